/*
 * Exposes the Java enum of scroll event kinds to managed code, with one static property per
 * constant and wrappers for the enum's `getJSEventName`, `valueOf` and `values` methods. Every
 * member goes through the shared `_members` table, which finds Java fields and methods by a
 * name-plus-JNI-signature string. The wrapper keeps no state and caches nothing. Each property
 * read and each call makes a new JNI lookup and returns a managed wrapper over the Java object.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Scroll
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ScrollEventType']"
	[global::Android.Runtime.Register ("com/facebook/react/views/scroll/ScrollEventType", DoNotGenerateAcw=true)]
	public sealed class ScrollEventType : global::Java.Lang.Enum {

		[Register ("BEGIN_DRAG")]
		public static global::Com.Facebook.React.Views.Scroll.ScrollEventType BeginDrag {
			get {
				// The id is the field name, a dot, then the field's JNI type signature. It must
				// match the Java declaration exactly, or the lookup fails at run time.
				const string __id = "BEGIN_DRAG.Lcom/facebook/react/views/scroll/ScrollEventType;";
				// `GetObjectValue` returns a JNI local reference. Passing `TransferLocalRef` on
				// the next line hands that reference to the wrapper, which releases it.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ScrollEventType>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("END_DRAG")]
		public static global::Com.Facebook.React.Views.Scroll.ScrollEventType EndDrag {
			get {
				const string __id = "END_DRAG.Lcom/facebook/react/views/scroll/ScrollEventType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ScrollEventType>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("MOMENTUM_BEGIN")]
		public static global::Com.Facebook.React.Views.Scroll.ScrollEventType MomentumBegin {
			get {
				const string __id = "MOMENTUM_BEGIN.Lcom/facebook/react/views/scroll/ScrollEventType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ScrollEventType>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("MOMENTUM_END")]
		public static global::Com.Facebook.React.Views.Scroll.ScrollEventType MomentumEnd {
			get {
				const string __id = "MOMENTUM_END.Lcom/facebook/react/views/scroll/ScrollEventType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ScrollEventType>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SCROLL")]
		public static global::Com.Facebook.React.Views.Scroll.ScrollEventType Scroll {
			get {
				const string __id = "SCROLL.Lcom/facebook/react/views/scroll/ScrollEventType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ScrollEventType>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		/// <summary>
		/// Raw JNI class handle for the Java enum type, taken from the shared `_members` table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The runtime uses this handle and `ThresholdType` below to tie this managed type to
			// its Java class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps an existing Java enum instance. It is internal because instances come from
		/// Java and are never built from managed code.
		/// </summary>
		internal ScrollEventType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ScrollEventType']/method[@name='getJSEventName' and count(parameter)=1 and parameter[1][@type='com.facebook.react.views.scroll.ScrollEventType']]"
		[global::Android.Runtime.Register ("getJSEventName", "(Lcom/facebook/react/views/scroll/ScrollEventType;)Ljava/lang/String;", "")]
		public static unsafe string GetJSEventName (global::Com.Facebook.React.Views.Scroll.ScrollEventType? type)
		{
			// The signature takes one `ScrollEventType` and returns `java.lang.String`.
			const string __id = "getJSEventName.(Lcom/facebook/react/views/scroll/ScrollEventType;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null `type` is sent to Java as a null reference. What Java does with it is
				// decided on the Java side.
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : type.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Converts the returned Java string to a managed string and frees its local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the `type` wrapper reachable until the native call has finished. Without
				// this, its handle could be collected while Java is still using it.
				GC.KeepAlive (type);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ScrollEventType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/react/views/scroll/ScrollEventType;", "")]
		public static unsafe global::Com.Facebook.React.Views.Scroll.ScrollEventType? ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/facebook/react/views/scroll/ScrollEventType;";
			// Creates a JNI local reference to a Java copy of `name`. The `finally` block deletes
			// it, so it is freed even if the Java call throws.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is nullable and keeps no `!`, so a null Java result comes back as
				// null.
				return Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ScrollEventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ScrollEventType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/facebook/react/views/scroll/ScrollEventType;", "")]
		public static unsafe global::Com.Facebook.React.Views.Scroll.ScrollEventType?[] Values ()
		{
			const string __id = "values.()[Lcom/facebook/react/views/scroll/ScrollEventType;";
			// Passing null for the arguments matches the empty parameter list in the `()`
			// signature.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Copies the Java array into a new managed array of wrappers and frees the local
			// reference to the Java array.
			return (global::Com.Facebook.React.Views.Scroll.ScrollEventType[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.React.Views.Scroll.ScrollEventType))!;
		}

		/// <summary>
		/// Shared lookup table for this class, keyed by the Java class name and the managed type.
		/// Every static field read and method call above goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/scroll/ScrollEventType", typeof (ScrollEventType));
	}
}

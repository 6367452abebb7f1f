/*
 * Wraps a Java enum of four touch phases (start, move, end and cancel) along with its JsName and
 * GetJSEventName string helpers and lookup by name. Each constant property reads the Java static
 * field on every access and wraps the returned reference. The static methods call the enum's own
 * Java methods and convert strings and arrays at the boundary. No instances are created here: the
 * internal constructor only wraps references that Java already owns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager.Events
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='TouchEventType']"
	[Register ("com/facebook/react/uimanager/events/TouchEventType", DoNotGenerateAcw=true)]
	public sealed class TouchEventType : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='TouchEventType']/field[@name='CANCEL']"
		[Register ("CANCEL")]
		public static global::Com.Facebook.React.Uimanager.Events.TouchEventType Cancel {
			get {
				// Field id in the form "name.type". The type part must match the field's Java type
				// descriptor.
				const string __id = "CANCEL.Lcom/facebook/react/uimanager/events/TouchEventType;";

				// Reads the field fresh on every get. The static field read returns a local
				// reference.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Wraps the constant and takes over the local reference, so that reference is
				// released once the constant is wrapped.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.TouchEventType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='TouchEventType']/field[@name='END']"
		[Register ("END")]
		public static global::Com.Facebook.React.Uimanager.Events.TouchEventType End {
			get {
				const string __id = "END.Lcom/facebook/react/uimanager/events/TouchEventType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.TouchEventType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='TouchEventType']/field[@name='MOVE']"
		[Register ("MOVE")]
		public static global::Com.Facebook.React.Uimanager.Events.TouchEventType Move {
			get {
				const string __id = "MOVE.Lcom/facebook/react/uimanager/events/TouchEventType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.TouchEventType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='TouchEventType']/field[@name='START']"
		[Register ("START")]
		public static global::Com.Facebook.React.Uimanager.Events.TouchEventType Start {
			get {
				const string __id = "START.Lcom/facebook/react/uimanager/events/TouchEventType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.TouchEventType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Peer table for the enum class, used both by the static field reads above and by the
		/// method calls below. Its class name matches the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/events/TouchEventType", typeof (TouchEventType));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		#pragma warning disable 1591

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so only this assembly wraps existing enum references. There is no public way
		/// to make a new constant.
		/// </summary>
		internal TouchEventType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='TouchEventType']/method[@name='getJsName' and count(parameter)=0]"
		public unsafe string? JsName {
			[Register ("getJsName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getJsName.()Ljava/lang/String;";
		
				try {
					// Dispatched as an abstract Java method, so the code that runs is whatever the
					// constant's Java class supplies. A null Java string becomes null.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='TouchEventType']/method[@name='getJSEventName' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.events.TouchEventType']"
		[Register ("getJSEventName", "(Lcom/facebook/react/uimanager/events/TouchEventType;)Ljava/lang/String;", "")]
		public static unsafe string? GetJSEventName (global::Com.Facebook.React.Uimanager.Events.TouchEventType type)
		{
			const string __id = "getJSEventName.(Lcom/facebook/react/uimanager/events/TouchEventType;)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null type becomes a Java null argument.
				__args [0] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the wrapper alive until the call has used its handle.
				global::System.GC.KeepAlive (type);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='TouchEventType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/react/uimanager/events/TouchEventType;", "")]
		public static unsafe global::Com.Facebook.React.Uimanager.Events.TouchEventType ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/facebook/react/uimanager/events/TouchEventType;";
			// Creates the Java string local reference before the try block, so the finally block
			// can always delete it. A null name gives a null reference.
			var native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's Enum valueOf matches the exact constant name, such as "MOVE". It throws
				// for a name that is not a constant, or for null, and that throw surfaces as a
				// managed Java exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.TouchEventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs on both success and failure, so the string reference does not stay alive in
				// the JNI local frame.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='TouchEventType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/facebook/react/uimanager/events/TouchEventType;", "")]
		public static unsafe global::Com.Facebook.React.Uimanager.Events.TouchEventType[] Values ()
		{
			const string __id = "values.()[Lcom/facebook/react/uimanager/events/TouchEventType;";
			try {
				// Java's values() returns a new array on each call, so callers may change the
				// result.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a managed array of wrappers and releases the
				// local reference.
				return (global::Com.Facebook.React.Uimanager.Events.TouchEventType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.React.Uimanager.Events.TouchEventType));
			} finally {
			}
		}

		#pragma warning restore 1591
	}
}

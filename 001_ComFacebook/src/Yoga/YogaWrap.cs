/*
 * Exposes a Java enum of wrapping modes to .NET. It has three constants: no wrap, wrap, and
 * reverse wrap. Each static property fetches its Java static field on every access and maps the
 * handle to a managed peer. FromInt converts an integer code and ValueOf converts a constant name.
 * Values returns every constant, and IntValue returns the code of one constant. All of these are
 * forwarded to Java through _members, so the mapping between codes, names and constants lives
 * entirely in the Java enum.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Com.Facebook.Yoga {
	[global::Android.Runtime.Register ("com/facebook/yoga/YogaWrap", DoNotGenerateAcw=true)]
	public sealed class YogaWrap : global::Java.Lang.Enum {


		[Register ("NO_WRAP")]
		public static global::Com.Facebook.Yoga.YogaWrap NoWrap {
			get {
				// The key is the field name followed by its object-type signature. A mismatch with
				// the Java field fails when the property is read.
				var __v = _members.StaticFields.GetObjectValue ("NO_WRAP.Lcom/facebook/yoga/YogaWrap;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaWrap>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("WRAP")]
		public static global::Com.Facebook.Yoga.YogaWrap Wrap {
			get {
				var __v = _members.StaticFields.GetObjectValue ("WRAP.Lcom/facebook/yoga/YogaWrap;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaWrap>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("WRAP_REVERSE")]
		public static global::Com.Facebook.Yoga.YogaWrap WrapReverse {
			get {
				var __v = _members.StaticFields.GetObjectValue ("WRAP_REVERSE.Lcom/facebook/yoga/YogaWrap;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaWrap>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/yoga/YogaWrap", typeof (global::Com.Facebook.Yoga.YogaWrap));

		/// <summary>
		/// Resolved through _members on each access. The member table owns the class reference, so
		/// callers must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType describe this exact Java class and managed type,
			// letting the runtime choose non-virtual or virtual dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal because the Java enum defines its own constants; managed code only wraps
		/// handles that Java returns.
		/// </summary>
		internal YogaWrap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("fromInt", "(I)Lcom/facebook/yoga/YogaWrap;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaWrap FromInt (int value)
		{
			// The integer code is the only argument, passed in a one-slot stack buffer.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("fromInt.(I)Lcom/facebook/yoga/YogaWrap;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaWrap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("intValue", "()I", "")]
		public unsafe int IntValue ()
		{
			const string __id = "intValue.()I";
			// The id combines the method name with its signature, "()I", meaning no parameters and
			// an int result.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/yoga/YogaWrap;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaWrap ValueOf (string? name)
		{
			// The name becomes a Java string, a local reference that the finally block always
			// deletes, even when Java rejects the name.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/facebook/yoga/YogaWrap;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaWrap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/facebook/yoga/YogaWrap;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaWrap[] Values ()
		{
			const string __id = "values.()[Lcom/facebook/yoga/YogaWrap;";
			// The Java array that values returns is converted into a managed YogaWrap array of the
			// same length, one entry per constant.
			return (global::Com.Facebook.Yoga.YogaWrap[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Yoga.YogaWrap));
		}

	}
}

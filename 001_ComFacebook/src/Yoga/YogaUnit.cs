/*
 * Exposes a Java enum of value units to .NET. Each static property reads the matching Java static
 * field through the shared member table and returns the managed peer for that handle. FromInt,
 * ValueOf and Values call the Java static methods of the same names, and IntValue calls the
 * instance method. Every member resolves through _members, which binds this type to its Java
 * class.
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
	[global::Android.Runtime.Register ("com/facebook/yoga/YogaUnit", DoNotGenerateAcw=true)]
	public sealed class YogaUnit : global::Java.Lang.Enum {


		[Register ("AUTO")]
		public static global::Com.Facebook.Yoga.YogaUnit Auto {
			get {
				// Nothing is cached: every get reads the static field again through JNI and takes
				// ownership of the local reference it returns.
				var __v = _members.StaticFields.GetObjectValue ("AUTO.Lcom/facebook/yoga/YogaUnit;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaUnit>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PERCENT")]
		public static global::Com.Facebook.Yoga.YogaUnit Percent {
			get {
				var __v = _members.StaticFields.GetObjectValue ("PERCENT.Lcom/facebook/yoga/YogaUnit;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaUnit>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("POINT")]
		public static global::Com.Facebook.Yoga.YogaUnit Point {
			get {
				var __v = _members.StaticFields.GetObjectValue ("POINT.Lcom/facebook/yoga/YogaUnit;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaUnit>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("UNDEFINED")]
		public static global::Com.Facebook.Yoga.YogaUnit Undefined {
			get {
				var __v = _members.StaticFields.GetObjectValue ("UNDEFINED.Lcom/facebook/yoga/YogaUnit;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaUnit>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Member keys have the form name.signature, for example "fromInt.(I)L…;" for a method
		/// taking an int and returning an object. The signature must match the Java declaration
		/// exactly, or the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/yoga/YogaUnit", typeof (global::Com.Facebook.Yoga.YogaUnit));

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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal YogaUnit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("fromInt", "(I)Lcom/facebook/yoga/YogaUnit;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaUnit FromInt (int value)
		{
			// Arguments go in a stack buffer with one slot per parameter, which is a single int
			// here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("fromInt.(I)Lcom/facebook/yoga/YogaUnit;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaUnit> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("intValue", "()I", "")]
		public unsafe int IntValue ()
		{
			const string __id = "intValue.()I";
			// The call goes through JNI to the Java object rather than reading any managed state,
			// so it returns whatever the Java side reports for this constant.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/yoga/YogaUnit;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaUnit ValueOf (string? name)
		{
			// The Java string is a local reference owned here. The finally block deletes it
			// whether or not valueOf throws, for example on a name that matches no constant.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/facebook/yoga/YogaUnit;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaUnit> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/facebook/yoga/YogaUnit;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaUnit[] Values ()
		{
			const string __id = "values.()[Lcom/facebook/yoga/YogaUnit;";
			// The returned Java array is converted into a managed YogaUnit array, and ownership of
			// its local reference is transferred in the process.
			return (global::Com.Facebook.Yoga.YogaUnit[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Yoga.YogaUnit));
		}

	}
}

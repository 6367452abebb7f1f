/*
 * Exposes a Java enum of measure modes, AT_MOST, EXACTLY and UNDEFINED, as a sealed C# wrapper.
 * Each property reads its Java static field through _members and returns a managed object that
 * owns the reference. FromInt, ValueOf, Values and IntValue call Java by JNI key and convert the
 * result. Every JNI access in the type goes through the shared _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Yoga {
	[global::Android.Runtime.Register ("com/facebook/yoga/YogaMeasureMode", DoNotGenerateAcw=true)]
	public sealed partial class YogaMeasureMode : global::Java.Lang.Enum {
		
		[global::Android.Runtime.Register ("AT_MOST")]
		public static global::Com.Facebook.Yoga.YogaMeasureMode AtMost {
			get {
				// Reads the Java field again on every access. TransferLocalRef means the local
				// reference from the read is released by the wrapper and not by the caller.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaMeasureMode> (_members.StaticFields.GetObjectValue ("AT_MOST.Lcom/facebook/yoga/YogaMeasureMode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("EXACTLY")]
		public static global::Com.Facebook.Yoga.YogaMeasureMode Exactly {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaMeasureMode> (_members.StaticFields.GetObjectValue ("EXACTLY.Lcom/facebook/yoga/YogaMeasureMode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("UNDEFINED")]
		public static global::Com.Facebook.Yoga.YogaMeasureMode Undefined {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaMeasureMode> (_members.StaticFields.GetObjectValue ("UNDEFINED.Lcom/facebook/yoga/YogaMeasureMode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Maps the Java class path to the managed type; all field and method keys in the class are
		/// looked up through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/yoga/YogaMeasureMode", typeof (YogaMeasureMode));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Returns the Java class handle held by _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so new instances come only from Java through these static members.
		/// </summary>
		internal YogaMeasureMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("fromInt", "(I)Lcom/facebook/yoga/YogaMeasureMode;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaMeasureMode FromInt (int value)
		{
			const string __id = "fromInt.(I)Lcom/facebook/yoga/YogaMeasureMode;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One stack slot carries the int to Java's fromInt; the slot is freed
				// automatically on return.
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaMeasureMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("intValue", "()I", "")]
		public unsafe int IntValue ()
		{
			const string __id = "intValue.()I";
			try {
				// The instance's own Java reference is the target, and there are no arguments.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/yoga/YogaMeasureMode;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaMeasureMode ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/facebook/yoga/YogaMeasureMode;";
			// A local Java string is made for the call, and the finally block deletes it on every
			// path.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaMeasureMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/facebook/yoga/YogaMeasureMode;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaMeasureMode[] Values ()
		{
			const string __id = "values.()[Lcom/facebook/yoga/YogaMeasureMode;";
			try {
				// Takes a null argument pointer because values has no parameters. Returns a newly
				// filled managed array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Facebook.Yoga.YogaMeasureMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Yoga.YogaMeasureMode));
			} finally {
			}
		}
	}
}

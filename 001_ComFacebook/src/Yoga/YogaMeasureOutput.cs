/*
 * Wraps a Java class whose static methods are all called through JNI by "name.signature" keys held
 * in the shared _members. Make turns a width and height into a long, and GetWidth and GetHeight
 * each turn a long back into a float. All of that work happens in Java. The public constructor
 * creates a new Java instance and binds it to this managed object.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Facebook.Yoga {
	[global::Android.Runtime.Register ("com/facebook/yoga/YogaMeasureOutput", DoNotGenerateAcw=true)]
	public partial class YogaMeasureOutput : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/yoga/YogaMeasureOutput", typeof (YogaMeasureOutput));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected YogaMeasureOutput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe YogaMeasureOutput () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime builds this managed object for a Java object
			// that exists. Returning then stops a second Java instance from being made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			try {
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// The handle must be set before FinishCreateInstance, because that call uses this
				// object's Java reference to run the Java constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getHeight", "(J)F", "")]
		public static unsafe float GetHeight (long measureOutput)
		{
			const string __id = "getHeight.(J)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A C# long is passed as a Java long ("J"), and InvokeSingleMethod returns the
				// Java float ("F").
				__args [0] = new JniArgumentValue (measureOutput);
				var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getWidth", "(J)F", "")]
		public static unsafe float GetWidth (long measureOutput)
		{
			const string __id = "getWidth.(J)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (measureOutput);
				var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("make", "(FF)J", "")]
		public static unsafe long Make (float width, float height)
		{
			const string __id = "make.(FF)J";
			try {
				// Make(3f, 4f) binds here and calls "make.(FF)J". Make(3, 4) binds to the int
				// overload below, which has a separate Java signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("make", "(II)J", "")]
		public static unsafe long Make (int width, int height)
		{
			const string __id = "make.(II)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
			}
		}

	}
}

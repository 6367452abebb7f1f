/*
 * Wraps a Java ProgressListener so managed code can report progress to it, and carries Java's
 * onProgress call to a managed implementation. The constructor checks the handle and keeps the
 * object's class as a global reference; Dispose frees it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Modules.Network {
	/// <summary>
	/// Validate rejects a handle of another Java type before the base constructor stores it, and
	/// the constructor then keeps the object's own runtime class as a global reference in
	/// class_ref. OnProgress resolves its method ID against that class once per instance and sends
	/// its three arguments as JValues. n_OnProgress_JJZ receives the same three values from Java
	/// and passes them unchanged to the managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/modules/network/ProgressListener", DoNotGenerateAcw=true)]
	internal class IProgressListenerInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Modules.Network.IProgressListener {

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		IntPtr class_ref;

		public static global::Com.Facebook.React.Modules.Network.IProgressListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Network.IProgressListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.modules.network.ProgressListener"));
			return handle;
		}

		/// <summary>
		/// Deletes class_ref only while it is non-zero and then clears it, so disposing twice does
		/// not free the same global reference again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IProgressListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onProgress_JJZ;
#pragma warning disable 0169
		static Delegate GetOnProgress_JJZHandler ()
		{
			if (cb_onProgress_JJZ == null)
				cb_onProgress_JJZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJZ_V) n_OnProgress_JJZ);
			return cb_onProgress_JJZ;
		}

		/// <summary>
		/// Java's long and boolean arrive as long and bool, and p0, p1 and p2 keep their order on
		/// the way to OnProgress.
		/// </summary>
		static void n_OnProgress_JJZ (IntPtr jnienv, IntPtr native__this, long p0, long p1, bool p2)
		{
			global::Com.Facebook.React.Modules.Network.IProgressListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Network.IProgressListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnProgress (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onProgress_JJZ;
		public unsafe void OnProgress (long p0, long p1, bool p2)
		{
			// In the signature (JJZ)V, J is long and Z is boolean, matching two long parameters
			// and one bool with a void return.
			if (id_onProgress_JJZ == IntPtr.Zero)
				id_onProgress_JJZ = JNIEnv.GetMethodID (class_ref, "onProgress", "(JJZ)V");
			// Filled in the same order as the signature; swapping entries would pass values into
			// the wrong Java parameters.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_onProgress_JJZ, __args);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/network/ProgressListener", typeof (IProgressListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}

/*
 * Wraps a Java DevSupportManager.PackagerLocationCustomizer so C# can call it, and supplies the
 * callback through which Java reaches a C# implementation.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Devsupport.Interfaces {
	/// <summary>
	/// Binds this invoker to the nested Java type DevSupportManager$PackagerLocationCustomizer; no
	/// Java wrapper class is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/devsupport/interfaces/DevSupportManager$PackagerLocationCustomizer", DoNotGenerateAcw=true)]
	internal class IDevSupportManagerPackagerLocationCustomizerInvoker : global::Java.Lang.Object, IDevSupportManagerPackagerLocationCustomizer {

		/// <summary>
		/// Global reference to the wrapped object's runtime class, used to resolve run and freed in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IDevSupportManagerPackagerLocationCustomizer GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDevSupportManagerPackagerLocationCustomizer> (handle, transfer);
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// An object that is not a PackagerLocationCustomizer throws InvalidCastException naming
		/// its class, and no wrapper is made.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.devsupport.interfaces.DevSupportManager.PackagerLocationCustomizer"));
			return handle;
		}

		/// <summary>
		/// The class reference is deleted once and zeroed, so repeated disposal is harmless here;
		/// the base then releases the object.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference, which is copied to a global one held in
		/// class_ref and then deleted.
		/// </summary>
		public IDevSupportManagerPackagerLocationCustomizerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_run_Ljava_lang_Runnable_;
#pragma warning disable 0169
		/// <summary>
		/// Builds once, then caches, the delegate that takes one reference argument for run.
		/// </summary>
		static Delegate GetRun_Ljava_lang_Runnable_Handler ()
		{
			if (cb_run_Ljava_lang_Runnable_ == null)
				cb_run_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Run_Ljava_lang_Runnable_);
			return cb_run_Ljava_lang_Runnable_;
		}

		/// <summary>
		/// The Java Runnable is wrapped as IRunnable without taking over Java's reference, then
		/// passed to the managed customizer's Run.
		/// </summary>
		static void n_Run_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerPackagerLocationCustomizer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerPackagerLocationCustomizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Run (p0);
		}
#pragma warning restore 0169

		IntPtr id_run_Ljava_lang_Runnable_;
		/// <summary>
		/// The Runnable is passed as a new local reference (zero for null) and deleted once the
		/// Java run method returns.
		/// </summary>
		public unsafe void Run (global::Java.Lang.IRunnable p0)
		{
			if (id_run_Ljava_lang_Runnable_ == IntPtr.Zero)
				id_run_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "run", "(Ljava/lang/Runnable;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_run_Ljava_lang_Runnable_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Peer-member table for the nested type's JNI name, with $ separating outer and inner
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/interfaces/DevSupportManager$PackagerLocationCustomizer", typeof (IDevSupportManagerPackagerLocationCustomizerInvoker));
	}
}

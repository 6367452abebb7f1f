/*
 * Wraps a Java RepeatedPostprocessorRunner so that C# code calls it through JNI, and holds the handlers through
 * which Java reaches a C# implementation of IRepeatedPostprocessorRunner.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Request {
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/request/RepeatedPostprocessorRunner", DoNotGenerateAcw=true)]
	internal class IRepeatedPostprocessorRunnerInvoker : global::Java.Lang.Object, IRepeatedPostprocessorRunner {

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped runner, taken in the
		/// constructor, used to look up update and released by Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IRepeatedPostprocessorRunner GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRepeatedPostprocessorRunner> (handle, transfer);
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Evaluated before the base constructor, so an object that is not a
		/// RepeatedPostprocessorRunner causes InvalidCastException naming its actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.request.RepeatedPostprocessorRunner"));
			return handle;
		}

		/// <summary>
		/// Because class_ref is zeroed after deletion, calling Dispose again does not delete the
		/// same global reference a second time.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass gives a local reference tied to the current JNI frame; storing a global
		/// copy and freeing the local one keeps the class usable for later calls.
		/// </summary>
		public IRepeatedPostprocessorRunnerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_update;
#pragma warning disable 0169
		/// <summary>
		/// Builds the update delegate once and caches it in the static field, so it is reused and
		/// cannot be collected while Java holds it.
		/// </summary>
		static Delegate GetUpdateHandler ()
		{
			if (cb_update == null)
				cb_update = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Update);
			return cb_update;
		}

		/// <summary>
		/// Java keeps ownership of the target reference, hence DoNotTransfer; update takes no
		/// arguments and returns nothing, so no conversion follows the call.
		/// </summary>
		static void n_Update (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Request.IRepeatedPostprocessorRunner __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.IRepeatedPostprocessorRunner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Update ();
		}
#pragma warning restore 0169

		IntPtr id_update;
		public unsafe void Update ()
		{
			// The method ID is resolved on class_ref at the first call and cached; the signature
			// ()V means no arguments and no result.
			if (id_update == IntPtr.Zero)
				id_update = JNIEnv.GetMethodID (class_ref, "update", "()V");
			// With no arguments there is no JValue array and no local reference to free after the
			// call.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_update);
		}

		/// <summary>
		/// Peer members keyed by the RepeatedPostprocessorRunner interface name, read by
		/// java_class_ref for Validate and by ThresholdType for the managed peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/request/RepeatedPostprocessorRunner", typeof (IRepeatedPostprocessorRunnerInvoker));
	}
}

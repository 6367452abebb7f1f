/*
 * Wraps a Java HasImageRequest so that C# code calls it through JNI, and holds the handlers through
 * which Java reaches a C# implementation of IHasImageRequest.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Request {
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/request/HasImageRequest", DoNotGenerateAcw=true)]
	internal class IHasImageRequestInvoker : global::Java.Lang.Object, IHasImageRequest {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, created in the constructor
		/// and used for the getImageRequest lookup; Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		public static IHasImageRequest GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IHasImageRequest> (handle, transfer);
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
		/// Evaluated before the base constructor runs, so a handle to an object that is not a
		/// HasImageRequest ends construction with InvalidCastException naming its real Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.request.HasImageRequest"));
			return handle;
		}

		/// <summary>
		/// The check against zero makes Dispose safe to repeat: after the first call class_ref is
		/// zero and no second DeleteGlobalRef happens.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// A local class reference would be invalid once the current JNI frame ends, so a global
		/// copy is stored and the local one deleted straight away.
		/// </summary>
		public IHasImageRequestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getImageRequest;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Java-to-C# delegate once and caches it in the static field, which also keeps
		/// it reachable while Java may still call through it.
		/// </summary>
		static Delegate GetGetImageRequestHandler ()
		{
			if (cb_getImageRequest == null)
				cb_getImageRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageRequest);
			return cb_getImageRequest;
		}

		/// <summary>
		/// The target is borrowed from Java with DoNotTransfer; the managed ImageRequest is
		/// returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetImageRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Request.IHasImageRequest __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.IHasImageRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImageRequest);
		}
#pragma warning restore 0169

		IntPtr id_getImageRequest;
		public unsafe global::Com.Facebook.Imagepipeline.Request.ImageRequest ImageRequest {
			get {
				// The method ID is resolved on first access against class_ref and reused by every
				// later read of this property on the same invoker.
				if (id_getImageRequest == IntPtr.Zero)
					id_getImageRequest = JNIEnv.GetMethodID (class_ref, "getImageRequest", "()Lcom/facebook/imagepipeline/request/ImageRequest;");
				// No arguments are passed, so no JValue array is needed; TransferLocalRef lets the
				// ImageRequest wrapper own and free the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.ImageRequest> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getImageRequest), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Peer members for the HasImageRequest interface; Validate checks handles against the
		/// class they resolve, and ThresholdType reports their managed peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/request/HasImageRequest", typeof (IHasImageRequestInvoker));
	}
}

/*
 * Wraps a Java ImageTranscoderFactory so that C# code calls it through JNI, and holds the handlers through
 * which Java reaches a C# implementation of IImageTranscoderFactory.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Transcoder {
	/// <summary>
	/// Lets C# ask a Java ImageTranscoderFactory for an ImageTranscoder, given an ImageFormat and a
	/// boolean, and lets Java ask the same of a C# factory. The outbound call converts the format
	/// to a local reference and calls createImageTranscoder through a method ID cached against the
	/// object's runtime class. It then wraps the returned transcoder and releases the argument
	/// reference. The inbound callback looks up the managed factory and format without owning their
	/// references. It hands the created transcoder back to Java as a new local reference.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/transcoder/ImageTranscoderFactory", DoNotGenerateAcw=true)]
	internal class IImageTranscoderFactoryInvoker : global::Java.Lang.Object, IImageTranscoderFactory {

		/// <summary>
		/// Global reference to the factory object's runtime class. It is set in the constructor and
		/// cleared in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IImageTranscoderFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IImageTranscoderFactory> (handle, transfer);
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
		/// Because it runs inside the base-constructor argument, a handle that is not an
		/// ImageTranscoderFactory fails with InvalidCastException before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.transcoder.ImageTranscoderFactory"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted once and zeroed, so disposing twice does not free
		/// it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the runtime class from a frame-local reference to a global one, then drops the
		/// local copy.
		/// </summary>
		public IImageTranscoderFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the createImageTranscoder callback, built once and held statically so
		/// native code can keep calling it.
		/// </summary>
		static Delegate cb_createImageTranscoder_Lcom_facebook_imageformat_ImageFormat_Z;
#pragma warning disable 0169
		static Delegate GetCreateImageTranscoder_Lcom_facebook_imageformat_ImageFormat_ZHandler ()
		{
			if (cb_createImageTranscoder_Lcom_facebook_imageformat_ImageFormat_Z == null)
				cb_createImageTranscoder_Lcom_facebook_imageformat_ImageFormat_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_CreateImageTranscoder_Lcom_facebook_imageformat_ImageFormat_Z);
			return cb_createImageTranscoder_Lcom_facebook_imageformat_ImageFormat_Z;
		}

		/// <summary>
		/// The receiver and the format are borrowed from Java through DoNotTransfer, and the
		/// boolean arrives as a plain value. The managed result goes back as a new local reference.
		/// </summary>
		static IntPtr n_CreateImageTranscoder_Lcom_facebook_imageformat_ImageFormat_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Facebook.Imagepipeline.Transcoder.IImageTranscoderFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Transcoder.IImageTranscoderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imageformat.ImageFormat p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imageformat.ImageFormat> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateImageTranscoder (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_createImageTranscoder_Lcom_facebook_imageformat_ImageFormat_Z;
		/// <summary>
		/// The descriptor
		/// "(Lcom/facebook/imageformat/ImageFormat;Z)Lcom/facebook/imagepipeline/transcoder/ImageTranscoder;"
		/// puts the format in slot 0 and the boolean in slot 1, and returns an object.
		/// </summary>
		public unsafe global::Com.Facebook.Imagepipeline.Transcoder.IImageTranscoder CreateImageTranscoder (global::Com.Facebook.Imageformat.ImageFormat p0, bool p1)
		{
			if (id_createImageTranscoder_Lcom_facebook_imageformat_ImageFormat_Z == IntPtr.Zero)
				id_createImageTranscoder_Lcom_facebook_imageformat_ImageFormat_Z = JNIEnv.GetMethodID (class_ref, "createImageTranscoder", "(Lcom/facebook/imageformat/ImageFormat;Z)Lcom/facebook/imagepipeline/transcoder/ImageTranscoder;");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// The returned local reference is given to the peer wrapper with TransferLocalRef, so
			// the wrapper owns it. This happens before the argument reference is deleted.
			global::Com.Facebook.Imagepipeline.Transcoder.IImageTranscoder __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Transcoder.IImageTranscoder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createImageTranscoder_Lcom_facebook_imageformat_ImageFormat_Z, __args), JniHandleOwnership.TransferLocalRef);
			// Only the reference created for the format argument is freed here; the result stays
			// owned by __ret.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Binds this invoker to com/facebook/imagepipeline/transcoder/ImageTranscoderFactory for
		/// Validate and the peer metadata.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/transcoder/ImageTranscoderFactory", typeof (IImageTranscoderFactoryInvoker));
	}
}

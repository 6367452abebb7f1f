/*
 * Wraps a Java ImageTranscoder so that C# code calls it through JNI, and holds the handlers through
 * which Java reaches a C# implementation of IImageTranscoder.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Transcoder {
	/// <summary>
	/// Connects the Java ImageTranscoder interface and C# in both directions. From C# it reads a
	/// Java transcoder's identifier and asks whether it can transcode a format. It can also ask
	/// whether it can resize an encoded image under given rotation and resize options, and run a
	/// transcode into an output stream that yields an ImageTranscodeResult. Every outbound call
	/// follows one sequence: resolve and cache the method ID against the runtime class held in
	/// class_ref, then turn each argument into a JNI local reference. The references are packed
	/// into a stack-allocated JValue array in parameter order, the method is invoked, any object
	/// result is wrapped, and the argument references are deleted. The static n_ callbacks reverse
	/// this for a C# implementation, borrowing every reference Java passes and returning new local
	/// references or new strings.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/transcoder/ImageTranscoder", DoNotGenerateAcw=true)]
	internal class IImageTranscoderInvoker : global::Java.Lang.Object, IImageTranscoder {

		/// <summary>
		/// Global reference to the wrapped object's runtime class, which may be any Java class
		/// implementing ImageTranscoder. All five method ID lookups resolve against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the IImageTranscoder peer for a raw handle, honouring the ownership given in
		/// transfer.
		/// </summary>
		public static IImageTranscoder GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IImageTranscoder> (handle, transfer);
		}

		/// <summary>
		/// Interface class handle from _members. It is read only by Validate here, never by method
		/// lookups, which use the runtime class instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the object's own runtime class, rather than the interface, to the base
		/// Java.Lang.Object.
		/// </summary>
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
		/// Called as the base-constructor argument, so a handle whose class does not implement
		/// ImageTranscoder raises InvalidCastException before the wrapper adopts it. The message
		/// lists the actual and expected class names.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.transcoder.ImageTranscoder"));
			return handle;
		}

		/// <summary>
		/// Deletes and zeroes the class reference before base disposal. A second Dispose sees zero
		/// and skips the delete, while the base handles the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class must be known before any member runs, because every cached method ID is looked
		/// up against class_ref.
		/// </summary>
		public IImageTranscoderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a frame-local reference, so it is kept as a global reference
			// and the local one is released straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the getIdentifier callback, created on first request and then reused.
		/// Holding it statically keeps it reachable from native code.
		/// </summary>
		static Delegate cb_getIdentifier;
#pragma warning disable 0169
		static Delegate GetGetIdentifierHandler ()
		{
			if (cb_getIdentifier == null)
				cb_getIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIdentifier);
			return cb_getIdentifier;
		}

		/// <summary>
		/// The receiver is borrowed from Java. NewString creates a Java string from the managed
		/// identifier and returns it as the callback's result.
		/// </summary>
		static IntPtr n_GetIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Transcoder.IImageTranscoder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Transcoder.IImageTranscoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Identifier);
		}
#pragma warning restore 0169

		IntPtr id_getIdentifier;
		/// <summary>
		/// "()Ljava/lang/String;" selects the no-argument getIdentifier that returns a string.
		/// GetString turns the result into a .NET string and, through TransferLocalRef, takes over
		/// the local reference JNI returned.
		/// </summary>
		public unsafe string Identifier {
			get {
				if (id_getIdentifier == IntPtr.Zero)
					id_getIdentifier = JNIEnv.GetMethodID (class_ref, "getIdentifier", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getIdentifier), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the canResize callback, built once on first request.
		/// </summary>
		static Delegate cb_canResize_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_;
#pragma warning disable 0169
		static Delegate GetCanResize_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_Handler ()
		{
			if (cb_canResize_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_ == null)
				cb_canResize_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_CanResize_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_);
			return cb_canResize_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_;
		}

		/// <summary>
		/// Three borrowed handles are wrapped, in parameter order, as EncodedImage, RotationOptions
		/// and ResizeOptions peers. The managed bool is returned to Java as the JNI boolean.
		/// </summary>
		static bool n_CanResize_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Facebook.Imagepipeline.Transcoder.IImageTranscoder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Transcoder.IImageTranscoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Image.EncodedImage p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Common.RotationOptions p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.RotationOptions> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Common.ResizeOptions p2 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.ResizeOptions> (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.CanResize (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_canResize_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_;
		/// <summary>
		/// Forwards to Java's canResize. Each of the three arguments becomes its own local
		/// reference for the duration of the call.
		/// </summary>
		public unsafe bool CanResize (global::Com.Facebook.Imagepipeline.Image.EncodedImage p0, global::Com.Facebook.Imagepipeline.Common.RotationOptions p1, global::Com.Facebook.Imagepipeline.Common.ResizeOptions p2)
		{
			if (id_canResize_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_ == IntPtr.Zero)
				id_canResize_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_ = JNIEnv.GetMethodID (class_ref, "canResize", "(Lcom/facebook/imagepipeline/image/EncodedImage;Lcom/facebook/imagepipeline/common/RotationOptions;Lcom/facebook/imagepipeline/common/ResizeOptions;)Z");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			// Three slots follow the descriptor order: slot 0 EncodedImage, slot 1
			// RotationOptions, slot 2 ResizeOptions. The Z at the end means a boolean result.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_canResize_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_, __args);
			// All three argument references are released after Java returns, so repeated checks do
			// not pile up local references.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the canTranscode callback; it follows the create-once pattern of the
		/// other handlers.
		/// </summary>
		static Delegate cb_canTranscode_Lcom_facebook_imageformat_ImageFormat_;
#pragma warning disable 0169
		static Delegate GetCanTranscode_Lcom_facebook_imageformat_ImageFormat_Handler ()
		{
			if (cb_canTranscode_Lcom_facebook_imageformat_ImageFormat_ == null)
				cb_canTranscode_Lcom_facebook_imageformat_ImageFormat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CanTranscode_Lcom_facebook_imageformat_ImageFormat_);
			return cb_canTranscode_Lcom_facebook_imageformat_ImageFormat_;
		}

		/// <summary>
		/// The receiver and the format handle are borrowed from the caller and wrapped without
		/// taking ownership, and the boolean answer is returned as is.
		/// </summary>
		static bool n_CanTranscode_Lcom_facebook_imageformat_ImageFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Imagepipeline.Transcoder.IImageTranscoder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Transcoder.IImageTranscoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imageformat.ImageFormat p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imageformat.ImageFormat> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.CanTranscode (p0);
		}
#pragma warning restore 0169

		IntPtr id_canTranscode_Lcom_facebook_imageformat_ImageFormat_;
		/// <summary>
		/// Forwards to Java's canTranscode with a single ImageFormat argument, so one JValue slot
		/// suffices. The format's local reference is freed after the call.
		/// </summary>
		public unsafe bool CanTranscode (global::Com.Facebook.Imageformat.ImageFormat p0)
		{
			if (id_canTranscode_Lcom_facebook_imageformat_ImageFormat_ == IntPtr.Zero)
				id_canTranscode_Lcom_facebook_imageformat_ImageFormat_ = JNIEnv.GetMethodID (class_ref, "canTranscode", "(Lcom/facebook/imageformat/ImageFormat;)Z");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_canTranscode_Lcom_facebook_imageformat_ImageFormat_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the six-argument transcode callback, built on first request.
		/// </summary>
		static Delegate cb_transcode_Lcom_facebook_imagepipeline_image_EncodedImage_Ljava_io_OutputStream_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_Lcom_facebook_imageformat_ImageFormat_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetTranscode_Lcom_facebook_imagepipeline_image_EncodedImage_Ljava_io_OutputStream_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_Lcom_facebook_imageformat_ImageFormat_Ljava_lang_Integer_Handler ()
		{
			if (cb_transcode_Lcom_facebook_imagepipeline_image_EncodedImage_Ljava_io_OutputStream_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_Lcom_facebook_imageformat_ImageFormat_Ljava_lang_Integer_ == null)
				cb_transcode_Lcom_facebook_imagepipeline_image_EncodedImage_Ljava_io_OutputStream_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_Lcom_facebook_imageformat_ImageFormat_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_Transcode_Lcom_facebook_imagepipeline_image_EncodedImage_Ljava_io_OutputStream_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_Lcom_facebook_imageformat_ImageFormat_Ljava_lang_Integer_);
			return cb_transcode_Lcom_facebook_imagepipeline_image_EncodedImage_Ljava_io_OutputStream_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_Lcom_facebook_imageformat_ImageFormat_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Six argument handles arrive from Java and are all borrowed with DoNotTransfer. The
		/// second is wrapped as a System.IO.Stream by OutputStreamInvoker. The last stays a
		/// Java.Lang.Integer peer rather than becoming a C# int.
		/// </summary>
		static IntPtr n_Transcode_Lcom_facebook_imagepipeline_image_EncodedImage_Ljava_io_OutputStream_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_Lcom_facebook_imageformat_ImageFormat_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Facebook.Imagepipeline.Transcoder.IImageTranscoder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Transcoder.IImageTranscoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Image.EncodedImage p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream p1 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Common.RotationOptions p2 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.RotationOptions> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Common.ResizeOptions p3 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.ResizeOptions> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imageformat.ImageFormat p4 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imageformat.ImageFormat> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p5 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p5, JniHandleOwnership.DoNotTransfer);
			// The ImageTranscodeResult from the C# implementation goes back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.Transcode (p0, p1, p2, p3, p4, p5));
		}
#pragma warning restore 0169

		IntPtr id_transcode_Lcom_facebook_imagepipeline_image_EncodedImage_Ljava_io_OutputStream_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_Lcom_facebook_imageformat_ImageFormat_Ljava_lang_Integer_;
		/// <summary>
		/// Forwards to Java's transcode. The output stream is the only argument marshalled through
		/// a stream adapter; the other five are already Java peers.
		/// </summary>
		public unsafe global::Com.Facebook.Imagepipeline.Transcoder.ImageTranscodeResult Transcode (global::Com.Facebook.Imagepipeline.Image.EncodedImage p0, global::System.IO.Stream p1, global::Com.Facebook.Imagepipeline.Common.RotationOptions p2, global::Com.Facebook.Imagepipeline.Common.ResizeOptions p3, global::Com.Facebook.Imageformat.ImageFormat p4, global::Java.Lang.Integer p5)
		{
			if (id_transcode_Lcom_facebook_imagepipeline_image_EncodedImage_Ljava_io_OutputStream_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_Lcom_facebook_imageformat_ImageFormat_Ljava_lang_Integer_ == IntPtr.Zero)
				id_transcode_Lcom_facebook_imagepipeline_image_EncodedImage_Ljava_io_OutputStream_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_Lcom_facebook_imageformat_ImageFormat_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "transcode", "(Lcom/facebook/imagepipeline/image/EncodedImage;Ljava/io/OutputStream;Lcom/facebook/imagepipeline/common/RotationOptions;Lcom/facebook/imagepipeline/common/ResizeOptions;Lcom/facebook/imageformat/ImageFormat;Ljava/lang/Integer;)Lcom/facebook/imagepipeline/transcoder/ImageTranscodeResult;");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// OutputStreamAdapter turns the managed Stream into a Java OutputStream handle,
			// because the Java parameter type is java.io.OutputStream.
			IntPtr native_p1 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p1);
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			IntPtr native_p3 = JNIEnv.ToLocalJniHandle (p3);
			IntPtr native_p4 = JNIEnv.ToLocalJniHandle (p4);
			IntPtr native_p5 = JNIEnv.ToLocalJniHandle (p5);
			// Six slots map to the descriptor order: EncodedImage, OutputStream, RotationOptions,
			// ResizeOptions, ImageFormat, Integer. Swapping any two would pass the wrong type to
			// Java.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (native_p5);
			// The result is wrapped with TransferLocalRef first, so the wrapper owns that
			// reference before the argument references are freed below.
			global::Com.Facebook.Imagepipeline.Transcoder.ImageTranscodeResult __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Transcoder.ImageTranscodeResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_transcode_Lcom_facebook_imagepipeline_image_EncodedImage_Ljava_io_OutputStream_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_Lcom_facebook_imageformat_ImageFormat_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
			// Each of the six references created for the arguments is released once Java has
			// returned. The result reference is not among them.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p5);
			return __ret;
		}

		/// <summary>
		/// Binds this invoker to com/facebook/imagepipeline/transcoder/ImageTranscoder.
		/// JniPeerMembers, ThresholdType and java_class_ref all read from this value.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/transcoder/ImageTranscoder", typeof (IImageTranscoderInvoker));
	}
}

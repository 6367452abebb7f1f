/*
 * Wraps a Java WebpTranscoder so that C# code calls it through JNI, and holds the handlers through
 * which Java reaches a C# implementation of IWebpTranscoder.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Nativecode {
	/// <summary>
	/// Lets C# call a Java WebpTranscoder and lets Java call a C# one, across three operations. The
	/// first asks whether an ImageFormat is natively supported. The others call
	/// transcodeWebpToJpeg, which takes an input stream, an output stream and an int, and
	/// transcodeWebpToPng, which takes the two streams only. Each C# call turns its arguments into
	/// JNI local references and packs them into a stack-allocated JValue array. It then calls
	/// through a method ID cached against the object's runtime class and deletes those local
	/// references once Java returns. The n_ callbacks take the reverse path, wrapping Java streams
	/// as System.IO.Stream and the format as an ImageFormat without taking ownership of the
	/// caller's references.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/nativecode/WebpTranscoder", DoNotGenerateAcw=true)]
	internal class IWebpTranscoderInvoker : global::Java.Lang.Object, IWebpTranscoder {

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is created in the
		/// constructor, used by every method ID lookup, and freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Converts a raw handle into an IWebpTranscoder, with ownership of the handle set by
		/// transfer.
		/// </summary>
		public static IWebpTranscoder GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IWebpTranscoder> (handle, transfer);
		}

		/// <summary>
		/// Handle of the WebpTranscoder interface class from _members, used by Validate for the
		/// instance-of test.
		/// </summary>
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
		/// InvalidCastException here means the handle's Java class does not implement
		/// WebpTranscoder. The message carries both class names.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.nativecode.WebpTranscoder"));
			return handle;
		}

		/// <summary>
		/// Frees and zeroes the class reference before the base disposes the object handle. A
		/// repeated call sees zero and does nothing to it.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate is evaluated as the base-constructor argument, so a wrong handle fails before
		/// the wrapper adopts it.
		/// </summary>
		public IWebpTranscoderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference, which is only valid in the current native
			// frame. It is promoted to a global reference and the local one deleted immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the isWebpNativelySupported callback, built on the first request and reused
		/// afterwards. The static field keeps it alive for native callers.
		/// </summary>
		static Delegate cb_isWebpNativelySupported_Lcom_facebook_imageformat_ImageFormat_;
#pragma warning disable 0169
		static Delegate GetIsWebpNativelySupported_Lcom_facebook_imageformat_ImageFormat_Handler ()
		{
			if (cb_isWebpNativelySupported_Lcom_facebook_imageformat_ImageFormat_ == null)
				cb_isWebpNativelySupported_Lcom_facebook_imageformat_ImageFormat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsWebpNativelySupported_Lcom_facebook_imageformat_ImageFormat_);
			return cb_isWebpNativelySupported_Lcom_facebook_imageformat_ImageFormat_;
		}

		/// <summary>
		/// Both the receiver and the format handle are borrowed from the Java caller, so each is
		/// looked up with DoNotTransfer and neither is deleted here.
		/// </summary>
		static bool n_IsWebpNativelySupported_Lcom_facebook_imageformat_ImageFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Imagepipeline.Nativecode.IWebpTranscoder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Nativecode.IWebpTranscoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imageformat.ImageFormat p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imageformat.ImageFormat> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsWebpNativelySupported (p0);
		}
#pragma warning restore 0169

		IntPtr id_isWebpNativelySupported_Lcom_facebook_imageformat_ImageFormat_;
		/// <summary>
		/// Forwards to Java's isWebpNativelySupported. The format handle is a fresh local reference
		/// made for this call, and the boolean result comes back unchanged.
		/// </summary>
		public unsafe bool IsWebpNativelySupported (global::Com.Facebook.Imageformat.ImageFormat p0)
		{
			if (id_isWebpNativelySupported_Lcom_facebook_imageformat_ImageFormat_ == IntPtr.Zero)
				id_isWebpNativelySupported_Lcom_facebook_imageformat_ImageFormat_ = JNIEnv.GetMethodID (class_ref, "isWebpNativelySupported", "(Lcom/facebook/imageformat/ImageFormat;)Z");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// One JValue slot, because the descriptor "(Lcom/facebook/imageformat/ImageFormat;)Z"
			// has exactly one object parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isWebpNativelySupported_Lcom_facebook_imageformat_ImageFormat_, __args);
			// The argument reference is released after the call so that repeated calls do not
			// accumulate local references in the current frame.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the JPEG callback; it follows the same create-once pattern as the
		/// other handlers.
		/// </summary>
		static Delegate cb_transcodeWebpToJpeg_Ljava_io_InputStream_Ljava_io_OutputStream_I;
#pragma warning disable 0169
		static Delegate GetTranscodeWebpToJpeg_Ljava_io_InputStream_Ljava_io_OutputStream_IHandler ()
		{
			if (cb_transcodeWebpToJpeg_Ljava_io_InputStream_Ljava_io_OutputStream_I == null)
				cb_transcodeWebpToJpeg_Ljava_io_InputStream_Ljava_io_OutputStream_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_TranscodeWebpToJpeg_Ljava_io_InputStream_Ljava_io_OutputStream_I);
			return cb_transcodeWebpToJpeg_Ljava_io_InputStream_Ljava_io_OutputStream_I;
		}

		/// <summary>
		/// Wraps the caller's InputStream and OutputStream as System.IO.Stream objects without
		/// taking their references. The int is passed through as is, and nothing is returned to
		/// Java.
		/// </summary>
		static void n_TranscodeWebpToJpeg_Ljava_io_InputStream_Ljava_io_OutputStream_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Facebook.Imagepipeline.Nativecode.IWebpTranscoder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Nativecode.IWebpTranscoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream p1 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.TranscodeWebpToJpeg (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_transcodeWebpToJpeg_Ljava_io_InputStream_Ljava_io_OutputStream_I;
		public unsafe void TranscodeWebpToJpeg (global::System.IO.Stream p0, global::System.IO.Stream p1, int p2)
		{
			if (id_transcodeWebpToJpeg_Ljava_io_InputStream_Ljava_io_OutputStream_I == IntPtr.Zero)
				id_transcodeWebpToJpeg_Ljava_io_InputStream_Ljava_io_OutputStream_I = JNIEnv.GetMethodID (class_ref, "transcodeWebpToJpeg", "(Ljava/io/InputStream;Ljava/io/OutputStream;I)V");
			// The input stream goes through the InputStream adapter and the output stream through
			// the OutputStream adapter, matching the Java parameter types in order.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			IntPtr native_p1 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_transcodeWebpToJpeg_Ljava_io_InputStream_Ljava_io_OutputStream_I, __args);
			// Both stream references were created only for this call, so they are released once
			// Java returns.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached delegate for the PNG callback, built once on first request.
		/// </summary>
		static Delegate cb_transcodeWebpToPng_Ljava_io_InputStream_Ljava_io_OutputStream_;
#pragma warning disable 0169
		static Delegate GetTranscodeWebpToPng_Ljava_io_InputStream_Ljava_io_OutputStream_Handler ()
		{
			if (cb_transcodeWebpToPng_Ljava_io_InputStream_Ljava_io_OutputStream_ == null)
				cb_transcodeWebpToPng_Ljava_io_InputStream_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_TranscodeWebpToPng_Ljava_io_InputStream_Ljava_io_OutputStream_);
			return cb_transcodeWebpToPng_Ljava_io_InputStream_Ljava_io_OutputStream_;
		}

		/// <summary>
		/// Same shape as the JPEG callback but with two streams and no int argument.
		/// </summary>
		static void n_TranscodeWebpToPng_Ljava_io_InputStream_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.Imagepipeline.Nativecode.IWebpTranscoder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Nativecode.IWebpTranscoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream p1 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.TranscodeWebpToPng (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_transcodeWebpToPng_Ljava_io_InputStream_Ljava_io_OutputStream_;
		/// <summary>
		/// Two JValue slots, one per stream, match the descriptor
		/// "(Ljava/io/InputStream;Ljava/io/OutputStream;)V". As with the JPEG call, both local
		/// references are freed after the void call.
		/// </summary>
		public unsafe void TranscodeWebpToPng (global::System.IO.Stream p0, global::System.IO.Stream p1)
		{
			if (id_transcodeWebpToPng_Ljava_io_InputStream_Ljava_io_OutputStream_ == IntPtr.Zero)
				id_transcodeWebpToPng_Ljava_io_InputStream_Ljava_io_OutputStream_ = JNIEnv.GetMethodID (class_ref, "transcodeWebpToPng", "(Ljava/io/InputStream;Ljava/io/OutputStream;)V");
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			IntPtr native_p1 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_transcodeWebpToPng_Ljava_io_InputStream_Ljava_io_OutputStream_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Binds this invoker to com/facebook/imagepipeline/nativecode/WebpTranscoder, the name
		/// that Validate's instance-of check and the peer metadata rely on.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/nativecode/WebpTranscoder", typeof (IWebpTranscoderInvoker));
	}
}

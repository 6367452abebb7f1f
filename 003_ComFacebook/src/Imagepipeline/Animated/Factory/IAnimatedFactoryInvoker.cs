/*
 * Wraps a Java AnimatedFactory so that C# code calls it through JNI, and holds the handlers through
 * which Java reaches a C# implementation of IAnimatedFactory.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Animated.Factory {
	/// <summary>
	/// Wraps Java objects that implement the AnimatedFactory interface. DoNotGenerateAcw means no
	/// Java class is made for this C# type.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/animated/factory/AnimatedFactory", DoNotGenerateAcw=true)]
	internal class IAnimatedFactoryInvoker : global::Java.Lang.Object, IAnimatedFactory {

		/// <summary>
		/// Global reference to the runtime class of the wrapped factory. All three method lookups
		/// below use it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object for a Java handle; transfer tells it whether to take over the
		/// caller's reference.
		/// </summary>
		public static IAnimatedFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAnimatedFactory> (handle, transfer);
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

		static IntPtr Validate (IntPtr handle)
		{
			// Fails with InvalidCastException, naming the actual Java class, when the object does
			// not implement AnimatedFactory.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.animated.factory.AnimatedFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAnimatedFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference. It is promoted to a global one before being
			// freed, because local references end with the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java calls to getAnimatedDrawableFactory on a C# factory. It is
		/// built on the first request and never cleared here.
		/// </summary>
		static Delegate cb_getAnimatedDrawableFactory_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetAnimatedDrawableFactory_Landroid_content_Context_Handler ()
		{
			if (cb_getAnimatedDrawableFactory_Landroid_content_Context_ == null)
				cb_getAnimatedDrawableFactory_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAnimatedDrawableFactory_Landroid_content_Context_);
			return cb_getAnimatedDrawableFactory_Landroid_content_Context_;
		}

		/// <summary>
		/// Resolves the C# factory and the Context from references Java still owns, calls
		/// GetAnimatedDrawableFactory, and returns the resulting drawable factory to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetAnimatedDrawableFactory_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Imagepipeline.Animated.Factory.IAnimatedFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Factory.IAnimatedFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAnimatedDrawableFactory (p0));
		}
#pragma warning restore 0169

		IntPtr id_getAnimatedDrawableFactory_Landroid_content_Context_;
		public unsafe global::Com.Facebook.Imagepipeline.Drawable.IDrawableFactory GetAnimatedDrawableFactory (global::Android.Content.Context p0)
		{
			// The method ID is looked up once per instance on class_ref and then reused. The
			// signature takes a Context and returns a DrawableFactory.
			if (id_getAnimatedDrawableFactory_Landroid_content_Context_ == IntPtr.Zero)
				id_getAnimatedDrawableFactory_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getAnimatedDrawableFactory", "(Landroid/content/Context;)Lcom/facebook/imagepipeline/drawable/DrawableFactory;");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The wrapper takes over the returned local reference. The Context's local reference
			// is freed on the next line, only after the call that reads it has returned.
			global::Com.Facebook.Imagepipeline.Drawable.IDrawableFactory __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Drawable.IDrawableFactory> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAnimatedDrawableFactory_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Handler slot for getGifDecoder. It uses the same object-in, object-out marshal shape,
		/// _JniMarshal_PPL_L, as the other two methods.
		/// </summary>
		static Delegate cb_getGifDecoder_Landroid_graphics_Bitmap_Config_;
#pragma warning disable 0169
		static Delegate GetGetGifDecoder_Landroid_graphics_Bitmap_Config_Handler ()
		{
			if (cb_getGifDecoder_Landroid_graphics_Bitmap_Config_ == null)
				cb_getGifDecoder_Landroid_graphics_Bitmap_Config_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetGifDecoder_Landroid_graphics_Bitmap_Config_);
			return cb_getGifDecoder_Landroid_graphics_Bitmap_Config_;
		}

		/// <summary>
		/// Turns the Bitmap.Config argument from Java into its managed wrapper without taking
		/// ownership, asks the C# factory for a GIF decoder, and returns it to Java as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetGifDecoder_Landroid_graphics_Bitmap_Config_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Imagepipeline.Animated.Factory.IAnimatedFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Factory.IAnimatedFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap.Config p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetGifDecoder (p0));
		}
#pragma warning restore 0169

		IntPtr id_getGifDecoder_Landroid_graphics_Bitmap_Config_;
		public unsafe global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder GetGifDecoder (global::Android.Graphics.Bitmap.Config p0)
		{
			// Bitmap$Config in the signature is the JNI form of the nested class Bitmap.Config.
			if (id_getGifDecoder_Landroid_graphics_Bitmap_Config_ == IntPtr.Zero)
				id_getGifDecoder_Landroid_graphics_Bitmap_Config_ = JNIEnv.GetMethodID (class_ref, "getGifDecoder", "(Landroid/graphics/Bitmap$Config;)Lcom/facebook/imagepipeline/decoder/ImageDecoder;");
			// The config becomes a local reference, placed in the single JValue slot that the
			// one-parameter signature needs.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// CallObjectMethod returns a local reference to the decoder, and TransferLocalRef
			// hands it over to the returned wrapper.
			global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getGifDecoder_Landroid_graphics_Bitmap_Config_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getWebPDecoder_Landroid_graphics_Bitmap_Config_;
#pragma warning disable 0169
		static Delegate GetGetWebPDecoder_Landroid_graphics_Bitmap_Config_Handler ()
		{
			if (cb_getWebPDecoder_Landroid_graphics_Bitmap_Config_ == null)
				cb_getWebPDecoder_Landroid_graphics_Bitmap_Config_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetWebPDecoder_Landroid_graphics_Bitmap_Config_);
			return cb_getWebPDecoder_Landroid_graphics_Bitmap_Config_;
		}

		/// <summary>
		/// Follows the same path as the GIF handler but forwards to GetWebPDecoder.
		/// </summary>
		static IntPtr n_GetWebPDecoder_Landroid_graphics_Bitmap_Config_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Imagepipeline.Animated.Factory.IAnimatedFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Factory.IAnimatedFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap.Config p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetWebPDecoder (p0));
		}
#pragma warning restore 0169

		IntPtr id_getWebPDecoder_Landroid_graphics_Bitmap_Config_;
		/// <summary>
		/// Mirrors GetGifDecoder except for the Java method name. The two share parameter and
		/// return signatures, so only the name picks which decoder Java returns.
		/// </summary>
		public unsafe global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder GetWebPDecoder (global::Android.Graphics.Bitmap.Config p0)
		{
			if (id_getWebPDecoder_Landroid_graphics_Bitmap_Config_ == IntPtr.Zero)
				id_getWebPDecoder_Landroid_graphics_Bitmap_Config_ = JNIEnv.GetMethodID (class_ref, "getWebPDecoder", "(Landroid/graphics/Bitmap$Config;)Lcom/facebook/imagepipeline/decoder/ImageDecoder;");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getWebPDecoder_Landroid_graphics_Bitmap_Config_, __args), JniHandleOwnership.TransferLocalRef);
			// Freed after the call, so each GetWebPDecoder call leaves no extra local reference
			// behind.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Peer members for the AnimatedFactory interface, read by java_class_ref and
		/// JniPeerMembers. The field is static, so all instances share it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/animated/factory/AnimatedFactory", typeof (IAnimatedFactoryInvoker));
	}
}

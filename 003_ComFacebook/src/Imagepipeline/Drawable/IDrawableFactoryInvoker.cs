/*
 * Wraps a Java DrawableFactory so that C# code calls it through JNI, and holds the handlers through
 * which Java reaches a C# implementation of IDrawableFactory.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Drawable {
	/// <summary>
	/// Lets C# call createDrawable and supportsImageType on a Java DrawableFactory, and lets Java
	/// make the same two calls on a C# IDrawableFactory through the n_ callbacks. Both directions
	/// take a CloseableImage; one returns an Android Drawable, the other a boolean. The constructor
	/// validates the handle and keeps a global reference to the object's runtime class. Each method
	/// resolves and caches its own ID against that class on first use. Dispose deletes that
	/// reference.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/drawable/DrawableFactory", DoNotGenerateAcw=true)]
	internal class IDrawableFactoryInvoker : global::Java.Lang.Object, IDrawableFactory {

		/// <summary>
		/// Global reference owned by this instance; both GetMethodID lookups use it, and Dispose
		/// zeroes it.
		/// </summary>
		IntPtr class_ref;

		public static IDrawableFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDrawableFactory> (handle, transfer);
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
		/// A handle that is not a DrawableFactory throws InvalidCastException with its real class
		/// name before the base constructor sees it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.drawable.DrawableFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete stops a second Dispose from freeing the reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDrawableFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is copied to a global one for the
			// instance's lifetime, then deleted so the local reference does not linger.
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_createDrawable_Lcom_facebook_imagepipeline_image_CloseableImage_;
#pragma warning disable 0169
		/// <summary>
		/// Built on the first request and reused after; the static field is the only cache.
		/// </summary>
		static Delegate GetCreateDrawable_Lcom_facebook_imagepipeline_image_CloseableImage_Handler ()
		{
			if (cb_createDrawable_Lcom_facebook_imagepipeline_image_CloseableImage_ == null)
				cb_createDrawable_Lcom_facebook_imagepipeline_image_CloseableImage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateDrawable_Lcom_facebook_imagepipeline_image_CloseableImage_);
			return cb_createDrawable_Lcom_facebook_imagepipeline_image_CloseableImage_;
		}

		/// <summary>
		/// The image reference stays owned by Java (DoNotTransfer); the Drawable returned by the C#
		/// factory goes back as a new local reference.
		/// </summary>
		static IntPtr n_CreateDrawable_Lcom_facebook_imagepipeline_image_CloseableImage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Imagepipeline.Drawable.IDrawableFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Drawable.IDrawableFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Image.CloseableImage p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.CloseableImage> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateDrawable (p0));
		}
#pragma warning restore 0169

		IntPtr id_createDrawable_Lcom_facebook_imagepipeline_image_CloseableImage_;
		public unsafe global::Android.Graphics.Drawables.Drawable CreateDrawable (global::Com.Facebook.Imagepipeline.Image.CloseableImage p0)
		{
			// Resolved once per instance against class_ref; the signature takes a CloseableImage
			// and returns an android.graphics.drawable.Drawable.
			if (id_createDrawable_Lcom_facebook_imagepipeline_image_CloseableImage_ == IntPtr.Zero)
				id_createDrawable_Lcom_facebook_imagepipeline_image_CloseableImage_ = JNIEnv.GetMethodID (class_ref, "createDrawable", "(Lcom/facebook/imagepipeline/image/CloseableImage;)Landroid/graphics/drawable/Drawable;");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// TransferLocalRef gives the result's local reference to the returned wrapper, so only
			// the argument's reference is deleted afterwards.
			global::Android.Graphics.Drawables.Drawable __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createDrawable_Lcom_facebook_imagepipeline_image_CloseableImage_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_supportsImageType_Lcom_facebook_imagepipeline_image_CloseableImage_;
#pragma warning disable 0169
		/// <summary>
		/// Separate delegate and cache from the createDrawable handler; _JniMarshal_PPL_Z is the
		/// shape with one object argument and a boolean result.
		/// </summary>
		static Delegate GetSupportsImageType_Lcom_facebook_imagepipeline_image_CloseableImage_Handler ()
		{
			if (cb_supportsImageType_Lcom_facebook_imagepipeline_image_CloseableImage_ == null)
				cb_supportsImageType_Lcom_facebook_imagepipeline_image_CloseableImage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SupportsImageType_Lcom_facebook_imagepipeline_image_CloseableImage_);
			return cb_supportsImageType_Lcom_facebook_imagepipeline_image_CloseableImage_;
		}

		/// <summary>
		/// Returns the C# factory's answer directly as the JNI boolean; no reference is created for
		/// the result.
		/// </summary>
		static bool n_SupportsImageType_Lcom_facebook_imagepipeline_image_CloseableImage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Imagepipeline.Drawable.IDrawableFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Drawable.IDrawableFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Image.CloseableImage p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.CloseableImage> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SupportsImageType (p0);
		}
#pragma warning restore 0169

		IntPtr id_supportsImageType_Lcom_facebook_imagepipeline_image_CloseableImage_;
		public unsafe bool SupportsImageType (global::Com.Facebook.Imagepipeline.Image.CloseableImage p0)
		{
			if (id_supportsImageType_Lcom_facebook_imagepipeline_image_CloseableImage_ == IntPtr.Zero)
				id_supportsImageType_Lcom_facebook_imagepipeline_image_CloseableImage_ = JNIEnv.GetMethodID (class_ref, "supportsImageType", "(Lcom/facebook/imagepipeline/image/CloseableImage;)Z");
			// The argument's local reference is deleted after CallBooleanMethod, as the boolean
			// result needs no cleanup.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_supportsImageType_Lcom_facebook_imagepipeline_image_CloseableImage_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Static descriptor naming the Java interface; it is initialized before java_class_ref
		/// first reads it, though it comes last in the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/drawable/DrawableFactory", typeof (IDrawableFactoryInvoker));
	}
}

/*
 * Wraps a Java BitmapTransformation so that C# code calls it through JNI, and holds the handlers through
 * which Java reaches a C# implementation of IBitmapTransformation.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Transformation {
	/// <summary>
	/// The Register name ties this invoker to the Java interface, and DoNotGenerateAcw stops a Java
	/// wrapper class from being generated for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/transformation/BitmapTransformation", DoNotGenerateAcw=true)]
	internal class IBitmapTransformationInvoker : global::Java.Lang.Object, IBitmapTransformation {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not of the interface; the
		/// constructor sets it, Dispose releases it, and the method IDs are looked up against it.
		/// </summary>
		IntPtr class_ref;

		public static IBitmapTransformation GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBitmapTransformation> (handle, transfer);
		}

		/// <summary>
		/// Handle of the interface class itself, resolved through _members; Validate checks
		/// incoming handles against it.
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
			// The object's concrete class from class_ref is returned here, rather than the
			// interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Validate runs inside the base constructor call, so a handle whose object does not
		/// implement the interface throws InvalidCastException before the wrapper takes it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.transformation.BitmapTransformation"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after the delete means a second Dispose skips DeleteGlobalRef instead
		/// of releasing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBitmapTransformationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference, which is promoted to a global one so it
			// outlives the current JNI frame; the local one is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_modifiesTransparency;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built on first request and cached, so every later request gets the same
		/// object.
		/// </summary>
		static Delegate GetModifiesTransparencyHandler ()
		{
			if (cb_modifiesTransparency == null)
				cb_modifiesTransparency = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ModifiesTransparency);
			return cb_modifiesTransparency;
		}

		/// <summary>
		/// Java calls into this to reach a managed implementation; it wraps this without taking
		/// ownership and calls the managed ModifiesTransparency.
		/// </summary>
		static bool n_ModifiesTransparency (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Transformation.IBitmapTransformation __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Transformation.IBitmapTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ModifiesTransparency ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first call, then reused, so GetMethodID runs at most once per instance.
		/// </summary>
		IntPtr id_modifiesTransparency;
		public unsafe bool ModifiesTransparency ()
		{
			if (id_modifiesTransparency == IntPtr.Zero)
				id_modifiesTransparency = JNIEnv.GetMethodID (class_ref, "modifiesTransparency", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_modifiesTransparency);
		}

		static Delegate cb_transform_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetTransform_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_transform_Landroid_graphics_Bitmap_ == null)
				cb_transform_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Transform_Landroid_graphics_Bitmap_);
			return cb_transform_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Both references are wrapped with DoNotTransfer, so Java keeps ownership of this and of
		/// the bitmap.
		/// </summary>
		static void n_Transform_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Imagepipeline.Transformation.IBitmapTransformation __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Transformation.IBitmapTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Transform (p0);
		}
#pragma warning restore 0169

		IntPtr id_transform_Landroid_graphics_Bitmap_;
		public unsafe void Transform (global::Android.Graphics.Bitmap p0)
		{
			if (id_transform_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_transform_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "transform", "(Landroid/graphics/Bitmap;)V");
			// The local reference made for the argument is deleted after the call, so repeated
			// calls do not pile up local references.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_transform_Landroid_graphics_Bitmap_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// The interface's Java name here must match the Java type exactly, since java_class_ref
		/// and Validate depend on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/transformation/BitmapTransformation", typeof (IBitmapTransformationInvoker));
	}
}

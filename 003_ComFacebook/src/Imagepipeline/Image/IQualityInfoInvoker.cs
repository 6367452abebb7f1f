/*
 * Wraps a Java QualityInfo so that C# code calls it through JNI, and holds the handlers through
 * which Java reaches a C# implementation of IQualityInfo.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Image {
	/// <summary>
	/// Reads a Java QualityInfo's quality number and its full-quality and good-enough flags from
	/// C#, and lets Java read the same three members from a C# implementation. Construction
	/// validates the handle and keeps a global reference to the object's runtime class. Each
	/// property resolves its method ID against that class on first read and keeps it for later
	/// reads. The n_ callbacks recover the managed peer from the Java receiver and return the value
	/// directly. No reference handling is needed for the results, since int and boolean cross JNI
	/// as plain values.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/image/QualityInfo", DoNotGenerateAcw=true)]
	internal class IQualityInfoInvoker : global::Java.Lang.Object, IQualityInfo {

		/// <summary>
		/// Global reference released in Dispose. Method IDs below are resolved against it, so a
		/// lookup not yet cached when Dispose runs would be made against a zero class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the IQualityInfo peer for a raw handle, leaving ownership of the handle as the
		/// transfer value states.
		/// </summary>
		public static IQualityInfo GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IQualityInfo> (handle, transfer);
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
		/// Throws InvalidCastException when the handle's Java class does not implement QualityInfo.
		/// Because Validate is the argument to base(...), this check happens before the base
		/// wrapper takes the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.image.QualityInfo"));
			return handle;
		}

		/// <summary>
		/// The delete runs before the reference is zeroed, and base.Dispose runs last, so the
		/// object handle outlives the class reference. Calling Dispose again finds zero and skips
		/// the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The runtime class may be any Java class that implements QualityInfo. Its local reference
		/// is swapped for a global one because local references end when the current native frame
		/// returns.
		/// </summary>
		public IQualityInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Created on the first request and cached, so each later request gets the same delegate
		/// and the delegate is not collected.
		/// </summary>
		static Delegate cb_isOfFullQuality;
#pragma warning disable 0169
		static Delegate GetIsOfFullQualityHandler ()
		{
			if (cb_isOfFullQuality == null)
				cb_isOfFullQuality = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOfFullQuality);
			return cb_isOfFullQuality;
		}

		/// <summary>
		/// The receiver handle belongs to the Java caller, so DoNotTransfer leaves it alone. The
		/// managed bool is returned as the JNI boolean result.
		/// </summary>
		static bool n_IsOfFullQuality (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Image.IQualityInfo __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.IQualityInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOfFullQuality;
		}
#pragma warning restore 0169

		IntPtr id_isOfFullQuality;
		public unsafe bool IsOfFullQuality {
			get {
				// "()Z" is the descriptor of a no-argument method returning boolean. The resolved
				// ID is kept, so later reads skip the lookup.
				if (id_isOfFullQuality == IntPtr.Zero)
					id_isOfFullQuality = JNIEnv.GetMethodID (class_ref, "isOfFullQuality", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isOfFullQuality);
			}
		}

		static Delegate cb_isOfGoodEnoughQuality;
#pragma warning disable 0169
		static Delegate GetIsOfGoodEnoughQualityHandler ()
		{
			if (cb_isOfGoodEnoughQuality == null)
				cb_isOfGoodEnoughQuality = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOfGoodEnoughQuality);
			return cb_isOfGoodEnoughQuality;
		}

		static bool n_IsOfGoodEnoughQuality (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Image.IQualityInfo __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.IQualityInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOfGoodEnoughQuality;
		}
#pragma warning restore 0169

		IntPtr id_isOfGoodEnoughQuality;
		public unsafe bool IsOfGoodEnoughQuality {
			get {
				// Same lazy lookup as IsOfFullQuality, cached in its own field because each Java
				// method has a separate ID.
				if (id_isOfGoodEnoughQuality == IntPtr.Zero)
					id_isOfGoodEnoughQuality = JNIEnv.GetMethodID (class_ref, "isOfGoodEnoughQuality", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isOfGoodEnoughQuality);
			}
		}

		static Delegate cb_getQuality;
#pragma warning disable 0169
		static Delegate GetGetQualityHandler ()
		{
			if (cb_getQuality == null)
				cb_getQuality = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetQuality);
			return cb_getQuality;
		}

		static int n_GetQuality (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Image.IQualityInfo __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.IQualityInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Quality;
		}
#pragma warning restore 0169

		IntPtr id_getQuality;
		public unsafe int Quality {
			get {
				// "()I" picks the no-argument, int-returning getQuality. Its value is returned to
				// C# as is.
				if (id_getQuality == IntPtr.Zero)
					id_getQuality = JNIEnv.GetMethodID (class_ref, "getQuality", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getQuality);
			}
		}

		/// <summary>
		/// Names the Java interface this invoker binds. Validate, JniPeerMembers and ThresholdType
		/// all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/image/QualityInfo", typeof (IQualityInfoInvoker));
	}
}

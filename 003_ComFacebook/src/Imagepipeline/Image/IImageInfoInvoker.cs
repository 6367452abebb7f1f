/*
 * Wraps a Java ImageInfo so that C# code calls it through JNI, and holds the handlers through
 * which Java reaches a C# implementation of IImageInfo.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Image {
	/// <summary>
	/// Reads the width, height and quality info of a Java ImageInfo object from C#, and answers
	/// Java's calls to getHeight, getQualityInfo and getWidth on a C# implementation. The
	/// constructor first checks the handle. It then keeps a global reference to the object's
	/// runtime class in class_ref. Each property looks up its Java method ID against that class on
	/// first use and caches it on the instance. The static n_ callbacks go the other way: they
	/// recover the managed peer from the Java receiver and return its property value. Dispose
	/// releases the class reference before the base object is disposed.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/image/ImageInfo", DoNotGenerateAcw=true)]
	internal class IImageInfoInvoker : global::Java.Lang.Object, IImageInfo {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to the ImageInfo
		/// interface itself. Every method ID lookup below uses it, and it is zero again after
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Maps a raw handle to an IImageInfo through the runtime's peer lookup; the transfer value
		/// decides who owns the handle afterwards.
		/// </summary>
		public static IImageInfo GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IImageInfo> (handle, transfer);
		}

		/// <summary>
		/// Handle of the Java ImageInfo interface class held by _members. In this class only
		/// Validate reads it, for the instance-of test.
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
		/// Runs as the argument of the base constructor call, so a handle whose object does not
		/// implement ImageInfo raises InvalidCastException before the wrapper adopts it. The
		/// message names both the actual Java class and the expected one.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.image.ImageInfo"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference and zeroes it before base disposal, so a second Dispose call
		/// finds zero and does not delete the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IImageInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current native
			// frame. It is promoted to a global reference for the wrapper's lifetime, and the
			// local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java's getHeight callback, built once. Keeping it in a static field means
		/// later requests get the same instance and it stays reachable while native code may call
		/// it.
		/// </summary>
		static Delegate cb_getHeight;
#pragma warning disable 0169
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeight);
			return cb_getHeight;
		}

		/// <summary>
		/// The receiver handle is borrowed from the Java caller, hence DoNotTransfer. The int from
		/// Height goes back to Java unchanged.
		/// </summary>
		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Image.IImageInfo __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.IImageInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Height;
		}
#pragma warning restore 0169

		IntPtr id_getHeight;
		public unsafe int Height {
			get {
				// A zero ID means the method has not been looked up yet. The descriptor "()I"
				// selects a getHeight that takes no arguments and returns int.
				if (id_getHeight == IntPtr.Zero)
					id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getHeight);
			}
		}

		static Delegate cb_getQualityInfo;
#pragma warning disable 0169
		static Delegate GetGetQualityInfoHandler ()
		{
			if (cb_getQualityInfo == null)
				cb_getQualityInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQualityInfo);
			return cb_getQualityInfo;
		}

		static IntPtr n_GetQualityInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Image.IImageInfo __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.IImageInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed QualityInfo goes back to Java as a new local reference, which the Java
			// side then owns.
			return JNIEnv.ToLocalJniHandle (__this.QualityInfo);
		}
#pragma warning restore 0169

		IntPtr id_getQualityInfo;
		public unsafe global::Com.Facebook.Imagepipeline.Image.IQualityInfo QualityInfo {
			get {
				if (id_getQualityInfo == IntPtr.Zero)
					id_getQualityInfo = JNIEnv.GetMethodID (class_ref, "getQualityInfo", "()Lcom/facebook/imagepipeline/image/QualityInfo;");
				// JNI returns a local reference here. TransferLocalRef hands it to the wrapper
				// that GetObject produces, which is why nothing is deleted in this getter.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.IQualityInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getQualityInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getWidth;
#pragma warning disable 0169
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWidth);
			return cb_getWidth;
		}

		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Image.IImageInfo __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.IImageInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Width;
		}
#pragma warning restore 0169

		IntPtr id_getWidth;
		public unsafe int Width {
			get {
				if (id_getWidth == IntPtr.Zero)
					id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getWidth);
			}
		}

		/// <summary>
		/// Binds this invoker to the Java name com/facebook/imagepipeline/image/ImageInfo.
		/// JniPeerMembers, ThresholdType and java_class_ref all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/image/ImageInfo", typeof (IImageInfoInvoker));
	}
}

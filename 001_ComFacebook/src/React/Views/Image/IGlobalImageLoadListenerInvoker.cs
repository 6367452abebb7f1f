/*
 * Wraps a Java GlobalImageLoadListener so C# code can call it, and supplies the static callback
 * through which Java reaches a C# implementation.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Image {
	[global::Android.Runtime.Register ("com/facebook/react/views/image/GlobalImageLoadListener", DoNotGenerateAcw=true)]
	internal class IGlobalImageLoadListenerInvoker : global::Java.Lang.Object, IGlobalImageLoadListener {

		/// <summary>
		/// Global reference to the listener's runtime class. Method IDs are resolved against it,
		/// and Dispose frees it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Maps a handle to the managed listener. transfer decides whether the runtime takes over
		/// the caller's reference.
		/// </summary>
		public static IGlobalImageLoadListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IGlobalImageLoadListener> (handle, transfer);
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
		/// Used in the base constructor argument, so a handle that does not implement
		/// GlobalImageLoadListener fails with an InvalidCastException before the wrapper is
		/// created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.views.image.GlobalImageLoadListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Freed only while non-zero and then reset, so calling Dispose again does not delete
			// the global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IGlobalImageLoadListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// base.Handle is the wrapped instance handle. Its class arrives as a local reference
			// and is kept as a global one for later method lookups.
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onLoadAttempt_Landroid_net_Uri_;
#pragma warning disable 0169
		/// <summary>
		/// Casts n_OnLoadAttempt to the delegate shape for one reference argument and no result,
		/// then caches the wrapped delegate on the first request.
		/// </summary>
		static Delegate GetOnLoadAttempt_Landroid_net_Uri_Handler ()
		{
			if (cb_onLoadAttempt_Landroid_net_Uri_ == null)
				cb_onLoadAttempt_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnLoadAttempt_Landroid_net_Uri_);
			return cb_onLoadAttempt_Landroid_net_Uri_;
		}

		/// <summary>
		/// Resolves the Uri handle to an Android.Net.Uri wrapper without taking ownership of it,
		/// then hands the Uri to the managed listener.
		/// </summary>
		static void n_OnLoadAttempt_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IGlobalImageLoadListener __this = global::Java.Lang.Object.GetObject<IGlobalImageLoadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnLoadAttempt (p0);
		}
#pragma warning restore 0169

		IntPtr id_onLoadAttempt_Landroid_net_Uri_;
		/// <summary>
		/// The descriptor "(Landroid/net/Uri;)V" has one Uri argument and no result, so the JValue
		/// array has a single slot.
		/// </summary>
		public unsafe void OnLoadAttempt (global::Android.Net.Uri p0)
		{
			if (id_onLoadAttempt_Landroid_net_Uri_ == IntPtr.Zero)
				id_onLoadAttempt_Landroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "onLoadAttempt", "(Landroid/net/Uri;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onLoadAttempt_Landroid_net_Uri_, __args);
			// The Uri's local reference is deleted once onLoadAttempt returns.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Declared last, but it is still initialized before Validate first reads it through
		/// java_class_ref, because static field initializers run before the first access to a
		/// static field.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/image/GlobalImageLoadListener", typeof (IGlobalImageLoadListenerInvoker));
	}
}

/*
 * Wraps a Java RepeatedPostprocessor so that C# code calls it through JNI, and holds the handlers through
 * which Java reaches a C# implementation of IRepeatedPostprocessor.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Request {
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/request/RepeatedPostprocessor", DoNotGenerateAcw=true)]
	internal class IRepeatedPostprocessorInvoker : global::Java.Lang.Object, IRepeatedPostprocessor {

		/// <summary>
		/// Global reference to the wrapped object's runtime class; SetCallback and both getters
		/// resolve their method IDs on it, and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for the handle, applying the ownership the caller passes in
		/// transfer.
		/// </summary>
		public static IRepeatedPostprocessor GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRepeatedPostprocessor> (handle, transfer);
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
		/// Runs in the base-constructor argument, so a handle whose object does not implement
		/// RepeatedPostprocessor is refused with InvalidCastException before construction goes
		/// further.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.request.RepeatedPostprocessor"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after the delete makes a second Dispose skip it, so the global
		/// reference is deleted at most once.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference from GetObjectClass would lapse with the current JNI frame, so
		/// a global copy is kept and the local one deleted immediately.
		/// </summary>
		public IRepeatedPostprocessorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_setCallback_Lcom_facebook_imagepipeline_request_RepeatedPostprocessorRunner_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapped setCallback delegate on first request and caches it statically, so
		/// the same delegate is handed out every time and stays reachable.
		/// </summary>
		static Delegate GetSetCallback_Lcom_facebook_imagepipeline_request_RepeatedPostprocessorRunner_Handler ()
		{
			if (cb_setCallback_Lcom_facebook_imagepipeline_request_RepeatedPostprocessorRunner_ == null)
				cb_setCallback_Lcom_facebook_imagepipeline_request_RepeatedPostprocessorRunner_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCallback_Lcom_facebook_imagepipeline_request_RepeatedPostprocessorRunner_);
			return cb_setCallback_Lcom_facebook_imagepipeline_request_RepeatedPostprocessorRunner_;
		}

		/// <summary>
		/// Both the target and the runner arrive as references Java still owns, so each is wrapped
		/// with DoNotTransfer; the void result means nothing goes back to Java.
		/// </summary>
		static void n_SetCallback_Lcom_facebook_imagepipeline_request_RepeatedPostprocessorRunner_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Imagepipeline.Request.IRepeatedPostprocessor __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.IRepeatedPostprocessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Request.IRepeatedPostprocessorRunner p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.IRepeatedPostprocessorRunner> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCallback (p0);
		}
#pragma warning restore 0169

		IntPtr id_setCallback_Lcom_facebook_imagepipeline_request_RepeatedPostprocessorRunner_;
		public unsafe void SetCallback (global::Com.Facebook.Imagepipeline.Request.IRepeatedPostprocessorRunner p0)
		{
			// The method ID is cached per invoker after the first lookup on class_ref; the
			// signature takes a RepeatedPostprocessorRunner and returns void.
			if (id_setCallback_Lcom_facebook_imagepipeline_request_RepeatedPostprocessorRunner_ == IntPtr.Zero)
				id_setCallback_Lcom_facebook_imagepipeline_request_RepeatedPostprocessorRunner_ = JNIEnv.GetMethodID (class_ref, "setCallback", "(Lcom/facebook/imagepipeline/request/RepeatedPostprocessorRunner;)V");
			// The runner is passed as a local reference that Java reads during the call, so it is
			// deleted only after CallVoidMethod returns.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCallback_Lcom_facebook_imagepipeline_request_RepeatedPostprocessorRunner_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached method ID for getName; resolving it on class_ref means the wrapped object's own
		/// getName is the one called.
		/// </summary>
		IntPtr id_getName;
		public unsafe string Name {
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// GetString copies the Java string into a managed one and, through
				// TransferLocalRef, frees the returned local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached method ID for getPostprocessorCacheKey, looked up lazily on class_ref like the
		/// other members.
		/// </summary>
		IntPtr id_getPostprocessorCacheKey;
		public unsafe global::Com.Facebook.Cache.Common.ICacheKey PostprocessorCacheKey {
			get {
				if (id_getPostprocessorCacheKey == IntPtr.Zero)
					id_getPostprocessorCacheKey = JNIEnv.GetMethodID (class_ref, "getPostprocessorCacheKey", "()Lcom/facebook/cache/common/CacheKey;");
				// The returned local reference passes to the ICacheKey wrapper through
				// TransferLocalRef, so it is not freed here.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPostprocessorCacheKey), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Peer members keyed by the RepeatedPostprocessor interface name; java_class_ref resolves
		/// this interface's class from them for Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/request/RepeatedPostprocessor", typeof (IRepeatedPostprocessorInvoker));
	}
}

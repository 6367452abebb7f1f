/*
 * Wraps a Java Postprocessor so that C# code calls it through JNI, and holds the handlers through
 * which Java reaches a C# implementation of IPostprocessor.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Request {
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/request/Postprocessor", DoNotGenerateAcw=true)]
	internal class IPostprocessorInvoker : global::Java.Lang.Object, IPostprocessor {

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped postprocessor; both getters
		/// look up their method IDs on it, and Dispose frees it.
		/// </summary>
		IntPtr class_ref;

		public static IPostprocessor GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPostprocessor> (handle, transfer);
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
		/// Because it runs as the base-constructor argument, an object that is not a Postprocessor
		/// throws InvalidCastException before any global reference is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.request.Postprocessor"));
			return handle;
		}

		/// <summary>
		/// Resetting class_ref to zero after deleting it keeps a repeated Dispose from deleting the
		/// same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a frame-local reference, so it is promoted to a global one that
		/// lasts as long as this invoker and the local one is released at once.
		/// </summary>
		public IPostprocessorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getName callback delegate on first request and caches it statically, so it
		/// is built once and stays alive while Java can call it.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// The managed string has no Java peer, so NewString builds a new Java string from it and
		/// that reference is what Java gets back.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Request.IPostprocessor __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.IPostprocessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		IntPtr id_getName;
		public unsafe string Name {
			get {
				// Resolved once against class_ref and cached for this invoker; the signature
				// declares a Java String result.
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// GetString converts the returned Java string to a managed one, and
				// TransferLocalRef makes it free the local reference once copied.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPostprocessorCacheKey;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate creation as the getName handler, for the cache key callback.
		/// </summary>
		static Delegate GetGetPostprocessorCacheKeyHandler ()
		{
			if (cb_getPostprocessorCacheKey == null)
				cb_getPostprocessorCacheKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPostprocessorCacheKey);
			return cb_getPostprocessorCacheKey;
		}

		/// <summary>
		/// The target is borrowed from Java with DoNotTransfer; the managed ICacheKey goes back to
		/// Java as a local reference from ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetPostprocessorCacheKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Request.IPostprocessor __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.IPostprocessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PostprocessorCacheKey);
		}
#pragma warning restore 0169

		IntPtr id_getPostprocessorCacheKey;
		public unsafe global::Com.Facebook.Cache.Common.ICacheKey PostprocessorCacheKey {
			get {
				if (id_getPostprocessorCacheKey == IntPtr.Zero)
					id_getPostprocessorCacheKey = JNIEnv.GetMethodID (class_ref, "getPostprocessorCacheKey", "()Lcom/facebook/cache/common/CacheKey;");
				// TransferLocalRef gives the ICacheKey wrapper ownership of the returned local
				// reference, so the getter frees nothing itself.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPostprocessorCacheKey), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Peer members keyed by the Postprocessor interface name, used by Validate through
		/// java_class_ref and by ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/request/Postprocessor", typeof (IPostprocessorInvoker));
	}
}

/*
 * Wraps a Java DiskStorageFactory so that C# code calls it through JNI, and holds the handlers through
 * which Java reaches a C# implementation of IDiskStorageFactory.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Core {
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/core/DiskStorageFactory", DoNotGenerateAcw=true)]
	internal class IDiskStorageFactoryInvoker : global::Java.Lang.Object, IDiskStorageFactory {

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, taken in the
		/// constructor; Get looks up its method ID on it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a JNI handle, with ownership of the handle passed on as
		/// transfer says.
		/// </summary>
		public static IDiskStorageFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDiskStorageFactory> (handle, transfer);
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
		/// Runs inside the base-constructor argument, so a handle whose object is not a
		/// DiskStorageFactory throws InvalidCastException before any wrapper state exists; the
		/// message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.core.DiskStorageFactory"));
			return handle;
		}

		/// <summary>
		/// The zero check and reset make a repeated Dispose skip the global-reference delete
		/// instead of deleting it twice, before the base disposal runs.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDiskStorageFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that would not outlive the current JNI
			// frame, so it is promoted to a global one and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_get_Lcom_facebook_cache_disk_DiskCacheConfig_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapped delegate for the Java-to-C# get callback on first request and keeps
		/// it in the static field, so later requests reuse it and it stays reachable while Java may
		/// call it.
		/// </summary>
		static Delegate GetGet_Lcom_facebook_cache_disk_DiskCacheConfig_Handler ()
		{
			if (cb_get_Lcom_facebook_cache_disk_DiskCacheConfig_ == null)
				cb_get_Lcom_facebook_cache_disk_DiskCacheConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Get_Lcom_facebook_cache_disk_DiskCacheConfig_);
			return cb_get_Lcom_facebook_cache_disk_DiskCacheConfig_;
		}

		/// <summary>
		/// Java passes borrowed references, hence DoNotTransfer for both the target and the config;
		/// the IDiskStorage result goes back as a new local reference made by ToLocalJniHandle.
		/// </summary>
		static IntPtr n_Get_Lcom_facebook_cache_disk_DiskCacheConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Imagepipeline.Core.IDiskStorageFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IDiskStorageFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Cache.Disk.DiskCacheConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskCacheConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Get (p0));
		}
#pragma warning restore 0169

		IntPtr id_get_Lcom_facebook_cache_disk_DiskCacheConfig_;
		public unsafe global::Com.Facebook.Cache.Disk.IDiskStorage Get (global::Com.Facebook.Cache.Disk.DiskCacheConfig p0)
		{
			// The method ID is looked up once per invoker and cached in the field; the lookup runs
			// on the runtime class, so it resolves to the wrapped object's own get.
			if (id_get_Lcom_facebook_cache_disk_DiskCacheConfig_ == IntPtr.Zero)
				id_get_Lcom_facebook_cache_disk_DiskCacheConfig_ = JNIEnv.GetMethodID (class_ref, "get", "(Lcom/facebook/cache/disk/DiskCacheConfig;)Lcom/facebook/cache/disk/DiskStorage;");
			// This local reference for the config must live until CallObjectMethod returns, since
			// Java reads it during the call, which is why it is deleted only after the result has
			// been wrapped.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// TransferLocalRef gives the new IDiskStorage wrapper ownership of the local reference
			// the call returned.
			global::Com.Facebook.Cache.Disk.IDiskStorage __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorage> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_get_Lcom_facebook_cache_disk_DiskCacheConfig_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/core/DiskStorageFactory", typeof (IDiskStorageFactoryInvoker));
	}
}

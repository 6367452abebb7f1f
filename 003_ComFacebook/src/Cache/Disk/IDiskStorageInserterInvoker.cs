/*
 * Wraps a Java DiskStorage.Inserter so that C# code calls it through JNI, and holds the handlers through
 * which Java reaches a C# implementation of IDiskStorageInserter.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Cache.Disk {
	[global::Android.Runtime.Register ("com/facebook/cache/disk/DiskStorage$Inserter", DoNotGenerateAcw=true)]
	internal class IDiskStorageInserterInvoker : global::Java.Lang.Object, IDiskStorageInserter {

		/// <summary>
		/// Global reference to the inserter's runtime class, made in the constructor and released
		/// in Dispose. CleanUp, Commit and WriteData resolve their method IDs against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed IDiskStorageInserter for a Java handle; transfer decides whether the
		/// handle is taken over.
		/// </summary>
		public static IDiskStorageInserter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDiskStorageInserter> (handle, transfer);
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
		/// Called before the base constructor, so a handle to an object that is not a
		/// DiskStorage.Inserter throws InvalidCastException with its real class name instead of
		/// being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.cache.disk.DiskStorage.Inserter"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after freeing it makes a second Dispose skip the release; base.Dispose
		/// runs last and drops the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the local class reference from GetObjectClass to a global one for the later
		/// method lookups, then deletes the local one so it does not linger.
		/// </summary>
		public IDiskStorageInserterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Lazily built delegate for Java's cleanUp. The cast fixes its shape to that of n_CleanUp:
		/// two pointers in, a bool out.
		/// </summary>
		static Delegate cb_cleanUp;
#pragma warning disable 0169
		static Delegate GetCleanUpHandler ()
		{
			if (cb_cleanUp == null)
				cb_cleanUp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CleanUp);
			return cb_cleanUp;
		}

		/// <summary>
		/// Java-side entry for a C# inserter: finds the managed object without taking Java's
		/// reference and returns CleanUp's bool unchanged.
		/// </summary>
		static bool n_CleanUp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Cache.Disk.IDiskStorageInserter __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorageInserter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CleanUp ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for cleanUp, filled on the first CleanUp call and reused after that.
		/// </summary>
		IntPtr id_cleanUp;
		public unsafe bool CleanUp ()
		{
			if (id_cleanUp == IntPtr.Zero)
				id_cleanUp = JNIEnv.GetMethodID (class_ref, "cleanUp", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_cleanUp);
		}

		static Delegate cb_commit_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCommit_Ljava_lang_Object_Handler ()
		{
			if (cb_commit_Ljava_lang_Object_ == null)
				cb_commit_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Commit_Ljava_lang_Object_);
			return cb_commit_Ljava_lang_Object_;
		}

		/// <summary>
		/// Both the inserter and its argument are looked up with DoNotTransfer, since Java still
		/// owns those references. The IBinaryResource that Commit returns goes back as a new local
		/// reference.
		/// </summary>
		static IntPtr n_Commit_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Cache.Disk.IDiskStorageInserter __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorageInserter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Commit (p0));
		}
#pragma warning restore 0169

		IntPtr id_commit_Ljava_lang_Object_;
		/// <summary>
		/// Wraps Java's commit(Object). The argument travels as a local reference in a one-element
		/// JValue array on the stack, and the result is wrapped as an IBinaryResource peer.
		/// </summary>
		public unsafe global::Com.Facebook.Binaryresource.IBinaryResource Commit (global::Java.Lang.Object p0)
		{
			if (id_commit_Ljava_lang_Object_ == IntPtr.Zero)
				id_commit_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "commit", "(Ljava/lang/Object;)Lcom/facebook/binaryresource/BinaryResource;");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Com.Facebook.Binaryresource.IBinaryResource __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Binaryresource.IBinaryResource> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_commit_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			// The argument reference is deleted only after CallObjectMethod returns, because Java
			// reads it during the call.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_writeData_Lcom_facebook_cache_common_WriterCallback_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetWriteData_Lcom_facebook_cache_common_WriterCallback_Ljava_lang_Object_Handler ()
		{
			if (cb_writeData_Lcom_facebook_cache_common_WriterCallback_Ljava_lang_Object_ == null)
				cb_writeData_Lcom_facebook_cache_common_WriterCallback_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_WriteData_Lcom_facebook_cache_common_WriterCallback_Ljava_lang_Object_);
			return cb_writeData_Lcom_facebook_cache_common_WriterCallback_Ljava_lang_Object_;
		}

		/// <summary>
		/// Receives a WriterCallback and an Object from Java and looks up peers for both without
		/// taking their references before calling the C# WriteData.
		/// </summary>
		static void n_WriteData_Lcom_facebook_cache_common_WriterCallback_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.Cache.Disk.IDiskStorageInserter __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorageInserter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Cache.Common.IWriterCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.IWriterCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.WriteData (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_writeData_Lcom_facebook_cache_common_WriterCallback_Ljava_lang_Object_;
		/// <summary>
		/// Wraps Java's writeData(WriterCallback, Object), which returns nothing. Both arguments
		/// become local references placed in order in a two-element stack array.
		/// </summary>
		public unsafe void WriteData (global::Com.Facebook.Cache.Common.IWriterCallback p0, global::Java.Lang.Object p1)
		{
			if (id_writeData_Lcom_facebook_cache_common_WriterCallback_Ljava_lang_Object_ == IntPtr.Zero)
				id_writeData_Lcom_facebook_cache_common_WriterCallback_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "writeData", "(Lcom/facebook/cache/common/WriterCallback;Ljava/lang/Object;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeData_Lcom_facebook_cache_common_WriterCallback_Ljava_lang_Object_, __args);
			// The two argument references live until CallVoidMethod has returned and are freed
			// only then.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Peer members bound to the Java name DiskStorage$Inserter; java_class_ref and
		/// ThresholdType both read from them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/cache/disk/DiskStorage$Inserter", typeof (IDiskStorageInserterInvoker));
	}
}

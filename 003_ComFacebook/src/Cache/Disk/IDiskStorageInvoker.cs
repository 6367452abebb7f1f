/*
 * Wraps a Java DiskStorage so that C# code calls it through JNI, and holds the handlers through
 * which Java reaches a C# implementation of IDiskStorage.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Cache.Disk {
	[global::Android.Runtime.Register ("com/facebook/cache/disk/DiskStorage", DoNotGenerateAcw=true)]
	internal class IDiskStorageInvoker : global::Java.Lang.Object, IDiskStorage {

		/// <summary>
		/// Global reference to the runtime class of the wrapped storage. Every method ID in this
		/// class is looked up on it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed IDiskStorage for a Java handle through Java.Lang.Object.GetObject,
		/// with transfer deciding ownership of the handle.
		/// </summary>
		public static IDiskStorage GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDiskStorage> (handle, transfer);
		}

		/// <summary>
		/// Handle of the Java DiskStorage interface class, taken from _members and used only by
		/// Validate.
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
		/// Runs in the base-constructor argument, so a handle to an object that does not implement
		/// DiskStorage throws InvalidCastException, naming its actual class, before the wrapper
		/// keeps the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.cache.disk.DiskStorage"));
			return handle;
		}

		/// <summary>
		/// A zero class_ref marks it as already freed, so disposing twice deletes the global
		/// reference once; the base class releases the object handle afterwards.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference is turned into a global one, because method IDs are resolved
		/// against it long after construction, and is then deleted.
		/// </summary>
		public IDiskStorageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Each cb_ field holds a delegate that is created on the first call to its Get…Handler
		/// method and returned unchanged on later calls; this one serves getDumpInfo.
		/// </summary>
		static Delegate cb_getDumpInfo;
#pragma warning disable 0169
		static Delegate GetGetDumpInfoHandler ()
		{
			if (cb_getDumpInfo == null)
				cb_getDumpInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDumpInfo);
			return cb_getDumpInfo;
		}

		/// <summary>
		/// Java reaches a C# IDiskStorage through here. The object is found with DoNotTransfer, and
		/// its DumpInfo goes back as a local reference.
		/// </summary>
		static IntPtr n_GetDumpInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Cache.Disk.IDiskStorage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DumpInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each id_ field caches one method ID per wrapper instance; zero means the lookup has not
		/// happened yet, so only the first call pays for GetMethodID.
		/// </summary>
		IntPtr id_getDumpInfo;
		public unsafe global::Com.Facebook.Cache.Disk.DiskStorageDiskDumpInfo DumpInfo {
			get {
				if (id_getDumpInfo == IntPtr.Zero)
					id_getDumpInfo = JNIEnv.GetMethodID (class_ref, "getDumpInfo", "()Lcom/facebook/cache/disk/DiskStorage$DiskDumpInfo;");
				// TransferLocalRef passes ownership of the returned reference to GetObject, which
				// gives back the DiskStorageDiskDumpInfo peer.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskStorageDiskDumpInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDumpInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getEntries;
#pragma warning disable 0169
		static Delegate GetGetEntriesHandler ()
		{
			if (cb_getEntries == null)
				cb_getEntries = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEntries);
			return cb_getEntries;
		}

		/// <summary>
		/// JavaCollection converts the C# Entries collection into a Java collection and returns a
		/// local reference to it.
		/// </summary>
		static IntPtr n_GetEntries (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Cache.Disk.IDiskStorage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaCollection<global::Com.Facebook.Cache.Disk.IDiskStorageEntry>.ToLocalJniHandle (__this.Entries);
		}
#pragma warning restore 0169

		IntPtr id_getEntries;
		public unsafe global::System.Collections.Generic.ICollection<global::Com.Facebook.Cache.Disk.IDiskStorageEntry> Entries {
			get {
				if (id_getEntries == IntPtr.Zero)
					id_getEntries = JNIEnv.GetMethodID (class_ref, "getEntries", "()Ljava/util/Collection;");
				// Java's getEntries returns a java.util.Collection. FromJniHandle takes over that
				// local reference and exposes it as an ICollection of IDiskStorageEntry.
				return global::Android.Runtime.JavaCollection<global::Com.Facebook.Cache.Disk.IDiskStorageEntry>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getEntries), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isEnabled;
#pragma warning disable 0169
		static Delegate GetIsEnabledHandler ()
		{
			if (cb_isEnabled == null)
				cb_isEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnabled);
			return cb_isEnabled;
		}

		/// <summary>
		/// Booleans pass between Java and C# directly, so this handler and n_IsExternal need no
		/// conversion.
		/// </summary>
		static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Cache.Disk.IDiskStorage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEnabled;
		}
#pragma warning restore 0169

		IntPtr id_isEnabled;
		public unsafe bool IsEnabled {
			get {
				if (id_isEnabled == IntPtr.Zero)
					id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
				// CallBooleanMethod returns the primitive result, leaving no reference to clean
				// up.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isEnabled);
			}
		}

		static Delegate cb_isExternal;
#pragma warning disable 0169
		static Delegate GetIsExternalHandler ()
		{
			if (cb_isExternal == null)
				cb_isExternal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExternal);
			return cb_isExternal;
		}

		static bool n_IsExternal (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Cache.Disk.IDiskStorage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsExternal;
		}
#pragma warning restore 0169

		IntPtr id_isExternal;
		public unsafe bool IsExternal {
			get {
				if (id_isExternal == IntPtr.Zero)
					id_isExternal = JNIEnv.GetMethodID (class_ref, "isExternal", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isExternal);
			}
		}

		static Delegate cb_getStorageName;
#pragma warning disable 0169
		static Delegate GetGetStorageNameHandler ()
		{
			if (cb_getStorageName == null)
				cb_getStorageName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStorageName);
			return cb_getStorageName;
		}

		static IntPtr n_GetStorageName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Cache.Disk.IDiskStorage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a Java string from StorageName and returns it to Java as a local
			// reference.
			return JNIEnv.NewString (__this.StorageName);
		}
#pragma warning restore 0169

		IntPtr id_getStorageName;
		public unsafe string StorageName {
			get {
				if (id_getStorageName == IntPtr.Zero)
					id_getStorageName = JNIEnv.GetMethodID (class_ref, "getStorageName", "()Ljava/lang/String;");
				// GetString builds the C# string and, through TransferLocalRef, frees the
				// reference that the call returned.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getStorageName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_clearAll;
#pragma warning disable 0169
		static Delegate GetClearAllHandler ()
		{
			if (cb_clearAll == null)
				cb_clearAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearAll);
			return cb_clearAll;
		}

		/// <summary>
		/// ClearAll returns nothing, so the handler only finds the managed object and calls it.
		/// </summary>
		static void n_ClearAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Cache.Disk.IDiskStorage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearAll ();
		}
#pragma warning restore 0169

		IntPtr id_clearAll;
		public unsafe void ClearAll ()
		{
			if (id_clearAll == IntPtr.Zero)
				id_clearAll = JNIEnv.GetMethodID (class_ref, "clearAll", "()V");
			// A void call with no arguments, so no JValue array or reference cleanup is needed.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearAll);
		}

		static Delegate cb_contains_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetContains_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_contains_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_contains_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_Contains_Ljava_lang_String_Ljava_lang_Object_);
			return cb_contains_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// The string argument is read with DoNotTransfer, leaving Java's reference to Java. The
		/// Object argument is looked up as a peer the same way before Contains runs.
		/// </summary>
		static bool n_Contains_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.Cache.Disk.IDiskStorage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.Contains (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_contains_Ljava_lang_String_Ljava_lang_Object_;
		/// <summary>
		/// Wraps Java's contains(String, Object). The string gets a new Java copy, the object
		/// becomes a local reference, and both go in a two-element stack array.
		/// </summary>
		public unsafe bool Contains (string p0, global::Java.Lang.Object p1)
		{
			if (id_contains_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_contains_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "contains", "(Ljava/lang/String;Ljava/lang/Object;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The result is stored first because both argument references must stay valid through
			// the call and are deleted only after it.
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_contains_Ljava_lang_String_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_getResource_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetGetResource_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_getResource_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_getResource_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetResource_Ljava_lang_String_Ljava_lang_Object_);
			return cb_getResource_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Same argument handling as n_Contains; the IBinaryResource that GetResource returns goes
		/// back to Java as a local reference.
		/// </summary>
		static IntPtr n_GetResource_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.Cache.Disk.IDiskStorage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetResource (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_getResource_Ljava_lang_String_Ljava_lang_Object_;
		/// <summary>
		/// Looks up the Java method by its full signature, passes a new Java string and a local
		/// reference as arguments, and wraps the returned reference as an IBinaryResource.
		/// </summary>
		public unsafe global::Com.Facebook.Binaryresource.IBinaryResource GetResource (string p0, global::Java.Lang.Object p1)
		{
			if (id_getResource_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_getResource_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getResource", "(Ljava/lang/String;Ljava/lang/Object;)Lcom/facebook/binaryresource/BinaryResource;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			global::Com.Facebook.Binaryresource.IBinaryResource __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Binaryresource.IBinaryResource> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getResource_Ljava_lang_String_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			// Both argument references are released only after the returned reference has been
			// wrapped into __ret.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_insert_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetInsert_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_insert_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_insert_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Insert_Ljava_lang_String_Ljava_lang_Object_);
			return cb_insert_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Returns the inserter that the C# Insert produces to Java as a local reference.
		/// </summary>
		static IntPtr n_Insert_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.Cache.Disk.IDiskStorage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Insert (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_insert_Ljava_lang_String_Ljava_lang_Object_;
		/// <summary>
		/// Wraps Java's insert(String, Object). The returned reference becomes an
		/// IDiskStorageInserter, whose WriteData, Commit and CleanUp are then called on it.
		/// </summary>
		public unsafe global::Com.Facebook.Cache.Disk.IDiskStorageInserter Insert (string p0, global::Java.Lang.Object p1)
		{
			if (id_insert_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_insert_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "insert", "(Ljava/lang/String;Ljava/lang/Object;)Lcom/facebook/cache/disk/DiskStorage$Inserter;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			global::Com.Facebook.Cache.Disk.IDiskStorageInserter __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorageInserter> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_insert_Ljava_lang_String_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			// Frees the two argument references after the call; the inserter peer does not depend
			// on them.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_purgeUnexpectedResources;
#pragma warning disable 0169
		static Delegate GetPurgeUnexpectedResourcesHandler ()
		{
			if (cb_purgeUnexpectedResources == null)
				cb_purgeUnexpectedResources = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PurgeUnexpectedResources);
			return cb_purgeUnexpectedResources;
		}

		/// <summary>
		/// Void handler with no arguments: it locates the managed storage and calls
		/// PurgeUnexpectedResources.
		/// </summary>
		static void n_PurgeUnexpectedResources (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Cache.Disk.IDiskStorage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PurgeUnexpectedResources ();
		}
#pragma warning restore 0169

		IntPtr id_purgeUnexpectedResources;
		public unsafe void PurgeUnexpectedResources ()
		{
			if (id_purgeUnexpectedResources == IntPtr.Zero)
				id_purgeUnexpectedResources = JNIEnv.GetMethodID (class_ref, "purgeUnexpectedResources", "()V");
			// CallVoidMethod with no argument array, since purgeUnexpectedResources takes nothing.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_purgeUnexpectedResources);
		}

		/// <summary>
		/// The two Remove overloads each have their own delegate, handler and method ID. Java tells
		/// them apart by signature, one taking an Entry and one a String.
		/// </summary>
		static Delegate cb_remove_Lcom_facebook_cache_disk_DiskStorage_Entry_;
#pragma warning disable 0169
		static Delegate GetRemove_Lcom_facebook_cache_disk_DiskStorage_Entry_Handler ()
		{
			if (cb_remove_Lcom_facebook_cache_disk_DiskStorage_Entry_ == null)
				cb_remove_Lcom_facebook_cache_disk_DiskStorage_Entry_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_Remove_Lcom_facebook_cache_disk_DiskStorage_Entry_);
			return cb_remove_Lcom_facebook_cache_disk_DiskStorage_Entry_;
		}

		/// <summary>
		/// The Entry argument is resolved to its managed IDiskStorageEntry without taking Java's
		/// reference, and Remove's long result goes straight back.
		/// </summary>
		static long n_Remove_Lcom_facebook_cache_disk_DiskStorage_Entry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Cache.Disk.IDiskStorage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Cache.Disk.IDiskStorageEntry p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorageEntry> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Remove (p0);
		}
#pragma warning restore 0169

		IntPtr id_remove_Lcom_facebook_cache_disk_DiskStorage_Entry_;
		/// <summary>
		/// Wraps remove(Entry), which returns a Java long. The entry travels as a local reference
		/// that is deleted after the call.
		/// </summary>
		public unsafe long Remove (global::Com.Facebook.Cache.Disk.IDiskStorageEntry p0)
		{
			if (id_remove_Lcom_facebook_cache_disk_DiskStorage_Entry_ == IntPtr.Zero)
				id_remove_Lcom_facebook_cache_disk_DiskStorage_Entry_ = JNIEnv.GetMethodID (class_ref, "remove", "(Lcom/facebook/cache/disk/DiskStorage$Entry;)J");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			long __ret = JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_remove_Lcom_facebook_cache_disk_DiskStorage_Entry_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_remove_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemove_Ljava_lang_String_Handler ()
		{
			if (cb_remove_Ljava_lang_String_ == null)
				cb_remove_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_Remove_Ljava_lang_String_);
			return cb_remove_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the key string with DoNotTransfer and returns the long from the string overload of
		/// Remove.
		/// </summary>
		static long n_Remove_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Cache.Disk.IDiskStorage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Remove (p0);
		}
#pragma warning restore 0169

		IntPtr id_remove_Ljava_lang_String_;
		/// <summary>
		/// Wraps remove(String). The key is copied into a new Java string, and that reference is
		/// freed once CallLongMethod has returned.
		/// </summary>
		public unsafe long Remove (string p0)
		{
			if (id_remove_Ljava_lang_String_ == IntPtr.Zero)
				id_remove_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "remove", "(Ljava/lang/String;)J");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			long __ret = JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_remove_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_touch_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetTouch_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_touch_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_touch_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_Touch_Ljava_lang_String_Ljava_lang_Object_);
			return cb_touch_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Converts the string and Object arguments without taking Java's references and returns
		/// Touch's bool unchanged.
		/// </summary>
		static bool n_Touch_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.Cache.Disk.IDiskStorage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.Touch (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_touch_Ljava_lang_String_Ljava_lang_Object_;
		/// <summary>
		/// Wraps Java's touch(String, Object) and builds its arguments as Contains does, with its
		/// own cached method ID.
		/// </summary>
		public unsafe bool Touch (string p0, global::Java.Lang.Object p1)
		{
			if (id_touch_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_touch_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "touch", "(Ljava/lang/String;Ljava/lang/Object;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_touch_Ljava_lang_String_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			// The second argument's local reference is released last, after the bool result has
			// been saved.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Peer members bound to the Java name DiskStorage; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from this one instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/cache/disk/DiskStorage", typeof (IDiskStorageInvoker));
	}
}

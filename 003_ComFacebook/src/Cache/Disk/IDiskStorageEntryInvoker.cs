/*
 * Wraps a Java DiskStorage.Entry so that C# code calls it through JNI, and holds the handlers through
 * which Java reaches a C# implementation of IDiskStorageEntry.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Cache.Disk {
	[global::Android.Runtime.Register ("com/facebook/cache/disk/DiskStorage$Entry", DoNotGenerateAcw=true)]
	internal class IDiskStorageEntryInvoker : global::Java.Lang.Object, IDiskStorageEntry {

		/// <summary>
		/// Global reference to the runtime class of the wrapped entry, made in the constructor.
		/// Every method ID below is looked up on this class, so calls reach the object's own
		/// implementation.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed IDiskStorageEntry for a Java handle through
		/// Java.Lang.Object.GetObject; transfer decides who releases the handle.
		/// </summary>
		public static IDiskStorageEntry GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDiskStorageEntry> (handle, transfer);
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
		/// Checked before the base constructor stores the handle, so a non-Entry object throws
		/// InvalidCastException naming its real Java class, and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.cache.disk.DiskStorage.Entry"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference only while it is non-zero and then zeroes it, so a repeated
		/// Dispose does nothing extra before the base class drops the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDiskStorageEntryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference from GetObjectClass is local; it is made global so the id_
			// lookups can use it later, and the local copy is deleted right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java's getId, built on the first GetGetIdHandler call and reused
		/// afterwards; the cast picks a delegate shape matching n_GetId, two pointers in and a
		/// reference out.
		/// </summary>
		static Delegate cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Entry point from Java when a C# class implements IDiskStorageEntry. It finds the managed
		/// object for native__this with DoNotTransfer, so Java keeps its reference, and returns Id
		/// as a new Java string.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Cache.Disk.IDiskStorageEntry __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorageEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID; zero means not yet resolved. The first read of Id looks up getId on
		/// class_ref, and later reads reuse it.
		/// </summary>
		IntPtr id_getId;
		public unsafe string Id {
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString release the local reference that the call
				// returned once the C# string is built.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getResource;
#pragma warning disable 0169
		static Delegate GetGetResourceHandler ()
		{
			if (cb_getResource == null)
				cb_getResource = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResource);
			return cb_getResource;
		}

		static IntPtr n_GetResource (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Cache.Disk.IDiskStorageEntry __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorageEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a local reference to the Java object behind the C#
			// Resource.
			return JNIEnv.ToLocalJniHandle (__this.Resource);
		}
#pragma warning restore 0169

		IntPtr id_getResource;
		public unsafe global::Com.Facebook.Binaryresource.IBinaryResource Resource {
			get {
				if (id_getResource == IntPtr.Zero)
					id_getResource = JNIEnv.GetMethodID (class_ref, "getResource", "()Lcom/facebook/binaryresource/BinaryResource;");
				// The returned local reference is handed over with TransferLocalRef, and GetObject
				// yields the IBinaryResource peer for it.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Binaryresource.IBinaryResource> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getResource), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSize;
#pragma warning disable 0169
		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSize);
			return cb_getSize;
		}

		static long n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Cache.Disk.IDiskStorageEntry __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorageEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Size;
		}
#pragma warning restore 0169

		IntPtr id_getSize;
		public unsafe long Size {
			get {
				if (id_getSize == IntPtr.Zero)
					id_getSize = JNIEnv.GetMethodID (class_ref, "getSize", "()J");
				// Size and Timestamp come back as primitive longs, so the getters have no
				// reference to release.
				return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getSize);
			}
		}

		static Delegate cb_getTimestamp;
#pragma warning disable 0169
		static Delegate GetGetTimestampHandler ()
		{
			if (cb_getTimestamp == null)
				cb_getTimestamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimestamp);
			return cb_getTimestamp;
		}

		static long n_GetTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Cache.Disk.IDiskStorageEntry __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorageEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Timestamp;
		}
#pragma warning restore 0169

		IntPtr id_getTimestamp;
		public unsafe long Timestamp {
			get {
				if (id_getTimestamp == IntPtr.Zero)
					id_getTimestamp = JNIEnv.GetMethodID (class_ref, "getTimestamp", "()J");
				return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getTimestamp);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/cache/disk/DiskStorage$Entry", typeof (IDiskStorageEntryInvoker));
	}
}

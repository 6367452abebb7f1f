/*
 * Wraps a Java EntryEvictionComparatorSupplier so that C# code calls it through JNI, and holds the handlers through
 * which Java reaches a C# implementation of IEntryEvictionComparatorSupplier.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Cache.Disk {
	[global::Android.Runtime.Register ("com/facebook/cache/disk/EntryEvictionComparatorSupplier", DoNotGenerateAcw=true)]
	internal class IEntryEvictionComparatorSupplierInvoker : global::Java.Lang.Object, IEntryEvictionComparatorSupplier {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object. Get looks up its method ID
		/// on this class, so it must be set before Get runs, and it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IEntryEvictionComparatorSupplier GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IEntryEvictionComparatorSupplier> (handle, transfer);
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

		static IntPtr Validate (IntPtr handle)
		{
			// The constructor passes the handle through this check before the base constructor
			// stores it, so no wrapper is ever built around an object that does not implement the
			// supplier interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.cache.disk.EntryEvictionComparatorSupplier"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEntryEvictionComparatorSupplierInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# path of get. GetGetHandler creates it on the first
		/// request, and every instance then shares it.
		/// </summary>
		static Delegate cb_get;
#pragma warning disable 0169
		static Delegate GetGetHandler ()
		{
			if (cb_get == null)
				cb_get = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Get);
			return cb_get;
		}

		/// <summary>
		/// Runs when Java calls get on a C# implementation. It finds the managed object for
		/// native__this without taking ownership of the caller's reference, calls Get, and hands
		/// the result back to Java as a new local reference.
		/// </summary>
		static IntPtr n_Get (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Cache.Disk.IEntryEvictionComparatorSupplier __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IEntryEvictionComparatorSupplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Get ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID is cached per instance rather than statically, because it is looked up on
		/// class_ref, which can differ between wrapped objects.
		/// </summary>
		IntPtr id_get;
		public unsafe global::Com.Facebook.Cache.Disk.IEntryEvictionComparator Get ()
		{
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()Lcom/facebook/cache/disk/EntryEvictionComparator;");
			// CallObjectMethod returns a local reference. TransferLocalRef lets the returned
			// wrapper take it over, so no separate DeleteLocalRef follows here.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IEntryEvictionComparator> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_get), JniHandleOwnership.TransferLocalRef);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/cache/disk/EntryEvictionComparatorSupplier", typeof (IEntryEvictionComparatorSupplierInvoker));
	}
}

/*
 * Wraps a Java OkHttpClientFactory so managed code can ask it for a client, and carries Java's
 * createNewNetworkModuleClient call to a managed implementation, whose client goes back to Java
 * as a new local reference. The constructor checks the handle and keeps the object's class as a
 * global reference; Dispose frees it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Modules.Network {
	/// <summary>
	/// The handle passed to the constructor must be an instance of the bound Java type, or Validate
	/// throws before the base class sees it. The constructor then keeps a global reference to the
	/// object's own class in class_ref, CreateNewNetworkModuleClient resolves its method ID against
	/// it on the first call, and ThresholdClass reports it. Managed-to-Java calls go through that
	/// cached ID, while Java-to-managed calls enter through n_CreateNewNetworkModuleClient, whose
	/// delegate is built once and cached in cb_createNewNetworkModuleClient.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/modules/network/OkHttpClientFactory", DoNotGenerateAcw=true)]
	internal class IOkHttpClientFactoryInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Modules.Network.IOkHttpClientFactory {

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		IntPtr class_ref;

		public static global::Com.Facebook.React.Modules.Network.IOkHttpClientFactory? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Network.IOkHttpClientFactory> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.modules.network.OkHttpClientFactory"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference before base.Dispose, and the zero check makes a
		/// repeated call skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOkHttpClientFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference would lapse when the current JNI frame ends, so a global
			// copy is kept and the local one is deleted straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_createNewNetworkModuleClient;
#pragma warning disable 0169
		/// <summary>
		/// Builds the marshalling delegate only on the first request and returns the cached one
		/// after that.
		/// </summary>
		static Delegate GetCreateNewNetworkModuleClientHandler ()
		{
			if (cb_createNewNetworkModuleClient == null)
				cb_createNewNetworkModuleClient = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateNewNetworkModuleClient);
			return cb_createNewNetworkModuleClient;
		}

		static IntPtr n_CreateNewNetworkModuleClient (IntPtr jnienv, IntPtr native__this)
		{
			// The trailing ! only tells the compiler the lookup is not null; DoNotTransfer leaves
			// native__this owned by the Java caller.
			global::Com.Facebook.React.Modules.Network.IOkHttpClientFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Network.IOkHttpClientFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateNewNetworkModuleClient ());
		}
#pragma warning restore 0169

		IntPtr id_createNewNetworkModuleClient;
		public unsafe global::Square.OkHttp3.OkHttpClient CreateNewNetworkModuleClient ()
		{
			if (id_createNewNetworkModuleClient == IntPtr.Zero)
				id_createNewNetworkModuleClient = JNIEnv.GetMethodID (class_ref, "createNewNetworkModuleClient", "()Lokhttp3/OkHttpClient;");
			// The client comes back as a local reference that the managed wrapper takes over
			// through TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.OkHttpClient> (JNIEnv.CallObjectMethod (Handle, id_createNewNetworkModuleClient), JniHandleOwnership.TransferLocalRef)!;
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/network/OkHttpClientFactory", typeof (IOkHttpClientFactoryInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}

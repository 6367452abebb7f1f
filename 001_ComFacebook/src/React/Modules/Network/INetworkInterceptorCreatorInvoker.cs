/*
 * Wraps a Java NetworkInterceptorCreator so managed code can ask it for an interceptor, and
 * carries Java's create call to a managed implementation, whose interceptor goes back to Java as a
 * new local reference. The constructor checks the handle and keeps the object's class as a global
 * reference; Dispose frees it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Modules.Network {
	/// <summary>
	/// Validate checks the handle before the base constructor keeps it. The constructor then stores
	/// a global reference to the object's runtime class in class_ref, which Create uses to resolve
	/// its method ID on the first call and which ThresholdClass returns. Results cross in both
	/// directions: Create wraps the returned local reference and hands its ownership to the managed
	/// wrapper, and n_Create turns a managed result back into a JNI handle. Dispose frees class_ref
	/// once and zeroes it.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/modules/network/NetworkInterceptorCreator", DoNotGenerateAcw=true)]
	internal class INetworkInterceptorCreatorInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Modules.Network.INetworkInterceptorCreator {

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		IntPtr class_ref;

		public static global::Com.Facebook.React.Modules.Network.INetworkInterceptorCreator? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Network.INetworkInterceptorCreator> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The check is against the bound Java type, not the object's class, so any implementer
			// of that type passes.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.modules.network.NetworkInterceptorCreator"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INetworkInterceptorCreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_create;
#pragma warning disable 0169
		static Delegate GetCreateHandler ()
		{
			if (cb_create == null)
				cb_create = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Create);
			return cb_create;
		}

		/// <summary>
		/// Finds the managed implementation without taking ownership of native__this;
		/// ToLocalJniHandle gives Java a new local reference to the returned interceptor.
		/// </summary>
		static IntPtr n_Create (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Network.INetworkInterceptorCreator __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Network.INetworkInterceptorCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Create ());
		}
#pragma warning restore 0169

		IntPtr id_create;
		public unsafe global::Square.OkHttp3.IInterceptor Create ()
		{
			// The signature takes no arguments and returns an okhttp3.Interceptor; the ID is
			// fetched once per instance.
			if (id_create == IntPtr.Zero)
				id_create = JNIEnv.GetMethodID (class_ref, "create", "()Lokhttp3/Interceptor;");
			// TransferLocalRef lets the wrapper take over and later free the local reference that
			// CallObjectMethod returns, so no reference is left behind per call.
			return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.IInterceptor> (JNIEnv.CallObjectMethod (Handle, id_create), JniHandleOwnership.TransferLocalRef)!;
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/network/NetworkInterceptorCreator", typeof (INetworkInterceptorCreatorInvoker));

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

/*
 * Wraps a Java object of type com.facebook.react.bridge.JSIModuleProvider so managed code can call
 * its get method through JNI. It also lets Java-side calls to get reach a managed implementation
 * through n_Get. The constructor checks the handle's type and then holds a global reference to the
 * object's runtime class. Get looks up its method ID against that reference, and Dispose releases
 * it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge {

	[global::Android.Runtime.Register ("com/facebook/react/bridge/JSIModuleProvider", DoNotGenerateAcw=true)]
	internal partial class IJSIModuleProviderInvoker : global::Java.Lang.Object, IJSIModuleProvider {

		/// <summary>
		/// Peer metadata keyed by the Java type name; java_class_ref reads the class handle from it
		/// for the instance check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/JSIModuleProvider", typeof (IJSIModuleProviderInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. The constructor sets it before
		/// any call, Get resolves its method ID against it, and Dispose clears it.
		/// </summary>
		IntPtr class_ref;

		public static IJSIModuleProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IJSIModuleProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base-constructor argument, so a handle of another Java type
			// throws InvalidCastException naming both classes before any wrapper state is set up.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.JSIModuleProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// The field is zeroed after the delete, so a repeated Dispose sees IntPtr.Zero and
			// skips the delete.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IJSIModuleProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that would not outlive the current JNI
			// frame, so it is promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_get;
#pragma warning disable 0169
		static Delegate GetGetHandler ()
		{
			if (cb_get == null)
				cb_get = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Get);
			return cb_get;
		}

		static IntPtr n_Get (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller keeps ownership of native__this, hence DoNotTransfer; the managed
			// result goes back as a fresh local JNI handle.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IJSIModuleProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Get ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_get;
		public unsafe Java.Lang.Object Get ()
		{
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()Lcom/facebook/react/bridge/JSIModule;");
			// The method ID is cached in id_get after the first lookup; TransferLocalRef gives the
			// local reference from CallObjectMethod to the returned wrapper.
			var __ret = global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_get), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}

/*
 * Wraps a Java com.facebook.react.bridge.JSIModuleSpec object and exposes its two getters,
 * JSIModuleProvider and JSIModuleType, as managed properties called through JNI. The n_ methods
 * work in the other direction: they let Java invoke those getters on a managed implementation and
 * hand back local JNI handles. The constructor validates the handle and keeps a global reference
 * to the object's runtime class. Both property getters resolve their method IDs against that
 * reference, so it must exist before either is read, and Dispose frees it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge {

	[global::Android.Runtime.Register ("com/facebook/react/bridge/JSIModuleSpec", DoNotGenerateAcw=true)]
	internal partial class IJSIModuleSpecInvoker : global::Java.Lang.Object, IJSIModuleSpec {

		/// <summary>
		/// Static peer metadata for the Java type; java_class_ref is derived from it and serves
		/// only the instance check.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/JSIModuleSpec", typeof (IJSIModuleSpecInvoker));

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
		/// Global class reference owned by this wrapper; it is created in the constructor and
		/// deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IJSIModuleSpec? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IJSIModuleSpec> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A mismatched handle fails here with InvalidCastException, before the base
			// constructor stores it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.JSIModuleSpec"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Clearing the field after deletion keeps a second Dispose from freeing the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IJSIModuleSpecInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The runtime class of the wrapped object may be a subclass or implementing class; its
			// local reference is kept as a global one so later method lookups still work outside
			// this JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getJSIModuleProvider;
#pragma warning disable 0169
		static Delegate GetGetJSIModuleProviderHandler ()
		{
			// The marshalling delegate is created lazily on first request and cached in the static
			// field.
			if (cb_getJSIModuleProvider == null)
				cb_getJSIModuleProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJSIModuleProvider);
			return cb_getJSIModuleProvider;
		}

		static IntPtr n_GetJSIModuleProvider (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference to native__this owned by the Java caller; the
			// property value is returned as a new local handle.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IJSIModuleSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.JSIModuleProvider;
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getJSIModuleProvider;
		public unsafe IJSIModuleProvider JSIModuleProvider {
			get {
				// The method ID is fetched once per instance and reused on later reads.
				if (id_getJSIModuleProvider == IntPtr.Zero)
					id_getJSIModuleProvider = JNIEnv.GetMethodID (class_ref, "getJSIModuleProvider", "()Lcom/facebook/react/bridge/JSIModuleProvider;");
				// TransferLocalRef makes the returned wrapper the owner of the local reference
				// produced by CallObjectMethod.
				var __ret = global::Java.Lang.Object.GetObject<IJSIModuleProvider> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getJSIModuleProvider), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate? cb_getJSIModuleType;
#pragma warning disable 0169
		static Delegate GetGetJSIModuleTypeHandler ()
		{
			if (cb_getJSIModuleType == null)
				cb_getJSIModuleType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJSIModuleType);
			return cb_getJSIModuleType;
		}

		static IntPtr n_GetJSIModuleType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IJSIModuleSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.JSIModuleType;
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getJSIModuleType;
		public unsafe JSIModuleType JSIModuleType {
			get {
				// Same pattern as JSIModuleProvider: a cached method ID, then the result's local
				// reference is passed to a JSIModuleType wrapper.
				if (id_getJSIModuleType == IntPtr.Zero)
					id_getJSIModuleType = JNIEnv.GetMethodID (class_ref, "getJSIModuleType", "()Lcom/facebook/react/bridge/JSIModuleType;");
				var __ret = global::Java.Lang.Object.GetObject<JSIModuleType> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getJSIModuleType), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}
	}
}

/*
 * Wraps a Java JSIModulePackage so managed code can ask it for its JSI module specs, and lets Java
 * ask a managed IJSIModulePackage for them. The one method passes a ReactApplicationContext and a
 * JavaScriptContextHolder and converts the returned list between a Java list and a managed IList
 * of IJSIModuleSpec, in whichever direction the call goes. Handle checking, the cached
 * runtime-class reference and its release in Dispose work as in the other invokers.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge {

	[global::Android.Runtime.Register ("com/facebook/react/bridge/JSIModulePackage", DoNotGenerateAcw=true)]
	internal partial class IJSIModulePackageInvoker : global::Java.Lang.Object, IJSIModulePackage {

		/// <summary>
		/// Ties the Java interface name to this invoker; java_class_ref and JniPeerMembers both
		/// read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/JSIModulePackage", typeof (IJSIModulePackageInvoker));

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

		IntPtr class_ref;

		public static IJSIModulePackage? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IJSIModulePackage> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle, so an object of the wrong Java
			// type raises InvalidCastException naming its real class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.JSIModulePackage"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero reset after deletion makes repeated Dispose calls harmless for the class
			// reference.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IJSIModulePackageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the frame-bound class reference to a global one for method lookups, then
			// releases the local copy.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getJSIModules_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_bridge_JavaScriptContextHolder_;
#pragma warning disable 0169
		static Delegate GetGetJSIModules_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_bridge_JavaScriptContextHolder_Handler ()
		{
			// Creates the callback delegate once and reuses it on later requests.
			if (cb_getJSIModules_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_bridge_JavaScriptContextHolder_ == null)
				cb_getJSIModules_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_bridge_JavaScriptContextHolder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetJSIModules_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_bridge_JavaScriptContextHolder_);
			return cb_getJSIModules_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_bridge_JavaScriptContextHolder_;
		}

		static IntPtr n_GetJSIModules_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_bridge_JavaScriptContextHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IJSIModulePackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both argument handles stay owned by the Java caller, so DoNotTransfer wraps them
			// without freeing them.
			var p0 = global::Java.Lang.Object.GetObject<ReactApplicationContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<JavaScriptContextHolder> (native_p1, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetJSIModules (p0, p1);
			// Converts the managed list into a Java list handle returned to Java as a local
			// reference.
			return global::Android.Runtime.JavaList<IJSIModuleSpec>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getJSIModules_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_bridge_JavaScriptContextHolder_;
		public unsafe IList<IJSIModuleSpec> GetJSIModules (ReactApplicationContext p0, JavaScriptContextHolder p1)
		{
			if (id_getJSIModules_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_bridge_JavaScriptContextHolder_ == IntPtr.Zero)
				id_getJSIModules_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_bridge_JavaScriptContextHolder_ = JNIEnv.GetMethodID (class_ref, "getJSIModules", "(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/bridge/JavaScriptContextHolder;)Ljava/util/List;");
			// Each argument gets a fresh local reference for the call, released only after Java
			// returns.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// FromJniHandle with TransferLocalRef wraps the returned Java list as a managed IList
			// and takes ownership of its local reference, so it is not deleted separately.
			var __ret = global::Android.Runtime.JavaList<IJSIModuleSpec>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getJSIModules_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_bridge_JavaScriptContextHolder_, __args), JniHandleOwnership.TransferLocalRef);
			// Deleted after the result is wrapped, since Java uses the arguments while the call
			// runs.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}
	}
}

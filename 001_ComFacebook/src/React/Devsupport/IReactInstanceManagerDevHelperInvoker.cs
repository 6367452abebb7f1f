/*
 * Wraps a Java ReactInstanceManagerDevHelper so C# can call it, and supplies the callbacks through
 * which Java reaches a C# implementation.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Devsupport {
	/// <summary>
	/// Lets C# drive a Java ReactInstanceManagerDevHelper through JNI. It exposes two getters and
	/// three actions, each backed by a cached method ID and paired with a static callback for the
	/// reverse direction.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/devsupport/ReactInstanceManagerDevHelper", DoNotGenerateAcw=true)]
	internal class IReactInstanceManagerDevHelperInvoker : global::Java.Lang.Object, IReactInstanceManagerDevHelper {

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// released in Dispose. Every GetMethodID call below resolves against it.
		/// </summary>
		IntPtr class_ref;

		public static IReactInstanceManagerDevHelper GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IReactInstanceManagerDevHelper> (handle, transfer);
		}

		/// <summary>
		/// Class of the declared Java interface from _members, used only by Validate; it may differ
		/// from class_ref when the object belongs to an implementing class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Checked before the base constructor stores the handle. An incompatible object raises
		/// InvalidCastException showing its actual class name and the expected interface name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.devsupport.ReactInstanceManagerDevHelper"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference first and clears the field so repeated disposal does not
		/// free it twice, then lets the base release the object.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class reference obtained in the body is a local one tied to the current JNI frame.
		/// It is turned into a global reference for later calls, and the local copy is deleted.
		/// </summary>
		public IReactInstanceManagerDevHelperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Lazily built delegate that routes Java's getCurrentActivity to a C# implementation.
		/// </summary>
		static Delegate cb_getCurrentActivity;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetCurrentActivity as a _JniMarshal_PP_L delegate, which takes the environment
		/// and this and returns an object handle. The delegate is cached so later requests get the
		/// same one.
		/// </summary>
		static Delegate GetGetCurrentActivityHandler ()
		{
			if (cb_getCurrentActivity == null)
				cb_getCurrentActivity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentActivity);
			return cb_getCurrentActivity;
		}

		/// <summary>
		/// Resolves this to the C# implementation without taking ownership of Java's reference. It
		/// then returns the activity as a fresh local reference for Java.
		/// </summary>
		static IntPtr n_GetCurrentActivity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.IReactInstanceManagerDevHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.IReactInstanceManagerDevHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentActivity);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getCurrentActivity, zero until first use.
		/// </summary>
		IntPtr id_getCurrentActivity;
		public unsafe global::Android.App.Activity CurrentActivity {
			get {
				if (id_getCurrentActivity == IntPtr.Zero)
					id_getCurrentActivity = JNIEnv.GetMethodID (class_ref, "getCurrentActivity", "()Landroid/app/Activity;");
				// The local reference returned by the call is handed to the Activity wrapper with
				// TransferLocalRef, so the wrapper frees it.
				var __ret = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCurrentActivity), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate cb_getJavaScriptExecutorFactory;
#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern as the activity handler, with an object return and no arguments.
		/// </summary>
		static Delegate GetGetJavaScriptExecutorFactoryHandler ()
		{
			if (cb_getJavaScriptExecutorFactory == null)
				cb_getJavaScriptExecutorFactory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJavaScriptExecutorFactory);
			return cb_getJavaScriptExecutorFactory;
		}

		/// <summary>
		/// Returns the C# implementation's executor factory to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetJavaScriptExecutorFactory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.IReactInstanceManagerDevHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.IReactInstanceManagerDevHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.JavaScriptExecutorFactory);
		}
#pragma warning restore 0169

		IntPtr id_getJavaScriptExecutorFactory;
		public unsafe global::Com.Facebook.React.Bridge.IJavaScriptExecutorFactory JavaScriptExecutorFactory {
			get {
				if (id_getJavaScriptExecutorFactory == IntPtr.Zero)
					id_getJavaScriptExecutorFactory = JNIEnv.GetMethodID (class_ref, "getJavaScriptExecutorFactory", "()Lcom/facebook/react/bridge/JavaScriptExecutorFactory;");
				// Calls getJavaScriptExecutorFactory and wraps the resulting local reference,
				// taking ownership of it.
				var __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IJavaScriptExecutorFactory> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getJavaScriptExecutorFactory), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate cb_onJSBundleLoadedFromServer_Lcom_facebook_react_bridge_NativeDeltaClient_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_V describes one object argument and a void return.
		/// </summary>
		static Delegate GetOnJSBundleLoadedFromServer_Lcom_facebook_react_bridge_NativeDeltaClient_Handler ()
		{
			if (cb_onJSBundleLoadedFromServer_Lcom_facebook_react_bridge_NativeDeltaClient_ == null)
				cb_onJSBundleLoadedFromServer_Lcom_facebook_react_bridge_NativeDeltaClient_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnJSBundleLoadedFromServer_Lcom_facebook_react_bridge_NativeDeltaClient_);
			return cb_onJSBundleLoadedFromServer_Lcom_facebook_react_bridge_NativeDeltaClient_;
		}

		/// <summary>
		/// Borrows both the this handle and the NativeDeltaClient handle from Java, then forwards
		/// to the C# method; nothing is returned.
		/// </summary>
		static void n_OnJSBundleLoadedFromServer_Lcom_facebook_react_bridge_NativeDeltaClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Devsupport.IReactInstanceManagerDevHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.IReactInstanceManagerDevHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.NativeDeltaClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnJSBundleLoadedFromServer (p0);
		}
#pragma warning restore 0169

		IntPtr id_onJSBundleLoadedFromServer_Lcom_facebook_react_bridge_NativeDeltaClient_;
		public unsafe void OnJSBundleLoadedFromServer (global::Com.Facebook.React.Bridge.NativeDeltaClient p0)
		{
			// The descriptor names NativeDeltaClient as the single parameter and V for void.
			if (id_onJSBundleLoadedFromServer_Lcom_facebook_react_bridge_NativeDeltaClient_ == IntPtr.Zero)
				id_onJSBundleLoadedFromServer_Lcom_facebook_react_bridge_NativeDeltaClient_ = JNIEnv.GetMethodID (class_ref, "onJSBundleLoadedFromServer", "(Lcom/facebook/react/bridge/NativeDeltaClient;)V");
			// The argument becomes a local reference placed in a one-slot stack array. That
			// reference is deleted right after CallVoidMethod returns, since Java no longer needs
			// it then.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onJSBundleLoadedFromServer_Lcom_facebook_react_bridge_NativeDeltaClient_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onReloadWithJSDebugger_Lcom_facebook_react_bridge_JavaJSExecutor_Factory_;
#pragma warning disable 0169
		static Delegate GetOnReloadWithJSDebugger_Lcom_facebook_react_bridge_JavaJSExecutor_Factory_Handler ()
		{
			if (cb_onReloadWithJSDebugger_Lcom_facebook_react_bridge_JavaJSExecutor_Factory_ == null)
				cb_onReloadWithJSDebugger_Lcom_facebook_react_bridge_JavaJSExecutor_Factory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReloadWithJSDebugger_Lcom_facebook_react_bridge_JavaJSExecutor_Factory_);
			return cb_onReloadWithJSDebugger_Lcom_facebook_react_bridge_JavaJSExecutor_Factory_;
		}

		/// <summary>
		/// The JavaJSExecutor.Factory argument arrives as an IJavaJSExecutorFactory wrapper that
		/// does not own Java's reference.
		/// </summary>
		static void n_OnReloadWithJSDebugger_Lcom_facebook_react_bridge_JavaJSExecutor_Factory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Devsupport.IReactInstanceManagerDevHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.IReactInstanceManagerDevHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IJavaJSExecutorFactory> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnReloadWithJSDebugger (p0);
		}
#pragma warning restore 0169

		IntPtr id_onReloadWithJSDebugger_Lcom_facebook_react_bridge_JavaJSExecutor_Factory_;
		public unsafe void OnReloadWithJSDebugger (global::Com.Facebook.React.Bridge.IJavaJSExecutorFactory p0)
		{
			// In the descriptor, $ marks Factory as a class nested in JavaJSExecutor, which maps
			// to the C# IJavaJSExecutorFactory.
			if (id_onReloadWithJSDebugger_Lcom_facebook_react_bridge_JavaJSExecutor_Factory_ == IntPtr.Zero)
				id_onReloadWithJSDebugger_Lcom_facebook_react_bridge_JavaJSExecutor_Factory_ = JNIEnv.GetMethodID (class_ref, "onReloadWithJSDebugger", "(Lcom/facebook/react/bridge/JavaJSExecutor$Factory;)V");
			// Same steps as OnJSBundleLoadedFromServer: create a local reference, pass it in a
			// one-slot array, and delete it after the call.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReloadWithJSDebugger_Lcom_facebook_react_bridge_JavaJSExecutor_Factory_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_toggleElementInspector;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_V carries only the environment and this, because toggleElementInspector
		/// takes nothing and returns nothing.
		/// </summary>
		static Delegate GetToggleElementInspectorHandler ()
		{
			if (cb_toggleElementInspector == null)
				cb_toggleElementInspector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ToggleElementInspector);
			return cb_toggleElementInspector;
		}

		/// <summary>
		/// Looks up the C# implementation and calls it. There are no arguments to convert and no
		/// result to return.
		/// </summary>
		static void n_ToggleElementInspector (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.IReactInstanceManagerDevHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.IReactInstanceManagerDevHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ToggleElementInspector ();
		}
#pragma warning restore 0169

		IntPtr id_toggleElementInspector;
		/// <summary>
		/// With no arguments there is no JValue array and nothing to free; the call uses only the
		/// object handle and the cached ID.
		/// </summary>
		public unsafe void ToggleElementInspector ()
		{
			if (id_toggleElementInspector == IntPtr.Zero)
				id_toggleElementInspector = JNIEnv.GetMethodID (class_ref, "toggleElementInspector", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_toggleElementInspector);
		}

		/// <summary>
		/// Shared JNI metadata binding the Java type name to this class, read by JniPeerMembers,
		/// ThresholdType and java_class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/ReactInstanceManagerDevHelper", typeof (IReactInstanceManagerDevHelperInvoker));
	}
}

/*
 * Declares the hooks that developer tools use to reach a running app instance: read the current
 * activity and JavaScript executor factory, create and destroy a root view from a string, react to
 * a bundle loaded from the server, reload with a given executor factory, and toggle the element
 * inspector. The invoker wraps a Java object that implements the hooks and calls each Java method
 * through raw JNI. Its static n_ methods run the other way, letting Java call into a managed
 * implementation. Method IDs are looked up on first use against the object's concrete class and
 * cached on that invoker instance, and the class reference lives until Dispose.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Devsupport
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='ReactInstanceDevHelper']"
	[Register ("com/facebook/react/devsupport/ReactInstanceDevHelper", DoNotGenerateAcw=true)]
	public partial interface IReactInstanceDevHelper : IJavaObject
	{

		/// <summary>
		/// Mapped to getCurrentActivity; implementations may return null, and Java then sees a null
		/// reference.
		/// </summary>
		Android.App.Activity? CurrentActivity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='ReactInstanceDevHelper']/method[@name='getCurrentActivity' and count(parameter)=0]"
			[Register ("getCurrentActivity", "()Landroid/app/Activity;", "GetGetCurrentActivityHandler:Com.Facebook.React.Devsupport.IReactInstanceDevHelperInvoker, ReactNative.Droid")]
			get;
		}

		/// <summary>
		/// Mapped to getJavaScriptExecutorFactory; the value is nullable on both sides.
		/// </summary>
		Com.Facebook.React.Bridge.IJavaScriptExecutorFactory? JavaScriptExecutorFactory {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='ReactInstanceDevHelper']/method[@name='getJavaScriptExecutorFactory' and count(parameter)=0]"
			[Register ("getJavaScriptExecutorFactory", "()Lcom/facebook/react/bridge/JavaScriptExecutorFactory;", "GetGetJavaScriptExecutorFactoryHandler:Com.Facebook.React.Devsupport.IReactInstanceDevHelperInvoker, ReactNative.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='ReactInstanceDevHelper']/method[@name='createRootView' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createRootView", "(Ljava/lang/String;)Landroid/view/View;", "GetCreateRootView_Ljava_lang_String_Handler:Com.Facebook.React.Devsupport.IReactInstanceDevHelperInvoker, ReactNative.Droid")]
		Android.Views.View? CreateRootView (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='ReactInstanceDevHelper']/method[@name='destroyRootView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("destroyRootView", "(Landroid/view/View;)V", "GetDestroyRootView_Landroid_view_View_Handler:Com.Facebook.React.Devsupport.IReactInstanceDevHelperInvoker, ReactNative.Droid")]
		void DestroyRootView (Android.Views.View? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='ReactInstanceDevHelper']/method[@name='onJSBundleLoadedFromServer' and count(parameter)=0]"
		[Register ("onJSBundleLoadedFromServer", "()V", "GetOnJSBundleLoadedFromServerHandler:Com.Facebook.React.Devsupport.IReactInstanceDevHelperInvoker, ReactNative.Droid")]
		void OnJSBundleLoadedFromServer ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='ReactInstanceDevHelper']/method[@name='onReloadWithJSDebugger' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.JavaJSExecutor.Factory']]"
		[Register ("onReloadWithJSDebugger", "(Lcom/facebook/react/bridge/JavaJSExecutor$Factory;)V", "GetOnReloadWithJSDebugger_Lcom_facebook_react_bridge_JavaJSExecutor_Factory_Handler:Com.Facebook.React.Devsupport.IReactInstanceDevHelperInvoker, ReactNative.Droid")]
		void OnReloadWithJSDebugger (Com.Facebook.React.Bridge.IJavaJSExecutorFactory? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='ReactInstanceDevHelper']/method[@name='toggleElementInspector' and count(parameter)=0]"
		[Register ("toggleElementInspector", "()V", "GetToggleElementInspectorHandler:Com.Facebook.React.Devsupport.IReactInstanceDevHelperInvoker, ReactNative.Droid")]
		void ToggleElementInspector ();

	}

	[global::Android.Runtime.Register ("com/facebook/react/devsupport/ReactInstanceDevHelper", DoNotGenerateAcw=true)]
	internal partial class IReactInstanceDevHelperInvoker : global::Java.Lang.Object, IReactInstanceDevHelper {

		/// <summary>
		/// Member cache for the Java interface. Here it supplies only the class handle and the peer
		/// type, because the calls below go through JNIEnv with method IDs this invoker caches
		/// itself.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/ReactInstanceDevHelper", typeof (IReactInstanceDevHelperInvoker));

		/// <summary>
		/// The interface class itself, used only by Validate. Method lookups use class_ref, the
		/// object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports the concrete class of the wrapped object rather than the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Global reference taken in the constructor and released in Dispose. Every GetMethodID
		/// call below depends on it being set.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for a Java handle, with transfer deciding who owns the
		/// incoming reference.
		/// </summary>
		public static new IReactInstanceDevHelper? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IReactInstanceDevHelper> (handle, transfer);
		}

		/// <summary>
		/// Checked before the base constructor runs. An object that does not implement the
		/// interface raises InvalidCastException with both type names.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.devsupport.ReactInstanceDevHelper"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it makes a second Dispose skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Turns the object's class from a frame-local reference into a global one so cached method
		/// IDs and ThresholdClass keep working after this call returns.
		/// </summary>
		public IReactInstanceDevHelperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate made once and reused; the runtime asks for it through the handler name in the
		/// interface attribute when it registers a managed implementation with Java.
		/// </summary>
		static Delegate? cb_getCurrentActivity;
#pragma warning disable 0169
		static Delegate GetGetCurrentActivityHandler ()
		{
			if (cb_getCurrentActivity == null)
				cb_getCurrentActivity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentActivity);
			return cb_getCurrentActivity;
		}

		/// <summary>
		/// Java caller into managed code: it wraps this without taking ownership and returns the
		/// activity as a new local reference, which Java owns.
		/// </summary>
		static IntPtr n_GetCurrentActivity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.IReactInstanceDevHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.IReactInstanceDevHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CurrentActivity);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first read, then kept for later calls on this invoker.
		/// </summary>
		IntPtr id_getCurrentActivity;
		public unsafe global::Android.App.Activity? CurrentActivity {
			get {
				if (id_getCurrentActivity == IntPtr.Zero)
					id_getCurrentActivity = JNIEnv.GetMethodID (class_ref, "getCurrentActivity", "()Landroid/app/Activity;");
				// The method's result is a local reference that is transferred to the Activity
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.App.Activity> (JNIEnv.CallObjectMethod (Handle, id_getCurrentActivity), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getJavaScriptExecutorFactory;
#pragma warning disable 0169
		static Delegate GetGetJavaScriptExecutorFactoryHandler ()
		{
			if (cb_getJavaScriptExecutorFactory == null)
				cb_getJavaScriptExecutorFactory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJavaScriptExecutorFactory);
			return cb_getJavaScriptExecutorFactory;
		}

		/// <summary>
		/// Same pattern as n_GetCurrentActivity, returning the executor factory as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetJavaScriptExecutorFactory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.IReactInstanceDevHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.IReactInstanceDevHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.JavaScriptExecutorFactory);
		}
#pragma warning restore 0169

		IntPtr id_getJavaScriptExecutorFactory;
		public unsafe global::Com.Facebook.React.Bridge.IJavaScriptExecutorFactory? JavaScriptExecutorFactory {
			get {
				if (id_getJavaScriptExecutorFactory == IntPtr.Zero)
					id_getJavaScriptExecutorFactory = JNIEnv.GetMethodID (class_ref, "getJavaScriptExecutorFactory", "()Lcom/facebook/react/bridge/JavaScriptExecutorFactory;");
				// The local reference result is transferred to the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IJavaScriptExecutorFactory> (JNIEnv.CallObjectMethod (Handle, id_getJavaScriptExecutorFactory), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_createRootView_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateRootView_Ljava_lang_String_Handler ()
		{
			if (cb_createRootView_Ljava_lang_String_ == null)
				cb_createRootView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateRootView_Ljava_lang_String_);
			return cb_createRootView_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming Java string without freeing the caller's reference, then returns the
		/// created view as a local reference.
		/// </summary>
		static IntPtr n_CreateRootView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Devsupport.IReactInstanceDevHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.IReactInstanceDevHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateRootView (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for createRootView, keyed by its full signature.
		/// </summary>
		IntPtr id_createRootView_Ljava_lang_String_;
		public unsafe global::Android.Views.View? CreateRootView (string? p0)
		{
			if (id_createRootView_Ljava_lang_String_ == IntPtr.Zero)
				id_createRootView_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createRootView", "(Ljava/lang/String;)Landroid/view/View;");
			// The string becomes a local reference so it can be passed as a JNI argument, and it
			// is deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The view comes back as a local reference that the wrapper takes over; a Java null
			// gives a managed null.
			global::Android.Views.View? __ret = global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_createRootView_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_destroyRootView_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetDestroyRootView_Landroid_view_View_Handler ()
		{
			if (cb_destroyRootView_Landroid_view_View_ == null)
				cb_destroyRootView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DestroyRootView_Landroid_view_View_);
			return cb_destroyRootView_Landroid_view_View_;
		}

		/// <summary>
		/// The view is wrapped without taking ownership, because the reference belongs to the Java
		/// caller for the length of the call.
		/// </summary>
		static void n_DestroyRootView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Devsupport.IReactInstanceDevHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.IReactInstanceDevHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DestroyRootView (p0);
		}
#pragma warning restore 0169

		IntPtr id_destroyRootView_Landroid_view_View_;
		public unsafe void DestroyRootView (global::Android.Views.View? p0)
		{
			if (id_destroyRootView_Landroid_view_View_ == IntPtr.Zero)
				id_destroyRootView_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "destroyRootView", "(Landroid/view/View;)V");
			JValue* __args = stackalloc JValue [1];
			// JValue carries the view's JNI handle; the view itself is not copied or converted.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_destroyRootView_Landroid_view_View_, __args);
		}

		static Delegate? cb_onJSBundleLoadedFromServer;
#pragma warning disable 0169
		static Delegate GetOnJSBundleLoadedFromServerHandler ()
		{
			if (cb_onJSBundleLoadedFromServer == null)
				cb_onJSBundleLoadedFromServer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnJSBundleLoadedFromServer);
			return cb_onJSBundleLoadedFromServer;
		}

		/// <summary>
		/// Forwards Java's notification to the managed implementation; there are no arguments and
		/// no result.
		/// </summary>
		static void n_OnJSBundleLoadedFromServer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.IReactInstanceDevHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.IReactInstanceDevHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnJSBundleLoadedFromServer ();
		}
#pragma warning restore 0169

		IntPtr id_onJSBundleLoadedFromServer;
		public unsafe void OnJSBundleLoadedFromServer ()
		{
			if (id_onJSBundleLoadedFromServer == IntPtr.Zero)
				id_onJSBundleLoadedFromServer = JNIEnv.GetMethodID (class_ref, "onJSBundleLoadedFromServer", "()V");
			// Call with no arguments; the ID was cached on the first use.
			JNIEnv.CallVoidMethod  (Handle, id_onJSBundleLoadedFromServer);
		}

		static Delegate? cb_onReloadWithJSDebugger_Lcom_facebook_react_bridge_JavaJSExecutor_Factory_;
#pragma warning disable 0169
		static Delegate GetOnReloadWithJSDebugger_Lcom_facebook_react_bridge_JavaJSExecutor_Factory_Handler ()
		{
			if (cb_onReloadWithJSDebugger_Lcom_facebook_react_bridge_JavaJSExecutor_Factory_ == null)
				cb_onReloadWithJSDebugger_Lcom_facebook_react_bridge_JavaJSExecutor_Factory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReloadWithJSDebugger_Lcom_facebook_react_bridge_JavaJSExecutor_Factory_);
			return cb_onReloadWithJSDebugger_Lcom_facebook_react_bridge_JavaJSExecutor_Factory_;
		}

		/// <summary>
		/// Wraps the executor factory argument without ownership before passing it to the managed
		/// implementation.
		/// </summary>
		static void n_OnReloadWithJSDebugger_Lcom_facebook_react_bridge_JavaJSExecutor_Factory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Devsupport.IReactInstanceDevHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.IReactInstanceDevHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IJavaJSExecutorFactory? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IJavaJSExecutorFactory> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnReloadWithJSDebugger (p0);
		}
#pragma warning restore 0169

		IntPtr id_onReloadWithJSDebugger_Lcom_facebook_react_bridge_JavaJSExecutor_Factory_;
		public unsafe void OnReloadWithJSDebugger (global::Com.Facebook.React.Bridge.IJavaJSExecutorFactory? p0)
		{
			if (id_onReloadWithJSDebugger_Lcom_facebook_react_bridge_JavaJSExecutor_Factory_ == IntPtr.Zero)
				id_onReloadWithJSDebugger_Lcom_facebook_react_bridge_JavaJSExecutor_Factory_ = JNIEnv.GetMethodID (class_ref, "onReloadWithJSDebugger", "(Lcom/facebook/react/bridge/JavaJSExecutor$Factory;)V");
			JValue* __args = stackalloc JValue [1];
			// Passes the factory's handle straight through as the single JNI argument.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onReloadWithJSDebugger_Lcom_facebook_react_bridge_JavaJSExecutor_Factory_, __args);
		}

		static Delegate? cb_toggleElementInspector;
#pragma warning disable 0169
		static Delegate GetToggleElementInspectorHandler ()
		{
			if (cb_toggleElementInspector == null)
				cb_toggleElementInspector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ToggleElementInspector);
			return cb_toggleElementInspector;
		}

		/// <summary>
		/// Forwards the Java call to the managed ToggleElementInspector with no arguments.
		/// </summary>
		static void n_ToggleElementInspector (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.IReactInstanceDevHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.IReactInstanceDevHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ToggleElementInspector ();
		}
#pragma warning restore 0169

		IntPtr id_toggleElementInspector;
		public unsafe void ToggleElementInspector ()
		{
			if (id_toggleElementInspector == IntPtr.Zero)
				id_toggleElementInspector = JNIEnv.GetMethodID (class_ref, "toggleElementInspector", "()V");
			// Call with no arguments on the wrapped object, using the cached ID.
			JNIEnv.CallVoidMethod  (Handle, id_toggleElementInspector);
		}

	}
}

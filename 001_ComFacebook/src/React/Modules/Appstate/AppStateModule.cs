/*
 * Lets .NET code drive the Java React Native AppStateModule through JNI, and lets Java call back
 * into managed overrides. Each Java method has a managed public virtual method, which calls into
 * Java through the shared _members table. It also has a static n_ method that Java calls, and a
 * handler getter that makes and caches that method's delegate once. A Java call to getName,
 * getCurrentAppState, a host lifecycle event or a window focus change takes the following path.
 * The n_ method finds the managed peer from the raw handle and calls its virtual method, which a
 * subclass may override. The two string constants are the app state values the Java class defines.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore
namespace Com.Facebook.React.Modules.Appstate {
	[global::Android.Runtime.Register ("com/facebook/react/modules/appstate/AppStateModule", DoNotGenerateAcw=true)]
	public class AppStateModule : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule, global::Com.Facebook.React.Bridge.ILifecycleEventListener, global::Com.Facebook.React.Bridge.IWindowFocusChangeListener {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AppStateModule (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Keyed by the JNI class name. Every member below resolves its Java method IDs through
		/// this one table, so the signature strings must match the Java declarations exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/facebook/react/modules/appstate/AppStateModule", typeof (AppStateModule));

		[global::Android.Runtime.Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe AppStateModule (global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when Java made the object first and is now activating its
			// managed peer; making another Java instance here would split the pair.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null context is passed to the Java constructor as a null reference rather than
			// being rejected here.
			__args [0] = new global::Java.Interop.JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
			// Only the raw handle went to Java, so the managed context must stay reachable until
			// the constructor call has returned.
			GC.KeepAlive (reactContext);
		}

		/// <summary>
		/// Cached after first use, so each handler getter builds its JNI delegate at most once.
		/// </summary>
		static Delegate? cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Name names this getter; the runtime calls it when a managed
		/// subclass needs getName routed from Java to managed code.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI caller owns the incoming reference; the lookup returns
			// the managed peer already tied to that Java object.
			var __this = global::Java.Lang.Object.GetObject<AppStateModule> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Reads the virtual Name, so a subclass override is what Java receives, turned into a
			// new Java string.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		public override unsafe string? Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.appstate']/class[@name='AppStateModule']/method[@name='getName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				// Virtual dispatch through _members runs the Java getName for this object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the conversion release the returned local reference after
				// copying the text into a managed string.
				return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getCurrentAppState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
#pragma warning disable 0169
		static Delegate GetGetCurrentAppState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_getCurrentAppState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ == null)
				cb_getCurrentAppState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCurrentAppState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_);
			return cb_getCurrentAppState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// Each callback handle is wrapped as an ICallback without taking ownership, then both go
		/// to the managed virtual method in the same order Java passed them.
		/// </summary>
		static void n_GetCurrentAppState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_success, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<AppStateModule> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var success = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_success, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var error = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_error, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.GetCurrentAppState (success, error);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.appstate']/class[@name='AppStateModule']/method[@name='getCurrentAppState' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.Callback'] and parameter[2][@type='com.facebook.react.bridge.Callback']]"
		[global::Android.Runtime.Register ("getCurrentAppState", "(Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", "GetGetCurrentAppState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler")]
		public virtual unsafe void GetCurrentAppState (global::Com.Facebook.React.Bridge.ICallback? success, global::Com.Facebook.React.Bridge.ICallback? error)
		{
			const string __id = "getCurrentAppState.(Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// A null success or error callback reaches Java as a null reference; the method does
			// not check for it.
			__args [0] = new global::Java.Interop.JniArgumentValue ((success == null) ? IntPtr.Zero : ((global::Java.Lang.Object) success).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Both callbacks are kept alive until the Java call returns, since only their handles
			// were placed in the argument buffer.
			GC.KeepAlive (success);
			GC.KeepAlive (error);
		}

		static Delegate? cb_onHostDestroy;
#pragma warning disable 0169
		static Delegate GetOnHostDestroyHandler ()
		{
			if (cb_onHostDestroy == null)
				cb_onHostDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHostDestroy);
			return cb_onHostDestroy;
		}

		/// <summary>
		/// Same routing as the other n_ methods: find the peer from the handle, then call its
		/// virtual method.
		/// </summary>
		static void n_OnHostDestroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AppStateModule> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnHostDestroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.appstate']/class[@name='AppStateModule']/method[@name='onHostDestroy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onHostDestroy", "()V", "GetOnHostDestroyHandler")]
		public virtual unsafe void OnHostDestroy ()
		{
			const string __id = "onHostDestroy.()V";
			// No arguments, so null is passed instead of an argument buffer; the same holds for
			// the pause and resume calls below.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_onHostPause;
#pragma warning disable 0169
		static Delegate GetOnHostPauseHandler ()
		{
			if (cb_onHostPause == null)
				cb_onHostPause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHostPause);
			return cb_onHostPause;
		}

		static void n_OnHostPause (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AppStateModule> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnHostPause ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.appstate']/class[@name='AppStateModule']/method[@name='onHostPause' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onHostPause", "()V", "GetOnHostPauseHandler")]
		public virtual unsafe void OnHostPause ()
		{
			const string __id = "onHostPause.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_onHostResume;
#pragma warning disable 0169
		static Delegate GetOnHostResumeHandler ()
		{
			if (cb_onHostResume == null)
				cb_onHostResume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHostResume);
			return cb_onHostResume;
		}

		static void n_OnHostResume (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AppStateModule> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnHostResume ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.appstate']/class[@name='AppStateModule']/method[@name='onHostResume' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onHostResume", "()V", "GetOnHostResumeHandler")]
		public virtual unsafe void OnHostResume ()
		{
			const string __id = "onHostResume.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_onWindowFocusChange_Z;
#pragma warning disable 0169
		static Delegate GetOnWindowFocusChange_ZHandler ()
		{
			if (cb_onWindowFocusChange_Z == null)
				cb_onWindowFocusChange_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnWindowFocusChange_Z);
			return cb_onWindowFocusChange_Z;
		}

		/// <summary>
		/// The focus flag arrives from Java already as a managed bool and is passed on unchanged.
		/// </summary>
		static void n_OnWindowFocusChange_Z (IntPtr jnienv, IntPtr native__this, bool hasFocus)
		{
			var __this = global::Java.Lang.Object.GetObject<AppStateModule> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnWindowFocusChange (hasFocus);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.appstate']/class[@name='AppStateModule']/method[@name='onWindowFocusChange' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("onWindowFocusChange", "(Z)V", "GetOnWindowFocusChange_ZHandler")]
		public virtual unsafe void OnWindowFocusChange (bool hasFocus)
		{
			const string __id = "onWindowFocusChange.(Z)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The bool is marshalled as a JNI boolean in the single argument slot that the (Z)V
			// signature expects.
			__args [0] = new global::Java.Interop.JniArgumentValue (hasFocus);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.modules.appstate']/class[@name='AppStateModule']/field[@name='APP_STATE_ACTIVE']"
		[global::Android.Runtime.Register ("APP_STATE_ACTIVE")]
		public const string AppStateActive = (string) "active";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.modules.appstate']/class[@name='AppStateModule']/field[@name='APP_STATE_BACKGROUND']"
		[global::Android.Runtime.Register ("APP_STATE_BACKGROUND")]
		public const string AppStateBackground = (string) "background";
	}
}

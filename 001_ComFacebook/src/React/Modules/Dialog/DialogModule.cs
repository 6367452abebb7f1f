/*
 * Lets C# show native alert dialogs through the Java dialog module and pass host lifecycle events
 * to it. ShowAlert packs an options map and two callbacks into JNI arguments and calls the Java
 * showAlert method. When Java calls showAlert, getName or a lifecycle method, the call arrives in
 * a static n_ method. That method builds managed wrappers for each handle and calls the virtual C#
 * member, so subclasses can override it. All calls go through one static member table bound to the
 * Java class, and a constructor must bind a Java handle before any member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Modules.Dialog
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.modules.dialog']/class[@name='DialogModule']"
	[global::Android.Runtime.RegisterAttribute ("com/facebook/react/modules/dialog/DialogModule", DoNotGenerateAcw=true)]
	public class DialogModule : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule, global::Com.Facebook.React.Bridge.ILifecycleEventListener {

		/// <summary>
		/// Shared per class; looks up and caches method IDs by name and JNI signature, so a
		/// mismatched __id fails only when that method is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/dialog/DialogModule", typeof (DialogModule));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used by the base class to tell an instance of exactly this type from a managed subclass
		/// when dispatching calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds the wrapper to an existing Java object; transfer says whether it takes over the
		/// reference.
		/// </summary>
		protected DialogModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	
		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			// Creates the delegate once and caches it in the static field, so every later Java
			// call reuses the same delegate.
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Dialog.DialogModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Dialog.DialogModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The new Java string is returned to the Java caller, which owns it from then on.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		public override unsafe string Name {
			[global::Android.Runtime.RegisterAttribute ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The local reference from the call is converted and then deleted because of
				// TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_onHostDestroy;
#pragma warning disable 0169
		static Delegate GetOnHostDestroyHandler ()
		{
			// Lifecycle handlers follow the same cache-on-first-use pattern as the one for
			// getName.
			if (cb_onHostDestroy == null)
				cb_onHostDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHostDestroy);
			return cb_onHostDestroy;
		}

		static void n_OnHostDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Dialog.DialogModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Dialog.DialogModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java lifecycle calls go through this virtual call, so overrides in managed
			// subclasses run.
			__this.OnHostDestroy ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("onHostDestroy", "()V", "GetOnHostDestroyHandler")]
		public virtual unsafe void OnHostDestroy ()
		{
			const string __id = "onHostDestroy.()V";
			// No arguments and no return value, matching "()V"; pause and resume below differ only
			// in the method name.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onHostPause;
#pragma warning disable 0169
		static Delegate GetOnHostPauseHandler ()
		{
			if (cb_onHostPause == null)
				cb_onHostPause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHostPause);
			return cb_onHostPause;
		}

		static void n_OnHostPause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Dialog.DialogModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Dialog.DialogModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostPause ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("onHostPause", "()V", "GetOnHostPauseHandler")]
		public virtual unsafe void OnHostPause ()
		{
			const string __id = "onHostPause.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onHostResume;
#pragma warning disable 0169
		static Delegate GetOnHostResumeHandler ()
		{
			if (cb_onHostResume == null)
				cb_onHostResume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHostResume);
			return cb_onHostResume;
		}

		static void n_OnHostResume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Dialog.DialogModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Dialog.DialogModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostResume ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("onHostResume", "()V", "GetOnHostResumeHandler")]
		public virtual unsafe void OnHostResume ()
		{
			const string __id = "onHostResume.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.dialog']/class[@name='DialogModule']/constructor[@name='DialogModule' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe DialogModule (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a handle already exists, so the wrapper never creates a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/facebook/react/bridge/ReactApplicationContext;)V";
			// A null reactContext is passed to Java as null.
			var __o = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
			// Allocates a Java object for the runtime type, takes ownership of the returned local
			// reference, and only then runs the Java constructor.
			JniObjectReference __result = _members.InstanceMethods.StartCreateInstance (__id, GetType (), &__o);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, &__o);
			// Prevents the context wrapper from being collected while JNI still uses its handle.
			GC.KeepAlive (reactContext);
		}

		static Delegate cb_showAlert_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
#pragma warning disable 0169
		static Delegate GetShowAlert_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			// Cached on first use; the Register attribute on ShowAlert names this getter so the
			// runtime can find the delegate.
			if (cb_showAlert_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ == null)
				cb_showAlert_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowAlert_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_);
			return cb_showAlert_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
		}

		static void n_ShowAlert_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options, IntPtr native_errorCallback, IntPtr native_actionCallback)
		{
			// The three argument handles are wrapped with DoNotTransfer, so their references stay
			// owned by the Java caller.
			global::Com.Facebook.React.Modules.Dialog.DialogModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Dialog.DialogModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each handle is wrapped as its bridge interface (IReadableMap or ICallback) before
			// the C# method is called.
			global::Com.Facebook.React.Bridge.IReadableMap options = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_options, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ICallback errorCallback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_errorCallback, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ICallback actionCallback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_actionCallback, JniHandleOwnership.DoNotTransfer);
			// Virtual, so a managed override of ShowAlert receives calls that start in Java.
			__this.ShowAlert (options, errorCallback, actionCallback);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("showAlert", "(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", "GetShowAlert_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler")]
		public virtual unsafe void ShowAlert (global::Com.Facebook.React.Bridge.IReadableMap options, global::Com.Facebook.React.Bridge.ICallback errorCallback, global::Com.Facebook.React.Bridge.ICallback actionCallback)
		{
			const string __id = "showAlert.(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V";
			// Three arguments in signature order: options map, error callback, action callback;
			// changing the order breaks the match with the "showAlert.(...)V" signature.
			var __args = stackalloc JniArgumentValue [3];
			// Any argument that is null is passed to Java as a null reference instead of throwing.
			__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			__args [1] = new JniArgumentValue ((errorCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorCallback).Handle);
			__args [2] = new JniArgumentValue ((actionCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) actionCallback).Handle);
			// Forwards to the Java showAlert; this wrapper does not read the options or invoke the
			// callbacks itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// All three wrappers are kept alive until the call returns, so their handles stay
			// valid while Java reads them.
			GC.KeepAlive (options);
			GC.KeepAlive (errorCallback);
			GC.KeepAlive (actionCallback);
		}

	}
}

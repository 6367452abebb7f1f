/*
 * Lets managed code create and call a Java delegate object that serves one activity, and lets Java
 * reach managed overrides of its methods. The constructor creates the Java object from an
 * activity, host, app key and launch options. After that, ReactRootView and ReactInstanceManager
 * read values through Java getters, and LoadApp, the host lifecycle methods, OnBackPressed,
 * OnActivityResult and ShouldShowDevMenuOrReload forward to Java. Every call goes through the
 * shared _members table by name and JNI signature. Every Java method also has a static n_ entry
 * point and a lazily cached delegate, so a managed subclass override is what Java calls.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React {
	[Register ("com/facebook/react/ReactDelegate", DoNotGenerateAcw=true)]
	public class ReactDelegate : Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java class, taken from _members; ThresholdClass returns the same
		/// handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// javaReference.
		/// </summary>
		protected ReactDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through the (Activity, ReactNativeHost, String, Bundle)
		/// constructor; the base call starts the wrapper with no handle.
		/// </summary>
		[Register (".ctor", "(Landroid/app/Activity;Lcom/facebook/react/ReactNativeHost;Ljava/lang/String;Landroid/os/Bundle;)V", "")]
		public unsafe ReactDelegate (global::Android.App.Activity? activity, global::Com.Facebook.React.ReactNativeHost? reactNativeHost, string? appKey, global::Android.OS.Bundle? launchOptions) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set at this point, the instance is already bound to a Java
			// object, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// Local reference for the app key; the finally block always deletes it, whether or not
			// construction throws.
			IntPtr native_appKey = JNIEnv.NewString (appKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((reactNativeHost == null) ? IntPtr.Zero : reactNativeHost.Handle);
				__args [2] = new JniArgumentValue (native_appKey);
				// Null arguments reach the Java constructor as zero handles.
				__args [3] = new JniArgumentValue ((launchOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) launchOptions).Handle);
				// Passing the runtime type rather than a fixed type lets a managed subclass be
				// created through its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/app/Activity;Lcom/facebook/react/ReactNativeHost;Ljava/lang/String;Landroid/os/Bundle;)V", ((object) this).GetType (), __args);
				// The wrapper takes over the local reference before FinishCreateInstance runs, so
				// the instance is already bound when the Java constructor completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/app/Activity;Lcom/facebook/react/ReactNativeHost;Ljava/lang/String;Landroid/os/Bundle;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_appKey);
				// Keeps the argument wrappers alive until the Java constructor has used their
				// handles.
				GC.KeepAlive (activity);
				GC.KeepAlive (reactNativeHost);
				GC.KeepAlive (launchOptions);
			}
		}

		static Delegate? cb_getReactInstanceManager;
#pragma warning disable 0169
		static Delegate GetGetReactInstanceManagerHandler ()
		{
			// Created on the first request and cached, so repeated lookups get the same delegate.
			cb_getReactInstanceManager ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReactInstanceManager);
			return cb_getReactInstanceManager;
		}

		static IntPtr n_GetReactInstanceManager (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java this without taking over its reference.
			global::Com.Facebook.React.ReactDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the property here runs any managed override of the getter; Java then
			// receives a new local reference it owns.
			return JNIEnv.ToLocalJniHandle (__this.ReactInstanceManager);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls Java getReactInstanceManager; nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe global::Com.Facebook.React.ReactInstanceManager? ReactInstanceManager {
			[Register ("getReactInstanceManager", "()Lcom/facebook/react/ReactInstanceManager;", "GetGetReactInstanceManagerHandler")]
			get {
				const string __id = "getReactInstanceManager.()Lcom/facebook/react/ReactInstanceManager;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the returned wrapper own the local reference; a zero
				// handle gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getReactRootView;
#pragma warning disable 0169
		static Delegate GetGetReactRootViewHandler ()
		{
			cb_getReactRootView ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReactRootView);
			return cb_getReactRootView;
		}

		static IntPtr n_GetReactRootView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.ReactDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ReactRootView);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Facebook.React.ReactRootView? ReactRootView {
			[Register ("getReactRootView", "()Lcom/facebook/react/ReactRootView;", "GetGetReactRootViewHandler")]
			get {
				const string __id = "getReactRootView.()Lcom/facebook/react/ReactRootView;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same as ReactInstanceManager: each read asks Java and wraps the returned
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactRootView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_createRootView;
#pragma warning disable 0169
		static Delegate GetCreateRootViewHandler ()
		{
			cb_createRootView ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateRootView);
			return cb_createRootView;
		}

		static IntPtr n_CreateRootView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.ReactDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This entry point is how Java reaches a managed override of the protected
			// CreateRootView.
			return JNIEnv.ToLocalJniHandle (__this.CreateRootView ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected and virtual so a subclass can supply its own root view; without an override it
		/// returns what the Java method returns.
		/// </summary>
		[Register ("createRootView", "()Lcom/facebook/react/ReactRootView;", "GetCreateRootViewHandler")]
		protected virtual unsafe global::Com.Facebook.React.ReactRootView? CreateRootView ()
		{
			const string __id = "createRootView.()Lcom/facebook/react/ReactRootView;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactRootView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_loadApp;
#pragma warning disable 0169
		static Delegate GetLoadAppHandler ()
		{
			cb_loadApp ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LoadApp);
			return cb_loadApp;
		}

		static void n_LoadApp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.ReactDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LoadApp ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The two loadApp overloads differ only by JNI signature, ()V here and
		/// (Ljava/lang/String;)V below, so each has its own __id, delegate and entry point.
		/// </summary>
		[Register ("loadApp", "()V", "GetLoadAppHandler")]
		public virtual unsafe void LoadApp ()
		{
			const string __id = "loadApp.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_loadApp_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLoadApp_Ljava_lang_String_Handler ()
		{
			cb_loadApp_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LoadApp_Ljava_lang_String_);
			return cb_loadApp_Ljava_lang_String_;
		}

		static void n_LoadApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appKey)
		{
			global::Com.Facebook.React.ReactDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string; DoNotTransfer leaves Java's reference
			// alone.
			string? appKey = JNIEnv.GetString (native_appKey, JniHandleOwnership.DoNotTransfer);
			__this.LoadApp (appKey);
		}
#pragma warning restore 0169

		[Register ("loadApp", "(Ljava/lang/String;)V", "GetLoadApp_Ljava_lang_String_Handler")]
		public virtual unsafe void LoadApp (string? appKey)
		{
			const string __id = "loadApp.(Ljava/lang/String;)V";
			// New local reference for the Java call, released in finally even if the call throws.
			IntPtr native_appKey = JNIEnv.NewString (appKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_appKey);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_appKey);
			}
		}

		static Delegate? cb_onActivityResult_IILandroid_content_Intent_Z;
#pragma warning disable 0169
		static Delegate GetOnActivityResult_IILandroid_content_Intent_ZHandler ()
		{
			// The delegate type spells out the native shape: two pointers (env, this), two ints,
			// one object, one boolean, and a void result.
			cb_onActivityResult_IILandroid_content_Intent_Z ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILZ_V) n_OnActivityResult_IILandroid_content_Intent_Z);
			return cb_onActivityResult_IILandroid_content_Intent_Z;
		}

		static void n_OnActivityResult_IILandroid_content_Intent_Z (IntPtr jnienv, IntPtr native__this, int requestCode, int resultCode, IntPtr native_data, bool shouldForwardToReactInstance)
		{
			global::Com.Facebook.React.ReactDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Intent? data = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_data, JniHandleOwnership.DoNotTransfer);
			// A null data Intent from Java is passed on as null.
			__this.OnActivityResult (requestCode, resultCode, data, shouldForwardToReactInstance);
		}
#pragma warning restore 0169

		[Register ("onActivityResult", "(IILandroid/content/Intent;Z)V", "GetOnActivityResult_IILandroid_content_Intent_ZHandler")]
		public virtual unsafe void OnActivityResult (int requestCode, int resultCode, global::Android.Content.Intent? data, bool shouldForwardToReactInstance)
		{
			// Signature (IILandroid/content/Intent;Z)V: two ints, an Intent and a boolean, with no
			// result.
			const string __id = "onActivityResult.(IILandroid/content/Intent;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The codes pass through unchanged; for example, request code 42 with result code
				// -1 reaches Java as the same two ints.
				__args [0] = new JniArgumentValue (requestCode);
				__args [1] = new JniArgumentValue (resultCode);
				__args [2] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				// The flag passes to Java as a JNI boolean.
				__args [3] = new JniArgumentValue (shouldForwardToReactInstance);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps data reachable until Java has finished with its handle.
				GC.KeepAlive (data);
			}
		}

		static Delegate? cb_onBackPressed;
#pragma warning disable 0169
		static Delegate GetOnBackPressedHandler ()
		{
			// The delegate type takes the env and this pointers and returns a boolean.
			cb_onBackPressed ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnBackPressed);
			return cb_onBackPressed;
		}

		static bool n_OnBackPressed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.ReactDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool from the managed method, which may be an override, goes straight back to
			// Java.
			return __this.OnBackPressed ();
		}
#pragma warning restore 0169

		[Register ("onBackPressed", "()Z", "GetOnBackPressedHandler")]
		public virtual unsafe bool OnBackPressed ()
		{
			const string __id = "onBackPressed.()Z";
			// Returns Java's boolean unchanged; the Java method decides what true means.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate? cb_onHostDestroy;
#pragma warning disable 0169
		static Delegate GetOnHostDestroyHandler ()
		{
			// Each lifecycle method has its own cached delegate, built lazily like the others.
			cb_onHostDestroy ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHostDestroy);
			return cb_onHostDestroy;
		}

		static void n_OnHostDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.ReactDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHostDestroy ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The host lifecycle methods take no arguments and only forward to Java; nothing here
		/// checks that they arrive in the activity's order.
		/// </summary>
		[Register ("onHostDestroy", "()V", "GetOnHostDestroyHandler")]
		public virtual unsafe void OnHostDestroy ()
		{
			const string __id = "onHostDestroy.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_onHostPause;
#pragma warning disable 0169
		static Delegate GetOnHostPauseHandler ()
		{
			cb_onHostPause ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHostPause);
			return cb_onHostPause;
		}

		static void n_OnHostPause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.ReactDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHostPause ();
		}
#pragma warning restore 0169

		[Register ("onHostPause", "()V", "GetOnHostPauseHandler")]
		public virtual unsafe void OnHostPause ()
		{
			const string __id = "onHostPause.()V";
			// Same forwarding pattern as OnHostDestroy, with signature ()V.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_onHostResume;
#pragma warning disable 0169
		static Delegate GetOnHostResumeHandler ()
		{
			cb_onHostResume ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHostResume);
			return cb_onHostResume;
		}

		static void n_OnHostResume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.ReactDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHostResume ();
		}
#pragma warning restore 0169

		[Register ("onHostResume", "()V", "GetOnHostResumeHandler")]
		public virtual unsafe void OnHostResume ()
		{
			const string __id = "onHostResume.()V";
			// Same forwarding pattern; there is no argument array because the signature is ()V.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_shouldShowDevMenuOrReload_ILandroid_view_KeyEvent_;
#pragma warning disable 0169
		static Delegate GetShouldShowDevMenuOrReload_ILandroid_view_KeyEvent_Handler ()
		{
			// The delegate type takes env, this, one int and one object, and returns a boolean.
			cb_shouldShowDevMenuOrReload_ILandroid_view_KeyEvent_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_ShouldShowDevMenuOrReload_ILandroid_view_KeyEvent_);
			return cb_shouldShowDevMenuOrReload_ILandroid_view_KeyEvent_;
		}

		static bool n_ShouldShowDevMenuOrReload_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, int keyCode, IntPtr native_e)
		{
			global::Com.Facebook.React.ReactDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// e may be null; DoNotTransfer leaves the event reference owned by Java.
			global::Android.Views.KeyEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldShowDevMenuOrReload (keyCode, e);
		}
#pragma warning restore 0169

		[Register ("shouldShowDevMenuOrReload", "(ILandroid/view/KeyEvent;)Z", "GetShouldShowDevMenuOrReload_ILandroid_view_KeyEvent_Handler")]
		public virtual unsafe bool ShouldShowDevMenuOrReload (int keyCode, global::Android.Views.KeyEvent? e)
		{
			// Signature (ILandroid/view/KeyEvent;)Z: a key code and an event in, a boolean out.
			const string __id = "shouldShowDevMenuOrReload.(ILandroid/view/KeyEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (keyCode);
				__args [1] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// The return sits inside try, so e stays alive through the Java call before
				// finally runs.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Table shared by every call above; the Java class name must match the Register attribute
		/// for the __id lookups to resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/ReactDelegate", typeof (ReactDelegate));
	}
}

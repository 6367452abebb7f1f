/*
 * Exposes the Java class com/facebook/react/TurboReactPackage to .NET as an abstract base whose
 * Java-side calls reach managed overrides. Each Java method that can be overridden has three
 * parts. A static delegate field caches the callback. A Get...Handler method, which the runtime
 * finds by the name given in the member's Register attribute, creates that delegate. An n_
 * callback turns the incoming JNI handles into managed peers, calls the managed member and returns
 * the result as a new local reference. The concrete virtual methods go the other way: they pack
 * arguments into JNI slots and call the Java method through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React;

[global::Android.Runtime.Register ("com/facebook/react/TurboReactPackage", DoNotGenerateAcw=true)]
public abstract class TurboReactPackage : global::Java.Lang.Object, global::Com.Facebook.React.IReactPackage {
	/// <summary>
	/// JNI class handle for com/facebook/react/TurboReactPackage, read from the peer type that
	/// _members resolves; `new` hides the base class member of the same name.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Together with ThresholdClass, tells the Java.Lang.Object base which type this binding stands
	/// for, so calls made on a managed subclass can be told apart from calls on a plain instance of
	/// the Java class.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// One table per class, through which every method here finds its Java member by a
	/// "name.signature" string; typeof(TurboReactPackage) ties the table to this managed type.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/TurboReactPackage", typeof (TurboReactPackage));
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Used when the Java object already exists: wraps javaReference, and transfer decides whether
	/// this wrapper takes over that reference or keeps its own.
	/// </summary>
	protected TurboReactPackage (IntPtr javaReference, JniHandleOwnership transfer) : 
			base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/android/api/package[@name='com.facebook.react']/class[@name='TurboReactPackage']/constructor[@name='TurboReactPackage' and count(parameter) = 0]"
	[Register (".ctor", "()V", "")]
	public unsafe TurboReactPackage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means the Java object was created first and is only being given a
		// managed peer, so a second Java instance must not be made.
		if (Handle != IntPtr.Zero)
			return;

		// Allocates the Java object for the runtime type, so a managed subclass gets an instance
		// of its own Java class rather than of the abstract one.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
		// The handle is bound before the Java constructor runs, so a callback made during
		// construction finds this peer; TransferLocalRef lets the wrapper take over and release
		// the local reference.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		// Runs the no-argument Java constructor on the object bound just above.
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// Created on first request; holding it in a static field keeps the delegate from being
	/// collected while Java still holds its native entry point.
	/// </summary>
	static Delegate? cb_getReactModuleInfoProvider;
	/// <summary>
	/// Named in the Register attribute on ReactModuleInfoProvider, so the runtime calls it when it
	/// registers native methods; every call after the first returns the cached delegate.
	/// </summary>
	static Delegate GetGetReactModuleInfoProviderHandler ()
	{
		if (cb_getReactModuleInfoProvider == null)
			cb_getReactModuleInfoProvider = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetReactModuleInfoProvider));
		return cb_getReactModuleInfoProvider;
	}

	/// <summary>
	/// Java-to-managed entry for getReactModuleInfoProvider. It finds the managed peer of
	/// native__this without taking over the caller's reference (DoNotTransfer), reads the abstract
	/// property, and returns a new local reference that the Java caller then owns.
	/// </summary>
	static IntPtr n_GetReactModuleInfoProvider (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.TurboReactPackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.ReactModuleInfoProvider);
	}

	/// <summary>
	/// Every subclass must supply this; Java calls reach it through n_GetReactModuleInfoProvider.
	/// </summary>
	public abstract Com.Facebook.React.Module.Model.IReactModuleInfoProvider? ReactModuleInfoProvider {
		// Metadata.xml XPath method reference: path="/android/api/package[@name='com.facebook.react']/class[@name='TurboReactPackage']/method[@name='getReactModuleInfoProvider' and count(parameter)=0]"
		[Register ("getReactModuleInfoProvider", "()Lcom/facebook/react/module/model/ReactModuleInfoProvider;", "GetGetReactModuleInfoProviderHandler")]
		get;
	}

	/// <summary>
	/// Cached delegate for getModule, filled on first use by the handler below in the same way as
	/// the other cb_ fields.
	/// </summary>
	static Delegate? cb_getModule_Ljava_lang_String_Lcom_facebook_react_bridge_ReactApplicationContext_;
	static Delegate GetGetModule_Ljava_lang_String_Lcom_facebook_react_bridge_ReactApplicationContext_Handler ()
	{
		if (cb_getModule_Ljava_lang_String_Lcom_facebook_react_bridge_ReactApplicationContext_ == null)
			cb_getModule_Ljava_lang_String_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_GetModule_Ljava_lang_String_Lcom_facebook_react_bridge_ReactApplicationContext_));
		return cb_getModule_Ljava_lang_String_Lcom_facebook_react_bridge_ReactApplicationContext_;
	}

	/// <summary>
	/// Bridges Java getModule. p0 arrives as a jstring and is copied into a .NET string, and p1 is
	/// mapped to its ReactApplicationContext peer. The module returned by the override goes back as
	/// a local reference.
	/// </summary>
	static IntPtr n_GetModule_Ljava_lang_String_Lcom_facebook_react_bridge_ReactApplicationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.TurboReactPackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		var p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext> (native_p1, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.GetModule (p0, p1));
	}

	// Metadata.xml XPath method reference: path="/android/api/package[@name='com.facebook.react']/class[@name='TurboReactPackage']/method[@name='getModule' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.ReactApplicationContext']]"
	[Register ("getModule", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReactApplicationContext;)Lcom/facebook/react/bridge/NativeModule;", "GetGetModule_Ljava_lang_String_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
	public abstract global::Com.Facebook.React.Bridge.INativeModule GetModule (string p0, global::Com.Facebook.React.Bridge.ReactApplicationContext p1);

	static Delegate? cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_;
	static Delegate GetCreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Handler ()
	{
		if (cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ == null)
			cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_));
		return cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_;
	}

	/// <summary>
	/// Bridges Java createNativeModules to the managed override; JavaList.ToLocalJniHandle turns
	/// the returned IList into a Java list handle.
	/// </summary>
	static IntPtr n_CreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.TurboReactPackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var reactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext> (native_reactContext, JniHandleOwnership.DoNotTransfer);
		return global::Android.Runtime.JavaList<global::Com.Facebook.React.Bridge.INativeModule>.ToLocalJniHandle (__this.CreateNativeModules (reactContext));
	}

	// Metadata.xml XPath method reference: path="/android/api/package[@name='com.facebook.react']/class[@name='TurboReactPackage']/method[@name='createNativeModules' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
	[Register ("createNativeModules", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", "GetCreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
	public virtual unsafe global::System.Collections.Generic.IList<global::Com.Facebook.React.Bridge.INativeModule> CreateNativeModules (global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext)
	{
		// Managed-to-Java call of createNativeModules, so the Java body runs unless a subclass
		// overrides this. The virtual invoke picks virtual or non-virtual dispatch from the peer's
		// type, so a managed override that calls base does not loop back into itself.
		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null context is sent as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createNativeModules.(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", this, __args);
			// TransferLocalRef hands the returned local reference to the JavaList wrapper, which
			// then owns it.
			return global::Android.Runtime.JavaList<global::Com.Facebook.React.Bridge.INativeModule>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps reactContext reachable until the JNI call has returned, so its Java reference
			// is not released while Java still uses the raw handle.
			GC.KeepAlive (reactContext);
		}
	}

	/// <summary>
	/// Cached delegate for createViewManagers, built on first request by the handler below.
	/// </summary>
	static Delegate? cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_;
	static Delegate GetCreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_Handler ()
	{
		if (cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ == null)
			cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_));
		return cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_;
	}

	/// <summary>
	/// Bridges Java createViewManagers with the same steps as the createNativeModules callback;
	/// here the list elements are ViewManager.
	/// </summary>
	static IntPtr n_CreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.TurboReactPackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var reactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext> (native_reactContext, JniHandleOwnership.DoNotTransfer);
		return global::Android.Runtime.JavaList<global::Com.Facebook.React.Uimanager.ViewManager>.ToLocalJniHandle (__this.CreateViewManagers (reactContext));
	}

	// Metadata.xml XPath method reference: path="/android/api/package[@name='com.facebook.react']/class[@name='TurboReactPackage']/method[@name='createViewManagers' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
	[Register ("createViewManagers", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", "GetCreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
	public virtual unsafe global::System.Collections.Generic.IList<global::Com.Facebook.React.Uimanager.ViewManager> CreateViewManagers (global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext)
	{
		// Argument and result handling match CreateNativeModules, with ViewManager as the element
		// type.
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createViewManagers.(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", this, __args);
			return global::Android.Runtime.JavaList<global::Com.Facebook.React.Uimanager.ViewManager>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (reactContext);
		}
	}

	/// <summary>
	/// Cached delegate for getNativeModuleIterator, built on first request.
	/// </summary>
	static Delegate? cb_getNativeModuleIterator_Lcom_facebook_react_bridge_ReactApplicationContext_;
	static Delegate GetGetNativeModuleIterator_Lcom_facebook_react_bridge_ReactApplicationContext_Handler ()
	{
		if (cb_getNativeModuleIterator_Lcom_facebook_react_bridge_ReactApplicationContext_ == null)
			cb_getNativeModuleIterator_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetNativeModuleIterator_Lcom_facebook_react_bridge_ReactApplicationContext_));
		return cb_getNativeModuleIterator_Lcom_facebook_react_bridge_ReactApplicationContext_;
	}

	/// <summary>
	/// Bridges Java getNativeModuleIterator; the IIterable result goes back as a single object
	/// reference and is not converted as a list.
	/// </summary>
	static IntPtr n_GetNativeModuleIterator_Lcom_facebook_react_bridge_ReactApplicationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.TurboReactPackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var reactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext> (native_reactContext, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.GetNativeModuleIterator (reactContext));
	}

	// Metadata.xml XPath method reference: path="/android/api/package[@name='com.facebook.react']/class[@name='TurboReactPackage']/method[@name='getNativeModuleIterator' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
	[Register ("getNativeModuleIterator", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/lang/Iterable;", "GetGetNativeModuleIterator_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
	public virtual unsafe global::Java.Lang.IIterable GetNativeModuleIterator (global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext)
	{
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNativeModuleIterator.(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/lang/Iterable;", this, __args);
			// The Iterable is wrapped through GetObject, which takes over the local reference; it
			// is not copied into a .NET collection.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (reactContext);
		}
	}

	/// <summary>
	/// Cached delegate for getViewManagers, built on first request.
	/// </summary>
	static Delegate? cb_getViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_;
	static Delegate GetGetViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_Handler ()
	{
		if (cb_getViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ == null)
			cb_getViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_));
		return cb_getViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_;
	}

	/// <summary>
	/// Bridges Java getViewManagers; the managed result, with ModuleSpec items, is converted to a
	/// Java list handle.
	/// </summary>
	static IntPtr n_GetViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.TurboReactPackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var reactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext> (native_reactContext, JniHandleOwnership.DoNotTransfer);
		return global::Android.Runtime.JavaList<global::Com.Facebook.React.Bridge.ModuleSpec>.ToLocalJniHandle (__this.GetViewManagers (reactContext));
	}

	// Metadata.xml XPath method reference: path="/android/api/package[@name='com.facebook.react']/class[@name='TurboReactPackage']/method[@name='getViewManagers' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
	[Register ("getViewManagers", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", "GetGetViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
	protected virtual unsafe global::System.Collections.Generic.IList<global::Com.Facebook.React.Bridge.ModuleSpec> GetViewManagers (global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext)
	{
		// Protected, so only subclasses call it; argument and result handling match
		// CreateNativeModules, with ModuleSpec as the element type.
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getViewManagers.(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", this, __args);
			return global::Android.Runtime.JavaList<global::Com.Facebook.React.Bridge.ModuleSpec>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (reactContext);
		}
	}
}

/*
 * Lets managed code drive the Java class com/facebook/react/ReactInstanceManagerBuilder. Each
 * public method packs its single argument into a one-slot JNI argument buffer, calls the Java
 * method of the same name through the shared _members table, and wraps the Java reference it
 * returns, so setting calls can be chained and ended with Build. Calls in the other direction go
 * through a static cached delegate and an n_ callback per method, which let Java reach a managed
 * override. Object arguments are kept reachable with GC.KeepAlive until the call returns. String,
 * list and map references created on the way are deleted in finally blocks.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React {

	/// <summary>
	/// The Register attribute ties this managed type to an existing Java class by its JNI name.
	/// DoNotGenerateAcw=true means no Java callable wrapper is emitted for the type, because the
	/// Java class itself already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/ReactInstanceManagerBuilder", DoNotGenerateAcw=true)]
	public class ReactInstanceManagerBuilder : global::Java.Lang.Object
	{

/// <summary>
/// Caches the marshaling delegate for addPackage. It stays null until the runtime first asks for
/// it, and because it is static, one delegate serves every instance.
/// </summary>
static Delegate? cb_addPackage_Lcom_facebook_react_ReactPackage_;
/// <summary>
/// The Register attribute on AddPackage names this connector by its string name. The runtime looks
/// it up by that string when it wires up a Java type that overrides addPackage, so renaming it
/// without also editing the attribute breaks that link.
/// </summary>
static Delegate GetAddPackage_Lcom_facebook_react_ReactPackage_Handler ()
{
	// This check-then-create step builds the delegate once, and later calls return the same
	// object. The _JniMarshal_PPL_L shape matches the (IntPtr, IntPtr, IntPtr) to IntPtr signature
	// of n_AddPackage.
	if (cb_addPackage_Lcom_facebook_react_ReactPackage_ is null)
		cb_addPackage_Lcom_facebook_react_ReactPackage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddPackage_Lcom_facebook_react_ReactPackage_);
	// The cached delegate is returned whether it was just created or already existed.
	return cb_addPackage_Lcom_facebook_react_ReactPackage_;
}

/// <summary>
/// Java enters here when it calls addPackage on an object whose managed class overrides AddPackage.
/// The parameters are the JNI environment, the Java receiver and the package reference, and the
/// returned IntPtr is a JNI local reference handed back to Java.
/// </summary>
static IntPtr n_AddPackage_Lcom_facebook_react_ReactPackage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactPackage)
{
	// DoNotTransfer is used because the receiver reference belongs to the Java caller. The managed
	// wrapper must look it up without taking it over or deleting it.
	var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	// The trailing "!" only silences nullable analysis and adds no runtime check. If Java passes a
	// null package, AddPackage receives null.
	var reactPackage = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.IReactPackage> (native_reactPackage, JniHandleOwnership.DoNotTransfer)!;
	// Calling the virtual AddPackage lets a managed override run. ToLocalJniHandle turns the
	// managed result into a fresh local reference that Java then owns.
	var __ret = JNIEnv.ToLocalJniHandle (__this.AddPackage (reactPackage));
	return __ret;
}

	/// <summary>
	/// The Register triple gives the Java method name, the exact JNI signature (one ReactPackage
	/// argument, returning the builder) and the connector name. The signature string must match the
	/// Java declaration character for character, or the method lookup fails.
	/// </summary>
	[global::Android.Runtime.Register ("addPackage", "(Lcom/facebook/react/ReactPackage;)Lcom/facebook/react/ReactInstanceManagerBuilder;", "GetAddPackage_Lcom_facebook_react_ReactPackage_Handler")]
	public virtual unsafe global::Com.Facebook.React.ReactInstanceManagerBuilder? AddPackage (global::Com.Facebook.React.IReactPackage? reactPackage)
	{
		// The try block guarantees that the GC.KeepAlive in finally runs even when the Java call
		// throws.
		try {
			// stackalloc reserves exactly one argument slot on the stack for the single Java
			// parameter. The slot is freed when the method returns, with no heap allocation.
			var __args = stackalloc JniArgumentValue [1];
			// A null package becomes IntPtr.Zero, which Java sees as null. Otherwise the interface
			// is cast to Java.Lang.Object to read its Handle, so an IReactPackage implementation
			// that does not derive from Java.Lang.Object throws InvalidCastException here, before
			// any Java call.
			__args [0] = new JniArgumentValue ((reactPackage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactPackage).Handle);
			// The key string is the Java method name and JNI signature joined by a dot. _members
			// uses it to resolve the method ID and choose between virtual and non-virtual dispatch
			// for this instance.
			var __id = _members.InstanceMethods.InvokeVirtualObjectMethod ("addPackage.(Lcom/facebook/react/ReactPackage;)Lcom/facebook/react/ReactInstanceManagerBuilder;", this, __args);
			// TransferLocalRef gives the wrapper ownership of the local reference Java returned,
			// so the reference is released through the wrapper rather than leaking.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManagerBuilder> (__id.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (reactPackage);
		}
	}


/// <summary>
/// Caches the delegate for addPackages, created the first time its connector runs.
/// </summary>
static Delegate? cb_addPackages_Ljava_util_List_;
static Delegate GetAddPackages_Ljava_util_List_Handler ()
{
	if (cb_addPackages_Ljava_util_List_ is null)
		cb_addPackages_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddPackages_Ljava_util_List_);
	return cb_addPackages_Ljava_util_List_;
}

/// <summary>
/// The Java callback for addPackages. native_reactPackages is a java.util.List reference that is
/// still owned by the Java caller.
/// </summary>
static IntPtr n_AddPackages_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactPackages)
{
	var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	// FromJniHandle presents the Java list as a managed IList of IReactPackage. DoNotTransfer
	// leaves the caller's reference untouched.
	var reactPackages = global::Android.Runtime.JavaList<global::Com.Facebook.React.IReactPackage>.FromJniHandle (native_reactPackages, JniHandleOwnership.DoNotTransfer)!;
	// The managed AddPackages, or an override of it, receives the wrapped list, and its builder
	// result goes back to Java as a new local reference.
	var __ret = JNIEnv.ToLocalJniHandle (__this.AddPackages (reactPackages));
	return __ret;
}

	/// <summary>
	/// The JNI signature erases the element type to a plain java.util.List. The IReactPackage
	/// element type exists only on the managed side.
	/// </summary>
	[global::Android.Runtime.Register ("addPackages", "(Ljava/util/List;)Lcom/facebook/react/ReactInstanceManagerBuilder;", "GetAddPackages_Ljava_util_List_Handler")]
	public virtual unsafe global::Com.Facebook.React.ReactInstanceManagerBuilder? AddPackages (global::System.Collections.Generic.IList<global::Com.Facebook.React.IReactPackage>? reactPackages)
	{
		// The managed list is turned into a Java list reference before the try block, so this
		// method owns that local reference and must delete it.
		var native_reactPackages = global::Android.Runtime.JavaList<global::Com.Facebook.React.IReactPackage>.ToLocalJniHandle (reactPackages);
		try {
			var __args = stackalloc JniArgumentValue [1];
			// The list handle goes into the single argument slot as is, with no cast, because it
			// is already a raw JNI reference.
			__args [0] = new JniArgumentValue (native_reactPackages);
			// The same dotted name-and-signature key pattern as AddPackage applies, with
			// java.util.List as the parameter type.
			var __id = _members.InstanceMethods.InvokeVirtualObjectMethod ("addPackages.(Ljava/util/List;)Lcom/facebook/react/ReactInstanceManagerBuilder;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManagerBuilder> (__id.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reactPackages);
			// Keeps the caller's managed list reachable until after the Java call has used the
			// reference built from it.
			global::System.GC.KeepAlive (reactPackages);
		}
	}


/// <summary>
/// The build connector needs its own cached delegate because its native shape has no argument.
/// </summary>
static Delegate? cb_build;
static Delegate GetBuildHandler ()
{
	// _JniMarshal_PP_L matches n_Build, which takes only the environment and receiver pointers and
	// returns an object reference.
	if (cb_build is null)
		cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
	return cb_build;
}

/// <summary>
/// Java calls this when build is invoked on an object whose managed class overrides Build.
/// </summary>
static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
{
	var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	// The ReactInstanceManager produced by the managed Build is handed to Java as a new local
	// reference.
	var __ret = JNIEnv.ToLocalJniHandle (__this.Build ());
	return __ret;
}

	/// <summary>
	/// The signature "()" declares no parameters and a ReactInstanceManager return type rather than
	/// the builder, so this call ends a chain of setters.
	/// </summary>
	[global::Android.Runtime.Register ("build", "()Lcom/facebook/react/ReactInstanceManager;", "GetBuildHandler")]
	public virtual unsafe global::Com.Facebook.React.ReactInstanceManager? Build ()
	{
		// Passes null instead of an argument buffer because the Java method takes no arguments. No
		// try/finally is needed, since there is nothing to keep alive or delete.
		var __id = _members.InstanceMethods.InvokeVirtualObjectMethod ("build.()Lcom/facebook/react/ReactInstanceManager;", this, null);
		// Wraps the returned ReactInstanceManager reference and takes over its ownership with
		// TransferLocalRef.
		return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManager> (__id.Handle, JniHandleOwnership.TransferLocalRef);
	}


/// <summary>
/// Caches the delegate used when Java calls setApplication on a managed override.
/// </summary>
static Delegate? cb_setApplication_Landroid_app_Application_;
static Delegate GetSetApplication_Landroid_app_Application_Handler ()
{
	if (cb_setApplication_Landroid_app_Application_ is null)
		cb_setApplication_Landroid_app_Application_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetApplication_Landroid_app_Application_);
	return cb_setApplication_Landroid_app_Application_;
}

/// <summary>
/// The Java callback for setApplication. native_application is borrowed from the Java caller for
/// the duration of the call.
/// </summary>
static IntPtr n_SetApplication_Landroid_app_Application_ (IntPtr jnienv, IntPtr native__this, IntPtr native_application)
{
	var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	// Unlike the package callbacks, this lookup is not marked with "!". That matches the nullable
	// Application parameter of SetApplication.
	var application = global::Java.Lang.Object.GetObject<global::Android.App.Application> (native_application, JniHandleOwnership.DoNotTransfer);
	// Routes through the virtual SetApplication so a managed override sees the call.
	var __ret = JNIEnv.ToLocalJniHandle (__this.SetApplication (application));
	return __ret;
}

	/// <summary>
	/// The JNI signature takes an android.app.Application and returns the builder, which allows
	/// chaining.
	/// </summary>
	[global::Android.Runtime.Register ("setApplication", "(Landroid/app/Application;)Lcom/facebook/react/ReactInstanceManagerBuilder;", "GetSetApplication_Landroid_app_Application_Handler")]
	public virtual unsafe global::Com.Facebook.React.ReactInstanceManagerBuilder? SetApplication (global::Android.App.Application? application)
	{
		try {
			var __args = stackalloc JniArgumentValue [1];
			// Android.App.Application derives from Java.Lang.Object, so this cast cannot fail, and
			// only null needs the IntPtr.Zero case.
			__args [0] = new JniArgumentValue ((application == null) ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
			// The Java setApplication runs with the Application handle as its only argument.
			var __id = _members.InstanceMethods.InvokeVirtualObjectMethod ("setApplication.(Landroid/app/Application;)Lcom/facebook/react/ReactInstanceManagerBuilder;", this, __args);
			// The builder reference Java returns is wrapped, and ownership of the local reference
			// moves to the wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManagerBuilder> (__id.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the Application wrapper alive across the Java call so its handle stays valid.
			global::System.GC.KeepAlive (application);
		}
	}


static Delegate? cb_setBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_;
static Delegate GetSetBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_Handler ()
{
	// Creates the listener delegate lazily on first request.
	if (cb_setBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_ is null)
		cb_setBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_);
	return cb_setBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_;
}

/// <summary>
/// The Java callback for setBridgeIdleDebugListener. native_bridgeIdleDebugListener is the Java
/// listener object.
/// </summary>
static IntPtr n_SetBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bridgeIdleDebugListener)
{
	var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	// Looks up or creates a managed wrapper of the INotThreadSafeBridgeIdleDebugListener interface
	// type around the borrowed Java reference.
	var bridgeIdleDebugListener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.INotThreadSafeBridgeIdleDebugListener> (native_bridgeIdleDebugListener, JniHandleOwnership.DoNotTransfer)!;
	// The builder returned by the managed method becomes a new local reference for Java.
	var __ret = JNIEnv.ToLocalJniHandle (__this.SetBridgeIdleDebugListener (bridgeIdleDebugListener));
	return __ret;
}

	/// <summary>
	/// The JNI signature names com/facebook/react/bridge/NotThreadSafeBridgeIdleDebugListener as
	/// the parameter type.
	/// </summary>
	[global::Android.Runtime.Register ("setBridgeIdleDebugListener", "(Lcom/facebook/react/bridge/NotThreadSafeBridgeIdleDebugListener;)Lcom/facebook/react/ReactInstanceManagerBuilder;", "GetSetBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_Handler")]
	public virtual unsafe global::Com.Facebook.React.ReactInstanceManagerBuilder? SetBridgeIdleDebugListener (global::Com.Facebook.React.Bridge.INotThreadSafeBridgeIdleDebugListener? bridgeIdleDebugListener)
	{
		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null listener becomes Java null. Any other listener must be a Java.Lang.Object
			// subclass, or the cast throws InvalidCastException before Java is reached.
			__args [0] = new JniArgumentValue ((bridgeIdleDebugListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bridgeIdleDebugListener).Handle);
			// Calls the Java setter with the listener handle.
			var __id = _members.InstanceMethods.InvokeVirtualObjectMethod ("setBridgeIdleDebugListener.(Lcom/facebook/react/bridge/NotThreadSafeBridgeIdleDebugListener;)Lcom/facebook/react/ReactInstanceManagerBuilder;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManagerBuilder> (__id.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Holds the listener wrapper until the Java call completes.
			global::System.GC.KeepAlive (bridgeIdleDebugListener);
		}
	}


/// <summary>
/// Caches the setBundleAssetName delegate, whose shape matches one object argument with an object
/// result.
/// </summary>
static Delegate? cb_setBundleAssetName_Ljava_lang_String_;
static Delegate GetSetBundleAssetName_Ljava_lang_String_Handler ()
{
	if (cb_setBundleAssetName_Ljava_lang_String_ is null)
		cb_setBundleAssetName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetBundleAssetName_Ljava_lang_String_);
	return cb_setBundleAssetName_Ljava_lang_String_;
}

/// <summary>
/// The Java callback for setBundleAssetName. The asset name arrives as a java.lang.String
/// reference.
/// </summary>
static IntPtr n_SetBundleAssetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bundleAssetName)
{
	var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	// JNIEnv.GetString reads the Java string into a managed string. DoNotTransfer leaves the
	// caller's reference alone.
	var bundleAssetName = JNIEnv.GetString (native_bundleAssetName, JniHandleOwnership.DoNotTransfer)!;
	// The managed string is passed to the virtual SetBundleAssetName, so an override receives it.
	var __ret = JNIEnv.ToLocalJniHandle (__this.SetBundleAssetName (bundleAssetName));
	return __ret;
}

	/// <summary>
	/// The JNI signature takes a java.lang.String and returns the builder.
	/// </summary>
	[global::Android.Runtime.Register ("setBundleAssetName", "(Ljava/lang/String;)Lcom/facebook/react/ReactInstanceManagerBuilder;", "GetSetBundleAssetName_Ljava_lang_String_Handler")]
	public virtual unsafe global::Com.Facebook.React.ReactInstanceManagerBuilder? SetBundleAssetName (string? bundleAssetName)
	{
		// NewString creates a Java string local reference from the managed text. It is made before
		// the try block so that the finally only runs once there is a reference to delete.
		var native_bundleAssetName = JNIEnv.NewString (bundleAssetName);
		try {
			var __args = stackalloc JniArgumentValue [1];
			// The new string handle fills the only argument slot.
			__args [0] = new JniArgumentValue (native_bundleAssetName);
			// Invokes setBundleAssetName through the cached method ID for this key.
			var __id = _members.InstanceMethods.InvokeVirtualObjectMethod ("setBundleAssetName.(Ljava/lang/String;)Lcom/facebook/react/ReactInstanceManagerBuilder;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManagerBuilder> (__id.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bundleAssetName);
		}
	}


/// <summary>
/// Caches the delegate for setCurrentActivity.
/// </summary>
static Delegate? cb_setCurrentActivity_Landroid_app_Activity_;
static Delegate GetSetCurrentActivity_Landroid_app_Activity_Handler ()
{
	if (cb_setCurrentActivity_Landroid_app_Activity_ is null)
		cb_setCurrentActivity_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCurrentActivity_Landroid_app_Activity_);
	return cb_setCurrentActivity_Landroid_app_Activity_;
}

/// <summary>
/// The Java callback for setCurrentActivity. native_activity may refer to an Activity instance or
/// be null.
/// </summary>
static IntPtr n_SetCurrentActivity_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
{
	var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	// The Activity lookup has no "!", matching the nullable Activity parameter of
	// SetCurrentActivity.
	var activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
	// A managed override of SetCurrentActivity receives the wrapped activity here.
	var __ret = JNIEnv.ToLocalJniHandle (__this.SetCurrentActivity (activity));
	return __ret;
}

	/// <summary>
	/// The JNI signature takes an android.app.Activity and returns the builder.
	/// </summary>
	[global::Android.Runtime.Register ("setCurrentActivity", "(Landroid/app/Activity;)Lcom/facebook/react/ReactInstanceManagerBuilder;", "GetSetCurrentActivity_Landroid_app_Activity_Handler")]
	public virtual unsafe global::Com.Facebook.React.ReactInstanceManagerBuilder? SetCurrentActivity (global::Android.App.Activity? activity)
	{
		try {
			var __args = stackalloc JniArgumentValue [1];
			// Android.App.Activity is a Java.Lang.Object subclass, so the cast always succeeds,
			// and null maps to IntPtr.Zero.
			__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			// Calls the Java setCurrentActivity with the activity handle.
			var __id = _members.InstanceMethods.InvokeVirtualObjectMethod ("setCurrentActivity.(Landroid/app/Activity;)Lcom/facebook/react/ReactInstanceManagerBuilder;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManagerBuilder> (__id.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the Activity wrapper reachable until Java has returned.
			global::System.GC.KeepAlive (activity);
		}
	}


/// <summary>
/// Caches the delegate for setCustomPackagerCommandHandlers.
/// </summary>
static Delegate? cb_setCustomPackagerCommandHandlers_Ljava_util_Map_;
static Delegate GetSetCustomPackagerCommandHandlers_Ljava_util_Map_Handler ()
{
	if (cb_setCustomPackagerCommandHandlers_Ljava_util_Map_ is null)
		cb_setCustomPackagerCommandHandlers_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCustomPackagerCommandHandlers_Ljava_util_Map_);
	return cb_setCustomPackagerCommandHandlers_Ljava_util_Map_;
}

/// <summary>
/// The Java callback for setCustomPackagerCommandHandlers. The handlers arrive as one java.util.Map
/// reference.
/// </summary>
static IntPtr n_SetCustomPackagerCommandHandlers_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customPackagerCommandHandlers)
{
	var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	// JavaDictionary.FromJniHandle exposes the Java map as a managed IDictionary from string to
	// IRequestHandler, without taking over the caller's reference.
	var customPackagerCommandHandlers = global::Android.Runtime.JavaDictionary<string, global::Com.Facebook.React.Packagerconnection.IRequestHandler>.FromJniHandle (native_customPackagerCommandHandlers, JniHandleOwnership.DoNotTransfer)!;
	// The dictionary goes to the virtual managed setter, and the resulting builder goes back to
	// Java as a local reference.
	var __ret = JNIEnv.ToLocalJniHandle (__this.SetCustomPackagerCommandHandlers (customPackagerCommandHandlers));
	return __ret;
}

	/// <summary>
	/// The JNI signature erases both key and value types to java.util.Map. Only the managed side
	/// knows the string and IRequestHandler types.
	/// </summary>
	[global::Android.Runtime.Register ("setCustomPackagerCommandHandlers", "(Ljava/util/Map;)Lcom/facebook/react/ReactInstanceManagerBuilder;", "GetSetCustomPackagerCommandHandlers_Ljava_util_Map_Handler")]
	public virtual unsafe global::Com.Facebook.React.ReactInstanceManagerBuilder? SetCustomPackagerCommandHandlers (global::System.Collections.Generic.IDictionary<string, global::Com.Facebook.React.Packagerconnection.IRequestHandler>? customPackagerCommandHandlers)
	{
		// Turns the managed dictionary into a Java map local reference that this method owns. Like
		// the list in AddPackages, it must be deleted afterwards.
		var native_customPackagerCommandHandlers = global::Android.Runtime.JavaDictionary<string, global::Com.Facebook.React.Packagerconnection.IRequestHandler>.ToLocalJniHandle (customPackagerCommandHandlers);
		try {
			var __args = stackalloc JniArgumentValue [1];
			// The map handle goes into the argument slot unchanged.
			__args [0] = new JniArgumentValue (native_customPackagerCommandHandlers);
			// Invokes setCustomPackagerCommandHandlers with the map.
			var __id = _members.InstanceMethods.InvokeVirtualObjectMethod ("setCustomPackagerCommandHandlers.(Ljava/util/Map;)Lcom/facebook/react/ReactInstanceManagerBuilder;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManagerBuilder> (__id.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_customPackagerCommandHandlers);
			// Keeps the caller's dictionary reachable until the Java call has completed.
			global::System.GC.KeepAlive (customPackagerCommandHandlers);
		}
	}


/// <summary>
/// Caches the delegate for setDefaultHardwareBackBtnHandler.
/// </summary>
static Delegate? cb_setDefaultHardwareBackBtnHandler_Lcom_facebook_react_modules_core_DefaultHardwareBackBtnHandler_;
static Delegate GetSetDefaultHardwareBackBtnHandler_Lcom_facebook_react_modules_core_DefaultHardwareBackBtnHandler_Handler ()
{
	if (cb_setDefaultHardwareBackBtnHandler_Lcom_facebook_react_modules_core_DefaultHardwareBackBtnHandler_ is null)
		cb_setDefaultHardwareBackBtnHandler_Lcom_facebook_react_modules_core_DefaultHardwareBackBtnHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDefaultHardwareBackBtnHandler_Lcom_facebook_react_modules_core_DefaultHardwareBackBtnHandler_);
	return cb_setDefaultHardwareBackBtnHandler_Lcom_facebook_react_modules_core_DefaultHardwareBackBtnHandler_;
}

/// <summary>
/// The Java callback for setDefaultHardwareBackBtnHandler, carrying one handler reference.
/// </summary>
static IntPtr n_SetDefaultHardwareBackBtnHandler_Lcom_facebook_react_modules_core_DefaultHardwareBackBtnHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_defaultHardwareBackBtnHandler)
{
	var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	// Wraps the borrowed reference as an IDefaultHardwareBackBtnHandler. The "!" performs no
	// runtime null check.
	var defaultHardwareBackBtnHandler = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.IDefaultHardwareBackBtnHandler> (native_defaultHardwareBackBtnHandler, JniHandleOwnership.DoNotTransfer)!;
	// Forwards to the virtual managed method and returns its builder as a new local reference.
	var __ret = JNIEnv.ToLocalJniHandle (__this.SetDefaultHardwareBackBtnHandler (defaultHardwareBackBtnHandler));
	return __ret;
}

	/// <summary>
	/// The JNI signature names com/facebook/react/modules/core/DefaultHardwareBackBtnHandler as the
	/// parameter type.
	/// </summary>
	[global::Android.Runtime.Register ("setDefaultHardwareBackBtnHandler", "(Lcom/facebook/react/modules/core/DefaultHardwareBackBtnHandler;)Lcom/facebook/react/ReactInstanceManagerBuilder;", "GetSetDefaultHardwareBackBtnHandler_Lcom_facebook_react_modules_core_DefaultHardwareBackBtnHandler_Handler")]
	public virtual unsafe global::Com.Facebook.React.ReactInstanceManagerBuilder? SetDefaultHardwareBackBtnHandler (global::Com.Facebook.React.Modules.Core.IDefaultHardwareBackBtnHandler? defaultHardwareBackBtnHandler)
	{
		try {
			var __args = stackalloc JniArgumentValue [1];
			// Null becomes Java null. A non-null handler must derive from Java.Lang.Object for its
			// Handle to be read.
			__args [0] = new JniArgumentValue ((defaultHardwareBackBtnHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultHardwareBackBtnHandler).Handle);
			// Calls the Java setter with that handle.
			var __id = _members.InstanceMethods.InvokeVirtualObjectMethod ("setDefaultHardwareBackBtnHandler.(Lcom/facebook/react/modules/core/DefaultHardwareBackBtnHandler;)Lcom/facebook/react/ReactInstanceManagerBuilder;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManagerBuilder> (__id.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the handler wrapper alive through the Java call.
			global::System.GC.KeepAlive (defaultHardwareBackBtnHandler);
		}
	}


/// <summary>
/// Caches the delegate for setDevBundleDownloadListener.
/// </summary>
static Delegate? cb_setDevBundleDownloadListener_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_;
static Delegate GetSetDevBundleDownloadListener_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_Handler ()
{
	if (cb_setDevBundleDownloadListener_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_ is null)
		cb_setDevBundleDownloadListener_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDevBundleDownloadListener_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_);
	return cb_setDevBundleDownloadListener_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_;
}

/// <summary>
/// The Java callback for setDevBundleDownloadListener. native_listener is the Java listener
/// reference.
/// </summary>
static IntPtr n_SetDevBundleDownloadListener_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
{
	var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	// No "!" is applied, so a null listener reaches the managed method as null, matching its
	// nullable parameter.
	var listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevBundleDownloadListener> (native_listener, JniHandleOwnership.DoNotTransfer);
	// Forwards the listener to the virtual SetDevBundleDownloadListener.
	var __ret = JNIEnv.ToLocalJniHandle (__this.SetDevBundleDownloadListener (listener));
	return __ret;
}

	/// <summary>
	/// The JNI signature takes com/facebook/react/devsupport/interfaces/DevBundleDownloadListener.
	/// </summary>
	[global::Android.Runtime.Register ("setDevBundleDownloadListener", "(Lcom/facebook/react/devsupport/interfaces/DevBundleDownloadListener;)Lcom/facebook/react/ReactInstanceManagerBuilder;", "GetSetDevBundleDownloadListener_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_Handler")]
	public virtual unsafe global::Com.Facebook.React.ReactInstanceManagerBuilder? SetDevBundleDownloadListener (global::Com.Facebook.React.Devsupport.Interfaces.IDevBundleDownloadListener? listener)
	{
		try {
			var __args = stackalloc JniArgumentValue [1];
			// Null maps to IntPtr.Zero. Otherwise the cast to Java.Lang.Object exposes the
			// listener's Handle and throws InvalidCastException for a plain managed
			// implementation.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// Invokes the Java setter with the listener handle.
			var __id = _members.InstanceMethods.InvokeVirtualObjectMethod ("setDevBundleDownloadListener.(Lcom/facebook/react/devsupport/interfaces/DevBundleDownloadListener;)Lcom/facebook/react/ReactInstanceManagerBuilder;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManagerBuilder> (__id.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Prevents the listener wrapper from being finalized while Java holds the passed
			// handle during the call.
			global::System.GC.KeepAlive (listener);
		}
	}


/// <summary>
/// Caches the delegate for setDevSupportManagerFactory.
/// </summary>
static Delegate? cb_setDevSupportManagerFactory_Lcom_facebook_react_devsupport_DevSupportManagerFactory_;
static Delegate GetSetDevSupportManagerFactory_Lcom_facebook_react_devsupport_DevSupportManagerFactory_Handler ()
{
	if (cb_setDevSupportManagerFactory_Lcom_facebook_react_devsupport_DevSupportManagerFactory_ is null)
		cb_setDevSupportManagerFactory_Lcom_facebook_react_devsupport_DevSupportManagerFactory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDevSupportManagerFactory_Lcom_facebook_react_devsupport_DevSupportManagerFactory_);
	return cb_setDevSupportManagerFactory_Lcom_facebook_react_devsupport_DevSupportManagerFactory_;
}

/// <summary>
/// The Java callback for setDevSupportManagerFactory.
/// </summary>
static IntPtr n_SetDevSupportManagerFactory_Lcom_facebook_react_devsupport_DevSupportManagerFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_devSupportManagerFactory)
{
	var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	// The factory lookup carries no "!", consistent with the nullable factory parameter.
	var devSupportManagerFactory = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.IDevSupportManagerFactory> (native_devSupportManagerFactory, JniHandleOwnership.DoNotTransfer);
	// The managed setter, or its override, receives the factory, and its builder is returned to
	// Java.
	var __ret = JNIEnv.ToLocalJniHandle (__this.SetDevSupportManagerFactory (devSupportManagerFactory));
	return __ret;
}

	/// <summary>
	/// The JNI signature names com/facebook/react/devsupport/DevSupportManagerFactory as the
	/// parameter type.
	/// </summary>
	[global::Android.Runtime.Register ("setDevSupportManagerFactory", "(Lcom/facebook/react/devsupport/DevSupportManagerFactory;)Lcom/facebook/react/ReactInstanceManagerBuilder;", "GetSetDevSupportManagerFactory_Lcom_facebook_react_devsupport_DevSupportManagerFactory_Handler")]
	public virtual unsafe global::Com.Facebook.React.ReactInstanceManagerBuilder? SetDevSupportManagerFactory (global::Com.Facebook.React.Devsupport.IDevSupportManagerFactory? devSupportManagerFactory)
	{
		try {
			var __args = stackalloc JniArgumentValue [1];
			// Same null-or-Handle conversion as the other interface arguments, including the
			// InvalidCastException for implementations that are not Java.Lang.Object.
			__args [0] = new JniArgumentValue ((devSupportManagerFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) devSupportManagerFactory).Handle);
			var __id = _members.InstanceMethods.InvokeVirtualObjectMethod ("setDevSupportManagerFactory.(Lcom/facebook/react/devsupport/DevSupportManagerFactory;)Lcom/facebook/react/ReactInstanceManagerBuilder;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManagerBuilder> (__id.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the factory wrapper reachable until after the call.
			global::System.GC.KeepAlive (devSupportManagerFactory);
		}
	}


/// <summary>
/// Caches the delegate for setInitialLifecycleState.
/// </summary>
static Delegate? cb_setInitialLifecycleState_Lcom_facebook_react_common_LifecycleState_;
static Delegate GetSetInitialLifecycleState_Lcom_facebook_react_common_LifecycleState_Handler ()
{
	if (cb_setInitialLifecycleState_Lcom_facebook_react_common_LifecycleState_ is null)
		cb_setInitialLifecycleState_Lcom_facebook_react_common_LifecycleState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetInitialLifecycleState_Lcom_facebook_react_common_LifecycleState_);
	return cb_setInitialLifecycleState_Lcom_facebook_react_common_LifecycleState_;
}

/// <summary>
/// The Java callback for setInitialLifecycleState.
/// </summary>
static IntPtr n_SetInitialLifecycleState_Lcom_facebook_react_common_LifecycleState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_initialLifecycleState)
{
	var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	// LifecycleState travels as a Java object reference, wrapped by GetObject, and not as a
	// managed enum value. A null reference is allowed through.
	var initialLifecycleState = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.LifecycleState> (native_initialLifecycleState, JniHandleOwnership.DoNotTransfer);
	// Hands the wrapped state to the virtual managed setter.
	var __ret = JNIEnv.ToLocalJniHandle (__this.SetInitialLifecycleState (initialLifecycleState));
	return __ret;
}

	/// <summary>
	/// The JNI signature uses the L-type com/facebook/react/common/LifecycleState, so the value is
	/// passed as an object reference.
	/// </summary>
	[global::Android.Runtime.Register ("setInitialLifecycleState", "(Lcom/facebook/react/common/LifecycleState;)Lcom/facebook/react/ReactInstanceManagerBuilder;", "GetSetInitialLifecycleState_Lcom_facebook_react_common_LifecycleState_Handler")]
	public virtual unsafe global::Com.Facebook.React.ReactInstanceManagerBuilder? SetInitialLifecycleState (global::Com.Facebook.React.Common.LifecycleState? initialLifecycleState)
	{
		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null state is sent as Java null. Otherwise the state object's Handle is passed.
			__args [0] = new JniArgumentValue ((initialLifecycleState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) initialLifecycleState).Handle);
			var __id = _members.InstanceMethods.InvokeVirtualObjectMethod ("setInitialLifecycleState.(Lcom/facebook/react/common/LifecycleState;)Lcom/facebook/react/ReactInstanceManagerBuilder;", this, __args);
			// Wraps the builder returned by Java.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManagerBuilder> (__id.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the LifecycleState wrapper alive until Java returns.
			global::System.GC.KeepAlive (initialLifecycleState);
		}
	}


/// <summary>
/// Caches the delegate for setJSBundleFile.
/// </summary>
static Delegate? cb_setJSBundleFile_Ljava_lang_String_;
static Delegate GetSetJSBundleFile_Ljava_lang_String_Handler ()
{
	if (cb_setJSBundleFile_Ljava_lang_String_ is null)
		cb_setJSBundleFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetJSBundleFile_Ljava_lang_String_);
	return cb_setJSBundleFile_Ljava_lang_String_;
}

/// <summary>
/// The Java callback for setJSBundleFile. The file path arrives as a Java string.
/// </summary>
static IntPtr n_SetJSBundleFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jsBundleFile)
{
	var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	// Converts the Java string to managed text, leaving the caller's reference intact.
	var jsBundleFile = JNIEnv.GetString (native_jsBundleFile, JniHandleOwnership.DoNotTransfer)!;
	// The managed SetJSBundleFile receives the text, and its builder becomes a local reference for
	// Java.
	var __ret = JNIEnv.ToLocalJniHandle (__this.SetJSBundleFile (jsBundleFile));
	return __ret;
}

	/// <summary>
	/// The JNI signature takes a java.lang.String and returns the builder.
	/// </summary>
	[global::Android.Runtime.Register ("setJSBundleFile", "(Ljava/lang/String;)Lcom/facebook/react/ReactInstanceManagerBuilder;", "GetSetJSBundleFile_Ljava_lang_String_Handler")]
	public virtual unsafe global::Com.Facebook.React.ReactInstanceManagerBuilder? SetJSBundleFile (string? jsBundleFile)
	{
		// Creates the Java string for the file path as a local reference this method must delete.
		var native_jsBundleFile = JNIEnv.NewString (jsBundleFile);
		try {
			var __args = stackalloc JniArgumentValue [1];
			// Passes the string handle as the only argument.
			__args [0] = new JniArgumentValue (native_jsBundleFile);
			// Invokes setJSBundleFile.
			var __id = _members.InstanceMethods.InvokeVirtualObjectMethod ("setJSBundleFile.(Ljava/lang/String;)Lcom/facebook/react/ReactInstanceManagerBuilder;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManagerBuilder> (__id.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Deletes the path string reference in finally, so the reference is not leaked even if
			// Java throws.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jsBundleFile);
		}
	}


/// <summary>
/// Caches the delegate for setJSBundleLoader.
/// </summary>
static Delegate? cb_setJSBundleLoader_Lcom_facebook_react_bridge_JSBundleLoader_;
static Delegate GetSetJSBundleLoader_Lcom_facebook_react_bridge_JSBundleLoader_Handler ()
{
	if (cb_setJSBundleLoader_Lcom_facebook_react_bridge_JSBundleLoader_ is null)
		cb_setJSBundleLoader_Lcom_facebook_react_bridge_JSBundleLoader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetJSBundleLoader_Lcom_facebook_react_bridge_JSBundleLoader_);
	return cb_setJSBundleLoader_Lcom_facebook_react_bridge_JSBundleLoader_;
}

/// <summary>
/// The Java callback for setJSBundleLoader.
/// </summary>
static IntPtr n_SetJSBundleLoader_Lcom_facebook_react_bridge_JSBundleLoader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jsBundleLoader)
{
	var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	// JSBundleLoader is a class type here, looked up without "!", so a null loader reaches the
	// managed method as null.
	var jsBundleLoader = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JSBundleLoader> (native_jsBundleLoader, JniHandleOwnership.DoNotTransfer);
	// Forwards the loader to the virtual SetJSBundleLoader.
	var __ret = JNIEnv.ToLocalJniHandle (__this.SetJSBundleLoader (jsBundleLoader));
	return __ret;
}

	/// <summary>
	/// The JNI signature names com/facebook/react/bridge/JSBundleLoader as the parameter type.
	/// </summary>
	[global::Android.Runtime.Register ("setJSBundleLoader", "(Lcom/facebook/react/bridge/JSBundleLoader;)Lcom/facebook/react/ReactInstanceManagerBuilder;", "GetSetJSBundleLoader_Lcom_facebook_react_bridge_JSBundleLoader_Handler")]
	public virtual unsafe global::Com.Facebook.React.ReactInstanceManagerBuilder? SetJSBundleLoader (global::Com.Facebook.React.Bridge.JSBundleLoader? jsBundleLoader)
	{
		try {
			var __args = stackalloc JniArgumentValue [1];
			// Because the parameter type is already a class with a Handle, no cast is needed, and
			// unlike the interface parameters there is no InvalidCastException path.
			__args [0] = new JniArgumentValue ((jsBundleLoader == null) ? IntPtr.Zero : jsBundleLoader.Handle);
			// Calls the Java setter with the loader handle.
			var __id = _members.InstanceMethods.InvokeVirtualObjectMethod ("setJSBundleLoader.(Lcom/facebook/react/bridge/JSBundleLoader;)Lcom/facebook/react/ReactInstanceManagerBuilder;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManagerBuilder> (__id.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the loader wrapper alive across the call.
			global::System.GC.KeepAlive (jsBundleLoader);
		}
	}


/// <summary>
/// Caches the delegate for the Java method setJSIModulesPackage.
/// </summary>
static Delegate? cb_setJSIModulesPackage_Lcom_facebook_react_bridge_JSIModulePackage_;
static Delegate GetSetJSIModulesPackage_Lcom_facebook_react_bridge_JSIModulePackage_Handler ()
{
	if (cb_setJSIModulesPackage_Lcom_facebook_react_bridge_JSIModulePackage_ is null)
		cb_setJSIModulesPackage_Lcom_facebook_react_bridge_JSIModulePackage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetJSIModulesPackage_Lcom_facebook_react_bridge_JSIModulePackage_);
	return cb_setJSIModulesPackage_Lcom_facebook_react_bridge_JSIModulePackage_;
}

/// <summary>
/// The Java callback for setJSIModulesPackage.
/// </summary>
static IntPtr n_SetJSIModulesPackage_Lcom_facebook_react_bridge_JSIModulePackage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jsiModulePackage)
{
	var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	// Wraps the borrowed reference as an IJSIModulePackage. The "!" adds no check.
	var jsiModulePackage = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IJSIModulePackage> (native_jsiModulePackage, JniHandleOwnership.DoNotTransfer)!;
	// Calls the virtual managed SetJSIModulesPackage and returns the builder as a local reference.
	var __ret = JNIEnv.ToLocalJniHandle (__this.SetJSIModulesPackage (jsiModulePackage));
	return __ret;
}

	/// <summary>
	/// The Java method name is setJSIModulesPackage, while its parameter type is JSIModulePackage.
	/// Both strings must stay exactly as the Java side declares them.
	/// </summary>
	[global::Android.Runtime.Register ("setJSIModulesPackage", "(Lcom/facebook/react/bridge/JSIModulePackage;)Lcom/facebook/react/ReactInstanceManagerBuilder;", "GetSetJSIModulesPackage_Lcom_facebook_react_bridge_JSIModulePackage_Handler")]
	public virtual unsafe global::Com.Facebook.React.ReactInstanceManagerBuilder? SetJSIModulesPackage (global::Com.Facebook.React.Bridge.IJSIModulePackage? jsiModulePackage)
	{
		try {
			var __args = stackalloc JniArgumentValue [1];
			// Null maps to IntPtr.Zero. Otherwise the cast to Java.Lang.Object supplies the
			// handle.
			__args [0] = new JniArgumentValue ((jsiModulePackage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jsiModulePackage).Handle);
			// Invokes the Java setter.
			var __id = _members.InstanceMethods.InvokeVirtualObjectMethod ("setJSIModulesPackage.(Lcom/facebook/react/bridge/JSIModulePackage;)Lcom/facebook/react/ReactInstanceManagerBuilder;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManagerBuilder> (__id.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the package wrapper reachable until after the call.
			global::System.GC.KeepAlive (jsiModulePackage);
		}
	}


/// <summary>
/// Caches the delegate for setJSMainModulePath.
/// </summary>
static Delegate? cb_setJSMainModulePath_Ljava_lang_String_;
static Delegate GetSetJSMainModulePath_Ljava_lang_String_Handler ()
{
	if (cb_setJSMainModulePath_Ljava_lang_String_ is null)
		cb_setJSMainModulePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetJSMainModulePath_Ljava_lang_String_);
	return cb_setJSMainModulePath_Ljava_lang_String_;
}

/// <summary>
/// The Java callback for setJSMainModulePath.
/// </summary>
static IntPtr n_SetJSMainModulePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jsMainModulePath)
{
	var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	// Reads the module path from the Java string into managed text.
	var jsMainModulePath = JNIEnv.GetString (native_jsMainModulePath, JniHandleOwnership.DoNotTransfer)!;
	// Forwards the path to the virtual managed setter.
	var __ret = JNIEnv.ToLocalJniHandle (__this.SetJSMainModulePath (jsMainModulePath));
	return __ret;
}

	/// <summary>
	/// The JNI signature takes a java.lang.String and returns the builder.
	/// </summary>
	[global::Android.Runtime.Register ("setJSMainModulePath", "(Ljava/lang/String;)Lcom/facebook/react/ReactInstanceManagerBuilder;", "GetSetJSMainModulePath_Ljava_lang_String_Handler")]
	public virtual unsafe global::Com.Facebook.React.ReactInstanceManagerBuilder? SetJSMainModulePath (string? jsMainModulePath)
	{
		// Creates a Java string for the module path, owned by this method until the finally block.
		var native_jsMainModulePath = JNIEnv.NewString (jsMainModulePath);
		try {
			var __args = stackalloc JniArgumentValue [1];
			// Puts the path handle in the single argument slot.
			__args [0] = new JniArgumentValue (native_jsMainModulePath);
			// Invokes setJSMainModulePath.
			var __id = _members.InstanceMethods.InvokeVirtualObjectMethod ("setJSMainModulePath.(Ljava/lang/String;)Lcom/facebook/react/ReactInstanceManagerBuilder;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManagerBuilder> (__id.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Releases the module path string reference.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jsMainModulePath);
		}
	}


/// <summary>
/// Caches the delegate for setJavaScriptExecutorFactory.
/// </summary>
static Delegate? cb_setJavaScriptExecutorFactory_Lcom_facebook_react_bridge_JavaScriptExecutorFactory_;
static Delegate GetSetJavaScriptExecutorFactory_Lcom_facebook_react_bridge_JavaScriptExecutorFactory_Handler ()
{
	if (cb_setJavaScriptExecutorFactory_Lcom_facebook_react_bridge_JavaScriptExecutorFactory_ is null)
		cb_setJavaScriptExecutorFactory_Lcom_facebook_react_bridge_JavaScriptExecutorFactory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetJavaScriptExecutorFactory_Lcom_facebook_react_bridge_JavaScriptExecutorFactory_);
	return cb_setJavaScriptExecutorFactory_Lcom_facebook_react_bridge_JavaScriptExecutorFactory_;
}

/// <summary>
/// The Java callback for setJavaScriptExecutorFactory.
/// </summary>
static IntPtr n_SetJavaScriptExecutorFactory_Lcom_facebook_react_bridge_JavaScriptExecutorFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_javaScriptExecutorFactory)
{
	var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	// Wraps the borrowed factory reference as an IJavaScriptExecutorFactory.
	var javaScriptExecutorFactory = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IJavaScriptExecutorFactory> (native_javaScriptExecutorFactory, JniHandleOwnership.DoNotTransfer)!;
	// Hands the factory to the virtual managed setter and returns the builder.
	var __ret = JNIEnv.ToLocalJniHandle (__this.SetJavaScriptExecutorFactory (javaScriptExecutorFactory));
	return __ret;
}

	/// <summary>
	/// The JNI signature names com/facebook/react/bridge/JavaScriptExecutorFactory as the parameter
	/// type.
	/// </summary>
	[global::Android.Runtime.Register ("setJavaScriptExecutorFactory", "(Lcom/facebook/react/bridge/JavaScriptExecutorFactory;)Lcom/facebook/react/ReactInstanceManagerBuilder;", "GetSetJavaScriptExecutorFactory_Lcom_facebook_react_bridge_JavaScriptExecutorFactory_Handler")]
	public virtual unsafe global::Com.Facebook.React.ReactInstanceManagerBuilder? SetJavaScriptExecutorFactory (global::Com.Facebook.React.Bridge.IJavaScriptExecutorFactory? javaScriptExecutorFactory)
	{
		try {
			var __args = stackalloc JniArgumentValue [1];
			// The same null-or-cast conversion as the other interface parameters.
			__args [0] = new JniArgumentValue ((javaScriptExecutorFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) javaScriptExecutorFactory).Handle);
			// Invokes the Java setter with the factory handle.
			var __id = _members.InstanceMethods.InvokeVirtualObjectMethod ("setJavaScriptExecutorFactory.(Lcom/facebook/react/bridge/JavaScriptExecutorFactory;)Lcom/facebook/react/ReactInstanceManagerBuilder;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManagerBuilder> (__id.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Holds the factory wrapper until the Java call ends.
			global::System.GC.KeepAlive (javaScriptExecutorFactory);
		}
	}


/// <summary>
/// Caches the delegate for setJsEngineAsHermes, whose argument is a boolean rather than an object.
/// </summary>
static Delegate? cb_setJsEngineAsHermes_Z;
static Delegate GetSetJsEngineAsHermes_ZHandler ()
{
	// _JniMarshal_PPZ_L matches the (IntPtr, IntPtr, bool) to IntPtr shape of
	// n_SetJsEngineAsHermes_Z.
	if (cb_setJsEngineAsHermes_Z is null)
		cb_setJsEngineAsHermes_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetJsEngineAsHermes_Z);
	return cb_setJsEngineAsHermes_Z;
}

/// <summary>
/// The Java callback for setJsEngineAsHermes. The boolean arrives already converted, so no wrapper
/// lookup is needed for it.
/// </summary>
static IntPtr n_SetJsEngineAsHermes_Z (IntPtr jnienv, IntPtr native__this, bool hermesEnabled)
{
	var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	// Only the receiver is looked up, and hermesEnabled is forwarded unchanged.
	var __ret = JNIEnv.ToLocalJniHandle (__this.SetJsEngineAsHermes (hermesEnabled));
	return __ret;
}

	/// <summary>
	/// The signature "(Z)" declares a single Java boolean parameter.
	/// </summary>
	[global::Android.Runtime.Register ("setJsEngineAsHermes", "(Z)Lcom/facebook/react/ReactInstanceManagerBuilder;", "GetSetJsEngineAsHermes_ZHandler")]
	public virtual unsafe global::Com.Facebook.React.ReactInstanceManagerBuilder? SetJsEngineAsHermes (bool hermesEnabled)
	{
		// Primitive arguments need no try/finally, because no reference is created and no managed
		// object has to stay alive.
		var __args = stackalloc JniArgumentValue [1];
		// JniArgumentValue stores the bool as a Java boolean, so true reaches Java as true.
		__args [0] = new JniArgumentValue (hermesEnabled);
		// Invokes setJsEngineAsHermes with that flag.
		var __id = _members.InstanceMethods.InvokeVirtualObjectMethod ("setJsEngineAsHermes.(Z)Lcom/facebook/react/ReactInstanceManagerBuilder;", this, __args);
		// Wraps the returned builder reference.
		return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManagerBuilder> (__id.Handle, JniHandleOwnership.TransferLocalRef);
	}


/// <summary>
/// Caches the delegate for setLazyViewManagersEnabled.
/// </summary>
static Delegate? cb_setLazyViewManagersEnabled_Z;
static Delegate GetSetLazyViewManagersEnabled_ZHandler ()
{
	if (cb_setLazyViewManagersEnabled_Z is null)
		cb_setLazyViewManagersEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetLazyViewManagersEnabled_Z);
	return cb_setLazyViewManagersEnabled_Z;
}

/// <summary>
/// The Java callback for setLazyViewManagersEnabled, carrying a plain boolean.
/// </summary>
static IntPtr n_SetLazyViewManagersEnabled_Z (IntPtr jnienv, IntPtr native__this, bool lazyViewManagersEnabled)
{
	var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	// Forwards the flag to the virtual managed setter.
	var __ret = JNIEnv.ToLocalJniHandle (__this.SetLazyViewManagersEnabled (lazyViewManagersEnabled));
	return __ret;
}

	/// <summary>
	/// The "(Z)" signature means one Java boolean argument.
	/// </summary>
	[global::Android.Runtime.Register ("setLazyViewManagersEnabled", "(Z)Lcom/facebook/react/ReactInstanceManagerBuilder;", "GetSetLazyViewManagersEnabled_ZHandler")]
	public virtual unsafe global::Com.Facebook.React.ReactInstanceManagerBuilder? SetLazyViewManagersEnabled (bool lazyViewManagersEnabled)
	{
		var __args = stackalloc JniArgumentValue [1];
		// The flag is copied into the argument slot by value.
		__args [0] = new JniArgumentValue (lazyViewManagersEnabled);
		// Invokes setLazyViewManagersEnabled.
		var __id = _members.InstanceMethods.InvokeVirtualObjectMethod ("setLazyViewManagersEnabled.(Z)Lcom/facebook/react/ReactInstanceManagerBuilder;", this, __args);
		return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManagerBuilder> (__id.Handle, JniHandleOwnership.TransferLocalRef);
	}


/// <summary>
/// Caches the delegate for setMinNumShakes, which takes an int.
/// </summary>
static Delegate? cb_setMinNumShakes_I;
static Delegate GetSetMinNumShakes_IHandler ()
{
	// _JniMarshal_PPI_L matches n_SetMinNumShakes_I, whose third parameter is an int.
	if (cb_setMinNumShakes_I is null)
		cb_setMinNumShakes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetMinNumShakes_I);
	return cb_setMinNumShakes_I;
}

/// <summary>
/// The Java callback for setMinNumShakes. The int arrives by value.
/// </summary>
static IntPtr n_SetMinNumShakes_I (IntPtr jnienv, IntPtr native__this, int minNumShakes)
{
	var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	// Forwards the count unchanged to the virtual managed setter.
	var __ret = JNIEnv.ToLocalJniHandle (__this.SetMinNumShakes (minNumShakes));
	return __ret;
}

	/// <summary>
	/// The signature "(I)" declares one 32-bit Java int.
	/// </summary>
	[global::Android.Runtime.Register ("setMinNumShakes", "(I)Lcom/facebook/react/ReactInstanceManagerBuilder;", "GetSetMinNumShakes_IHandler")]
	public virtual unsafe global::Com.Facebook.React.ReactInstanceManagerBuilder? SetMinNumShakes (int minNumShakes)
	{
		var __args = stackalloc JniArgumentValue [1];
		// The count is passed unchecked. For example, SetMinNumShakes(3) sends 3, and zero or
		// negative values are not rejected on this side.
		__args [0] = new JniArgumentValue (minNumShakes);
		// Invokes setMinNumShakes.
		var __id = _members.InstanceMethods.InvokeVirtualObjectMethod ("setMinNumShakes.(I)Lcom/facebook/react/ReactInstanceManagerBuilder;", this, __args);
		return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManagerBuilder> (__id.Handle, JniHandleOwnership.TransferLocalRef);
	}


/// <summary>
/// Caches the delegate for setMinTimeLeftInFrameForNonBatchedOperationMs.
/// </summary>
static Delegate? cb_setMinTimeLeftInFrameForNonBatchedOperationMs_I;
static Delegate GetSetMinTimeLeftInFrameForNonBatchedOperationMs_IHandler ()
{
	if (cb_setMinTimeLeftInFrameForNonBatchedOperationMs_I is null)
		cb_setMinTimeLeftInFrameForNonBatchedOperationMs_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetMinTimeLeftInFrameForNonBatchedOperationMs_I);
	return cb_setMinTimeLeftInFrameForNonBatchedOperationMs_I;
}

/// <summary>
/// The Java callback for setMinTimeLeftInFrameForNonBatchedOperationMs, carrying an int.
/// </summary>
static IntPtr n_SetMinTimeLeftInFrameForNonBatchedOperationMs_I (IntPtr jnienv, IntPtr native__this, int minTimeLeftInFrameForNonBatchedOperationMs)
{
	var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	// Forwards the int to the virtual managed setter.
	var __ret = JNIEnv.ToLocalJniHandle (__this.SetMinTimeLeftInFrameForNonBatchedOperationMs (minTimeLeftInFrameForNonBatchedOperationMs));
	return __ret;
}

	/// <summary>
	/// The "(I)" signature means the millisecond value crosses as a 32-bit int.
	/// </summary>
	[global::Android.Runtime.Register ("setMinTimeLeftInFrameForNonBatchedOperationMs", "(I)Lcom/facebook/react/ReactInstanceManagerBuilder;", "GetSetMinTimeLeftInFrameForNonBatchedOperationMs_IHandler")]
	public virtual unsafe global::Com.Facebook.React.ReactInstanceManagerBuilder? SetMinTimeLeftInFrameForNonBatchedOperationMs (int minTimeLeftInFrameForNonBatchedOperationMs)
	{
		var __args = stackalloc JniArgumentValue [1];
		// The value is passed as given, with no range check here. For example, 10 reaches Java as
		// 10.
		__args [0] = new JniArgumentValue (minTimeLeftInFrameForNonBatchedOperationMs);
		// Invokes the Java setter.
		var __id = _members.InstanceMethods.InvokeVirtualObjectMethod ("setMinTimeLeftInFrameForNonBatchedOperationMs.(I)Lcom/facebook/react/ReactInstanceManagerBuilder;", this, __args);
		return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManagerBuilder> (__id.Handle, JniHandleOwnership.TransferLocalRef);
	}


/// <summary>
/// Caches the delegate for setNativeModuleCallExceptionHandler.
/// </summary>
static Delegate? cb_setNativeModuleCallExceptionHandler_Lcom_facebook_react_bridge_NativeModuleCallExceptionHandler_;
static Delegate GetSetNativeModuleCallExceptionHandler_Lcom_facebook_react_bridge_NativeModuleCallExceptionHandler_Handler ()
{
	if (cb_setNativeModuleCallExceptionHandler_Lcom_facebook_react_bridge_NativeModuleCallExceptionHandler_ is null)
		cb_setNativeModuleCallExceptionHandler_Lcom_facebook_react_bridge_NativeModuleCallExceptionHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetNativeModuleCallExceptionHandler_Lcom_facebook_react_bridge_NativeModuleCallExceptionHandler_);
	return cb_setNativeModuleCallExceptionHandler_Lcom_facebook_react_bridge_NativeModuleCallExceptionHandler_;
}

/// <summary>
/// The Java callback for setNativeModuleCallExceptionHandler.
/// </summary>
static IntPtr n_SetNativeModuleCallExceptionHandler_Lcom_facebook_react_bridge_NativeModuleCallExceptionHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
{
	var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	// Wraps the borrowed reference as an INativeModuleCallExceptionHandler.
	var handler = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.INativeModuleCallExceptionHandler> (native_handler, JniHandleOwnership.DoNotTransfer)!;
	// Forwards the handler to the virtual managed setter.
	var __ret = JNIEnv.ToLocalJniHandle (__this.SetNativeModuleCallExceptionHandler (handler));
	return __ret;
}

	/// <summary>
	/// The JNI signature names com/facebook/react/bridge/NativeModuleCallExceptionHandler as the
	/// parameter type.
	/// </summary>
	[global::Android.Runtime.Register ("setNativeModuleCallExceptionHandler", "(Lcom/facebook/react/bridge/NativeModuleCallExceptionHandler;)Lcom/facebook/react/ReactInstanceManagerBuilder;", "GetSetNativeModuleCallExceptionHandler_Lcom_facebook_react_bridge_NativeModuleCallExceptionHandler_Handler")]
	public virtual unsafe global::Com.Facebook.React.ReactInstanceManagerBuilder? SetNativeModuleCallExceptionHandler (global::Com.Facebook.React.Bridge.INativeModuleCallExceptionHandler? handler)
	{
		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null handler is sent as Java null. Otherwise the handler must be a
			// Java.Lang.Object to supply a Handle.
			__args [0] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
			// Invokes the Java setter.
			var __id = _members.InstanceMethods.InvokeVirtualObjectMethod ("setNativeModuleCallExceptionHandler.(Lcom/facebook/react/bridge/NativeModuleCallExceptionHandler;)Lcom/facebook/react/ReactInstanceManagerBuilder;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManagerBuilder> (__id.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the handler wrapper alive until Java returns.
			global::System.GC.KeepAlive (handler);
		}
	}


/// <summary>
/// Caches the delegate for setReactPackageTurboModuleManagerDelegateBuilder.
/// </summary>
static Delegate? cb_setReactPackageTurboModuleManagerDelegateBuilder_Lcom_facebook_react_ReactPackageTurboModuleManagerDelegate_Builder_;
static Delegate GetSetReactPackageTurboModuleManagerDelegateBuilder_Lcom_facebook_react_ReactPackageTurboModuleManagerDelegate_Builder_Handler ()
{
	if (cb_setReactPackageTurboModuleManagerDelegateBuilder_Lcom_facebook_react_ReactPackageTurboModuleManagerDelegate_Builder_ is null)
		cb_setReactPackageTurboModuleManagerDelegateBuilder_Lcom_facebook_react_ReactPackageTurboModuleManagerDelegate_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetReactPackageTurboModuleManagerDelegateBuilder_Lcom_facebook_react_ReactPackageTurboModuleManagerDelegate_Builder_);
	return cb_setReactPackageTurboModuleManagerDelegateBuilder_Lcom_facebook_react_ReactPackageTurboModuleManagerDelegate_Builder_;
}

/// <summary>
/// The Java callback for that setter. native_builder is a reference to the nested Builder class.
/// </summary>
static IntPtr n_SetReactPackageTurboModuleManagerDelegateBuilder_Lcom_facebook_react_ReactPackageTurboModuleManagerDelegate_Builder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_builder)
{
	var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	// The managed nested type ReactPackageTurboModuleManagerDelegate.Builder corresponds to the
	// Java inner class named with a dollar sign in the signature.
	var builder = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactPackageTurboModuleManagerDelegate.Builder> (native_builder, JniHandleOwnership.DoNotTransfer)!;
	// Forwards the builder to the virtual managed setter.
	var __ret = JNIEnv.ToLocalJniHandle (__this.SetReactPackageTurboModuleManagerDelegateBuilder (builder));
	return __ret;
}

	/// <summary>
	/// In the JNI signature, the $ in ReactPackageTurboModuleManagerDelegate$Builder marks a nested
	/// class, and it must be written exactly that way.
	/// </summary>
	[global::Android.Runtime.Register ("setReactPackageTurboModuleManagerDelegateBuilder", "(Lcom/facebook/react/ReactPackageTurboModuleManagerDelegate$Builder;)Lcom/facebook/react/ReactInstanceManagerBuilder;", "GetSetReactPackageTurboModuleManagerDelegateBuilder_Lcom_facebook_react_ReactPackageTurboModuleManagerDelegate_Builder_Handler")]
	public virtual unsafe global::Com.Facebook.React.ReactInstanceManagerBuilder? SetReactPackageTurboModuleManagerDelegateBuilder (global::Com.Facebook.React.ReactPackageTurboModuleManagerDelegate.Builder? builder)
	{
		try {
			var __args = stackalloc JniArgumentValue [1];
			// The Builder is cast to Java.Lang.Object to read its Handle, and null becomes
			// IntPtr.Zero.
			__args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
			// Invokes the Java setter with the nested builder handle.
			var __id = _members.InstanceMethods.InvokeVirtualObjectMethod ("setReactPackageTurboModuleManagerDelegateBuilder.(Lcom/facebook/react/ReactPackageTurboModuleManagerDelegate$Builder;)Lcom/facebook/react/ReactInstanceManagerBuilder;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManagerBuilder> (__id.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the Builder wrapper reachable through the call.
			global::System.GC.KeepAlive (builder);
		}
	}


/// <summary>
/// Caches the delegate for setRedBoxHandler.
/// </summary>
static Delegate? cb_setRedBoxHandler_Lcom_facebook_react_devsupport_interfaces_RedBoxHandler_;
static Delegate GetSetRedBoxHandler_Lcom_facebook_react_devsupport_interfaces_RedBoxHandler_Handler ()
{
	if (cb_setRedBoxHandler_Lcom_facebook_react_devsupport_interfaces_RedBoxHandler_ is null)
		cb_setRedBoxHandler_Lcom_facebook_react_devsupport_interfaces_RedBoxHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetRedBoxHandler_Lcom_facebook_react_devsupport_interfaces_RedBoxHandler_);
	return cb_setRedBoxHandler_Lcom_facebook_react_devsupport_interfaces_RedBoxHandler_;
}

/// <summary>
/// The Java callback for setRedBoxHandler.
/// </summary>
static IntPtr n_SetRedBoxHandler_Lcom_facebook_react_devsupport_interfaces_RedBoxHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_redBoxHandler)
{
	var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	// The handler lookup has no "!", matching the nullable parameter.
	var redBoxHandler = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IRedBoxHandler> (native_redBoxHandler, JniHandleOwnership.DoNotTransfer);
	// Forwards the handler to the virtual managed setter.
	var __ret = JNIEnv.ToLocalJniHandle (__this.SetRedBoxHandler (redBoxHandler));
	return __ret;
}

	/// <summary>
	/// The JNI signature names com/facebook/react/devsupport/interfaces/RedBoxHandler as the
	/// parameter type.
	/// </summary>
	[global::Android.Runtime.Register ("setRedBoxHandler", "(Lcom/facebook/react/devsupport/interfaces/RedBoxHandler;)Lcom/facebook/react/ReactInstanceManagerBuilder;", "GetSetRedBoxHandler_Lcom_facebook_react_devsupport_interfaces_RedBoxHandler_Handler")]
	public virtual unsafe global::Com.Facebook.React.ReactInstanceManagerBuilder? SetRedBoxHandler (global::Com.Facebook.React.Devsupport.Interfaces.IRedBoxHandler? redBoxHandler)
	{
		try {
			var __args = stackalloc JniArgumentValue [1];
			// Null maps to IntPtr.Zero, and otherwise the cast supplies the handler's Handle.
			__args [0] = new JniArgumentValue ((redBoxHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) redBoxHandler).Handle);
			// Invokes the Java setter.
			var __id = _members.InstanceMethods.InvokeVirtualObjectMethod ("setRedBoxHandler.(Lcom/facebook/react/devsupport/interfaces/RedBoxHandler;)Lcom/facebook/react/ReactInstanceManagerBuilder;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManagerBuilder> (__id.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// This is the same System.GC.KeepAlive as elsewhere, reached through the using
			// directive. It keeps the handler alive until the call returns.
			GC.KeepAlive (redBoxHandler);
		}
	}


/// <summary>
/// Caches the delegate for setRequireActivity.
/// </summary>
static Delegate? cb_setRequireActivity_Z;
static Delegate GetSetRequireActivity_ZHandler ()
{
	if (cb_setRequireActivity_Z is null)
		cb_setRequireActivity_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetRequireActivity_Z);
	return cb_setRequireActivity_Z;
}

/// <summary>
/// The Java callback for setRequireActivity, carrying a boolean.
/// </summary>
static IntPtr n_SetRequireActivity_Z (IntPtr jnienv, IntPtr native__this, bool requireActivity)
{
	var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	// Forwards the flag to the virtual managed setter.
	var __ret = JNIEnv.ToLocalJniHandle (__this.SetRequireActivity (requireActivity));
	return __ret;
}

	/// <summary>
	/// The "(Z)" signature means a single Java boolean.
	/// </summary>
	[global::Android.Runtime.Register ("setRequireActivity", "(Z)Lcom/facebook/react/ReactInstanceManagerBuilder;", "GetSetRequireActivity_ZHandler")]
	public virtual unsafe global::Com.Facebook.React.ReactInstanceManagerBuilder? SetRequireActivity (bool requireActivity)
	{
		var __args = stackalloc JniArgumentValue [1];
		// Stores the flag in the only argument slot.
		__args [0] = new JniArgumentValue (requireActivity);
		// Invokes setRequireActivity.
		var __id = _members.InstanceMethods.InvokeVirtualObjectMethod ("setRequireActivity.(Z)Lcom/facebook/react/ReactInstanceManagerBuilder;", this, __args);
		return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManagerBuilder> (__id.Handle, JniHandleOwnership.TransferLocalRef);
	}


/// <summary>
/// Caches the delegate for setSurfaceDelegateFactory.
/// </summary>
static Delegate? cb_setSurfaceDelegateFactory_Lcom_facebook_react_common_SurfaceDelegateFactory_;
static Delegate GetSetSurfaceDelegateFactory_Lcom_facebook_react_common_SurfaceDelegateFactory_Handler ()
{
	if (cb_setSurfaceDelegateFactory_Lcom_facebook_react_common_SurfaceDelegateFactory_ is null)
		cb_setSurfaceDelegateFactory_Lcom_facebook_react_common_SurfaceDelegateFactory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSurfaceDelegateFactory_Lcom_facebook_react_common_SurfaceDelegateFactory_);
	return cb_setSurfaceDelegateFactory_Lcom_facebook_react_common_SurfaceDelegateFactory_;
}

/// <summary>
/// The Java callback for setSurfaceDelegateFactory.
/// </summary>
static IntPtr n_SetSurfaceDelegateFactory_Lcom_facebook_react_common_SurfaceDelegateFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surfaceDelegateFactory)
{
	var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	// The factory lookup carries no "!", so null passes through to the managed method.
	var surfaceDelegateFactory = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.ISurfaceDelegateFactory> (native_surfaceDelegateFactory, JniHandleOwnership.DoNotTransfer);
	// Forwards the factory to the virtual managed setter.
	var __ret = JNIEnv.ToLocalJniHandle (__this.SetSurfaceDelegateFactory (surfaceDelegateFactory));
	return __ret;
}

	/// <summary>
	/// The JNI signature names com/facebook/react/common/SurfaceDelegateFactory as the parameter
	/// type.
	/// </summary>
	[global::Android.Runtime.Register ("setSurfaceDelegateFactory", "(Lcom/facebook/react/common/SurfaceDelegateFactory;)Lcom/facebook/react/ReactInstanceManagerBuilder;", "GetSetSurfaceDelegateFactory_Lcom_facebook_react_common_SurfaceDelegateFactory_Handler")]
	public virtual unsafe global::Com.Facebook.React.ReactInstanceManagerBuilder? SetSurfaceDelegateFactory (global::Com.Facebook.React.Common.ISurfaceDelegateFactory? surfaceDelegateFactory)
	{
		try {
			var __args = stackalloc JniArgumentValue [1];
			// The same null-or-cast handle conversion as the other interface arguments.
			__args [0] = new JniArgumentValue ((surfaceDelegateFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) surfaceDelegateFactory).Handle);
			// Invokes the Java setter.
			var __id = _members.InstanceMethods.InvokeVirtualObjectMethod ("setSurfaceDelegateFactory.(Lcom/facebook/react/common/SurfaceDelegateFactory;)Lcom/facebook/react/ReactInstanceManagerBuilder;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManagerBuilder> (__id.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the factory wrapper alive across the call.
			global::System.GC.KeepAlive (surfaceDelegateFactory);
		}
	}


/// <summary>
/// Caches the delegate for setUIImplementationProvider.
/// </summary>
static Delegate? cb_setUIImplementationProvider_Lcom_facebook_react_uimanager_UIImplementationProvider_;
static Delegate GetSetUIImplementationProvider_Lcom_facebook_react_uimanager_UIImplementationProvider_Handler ()
{
	if (cb_setUIImplementationProvider_Lcom_facebook_react_uimanager_UIImplementationProvider_ is null)
		cb_setUIImplementationProvider_Lcom_facebook_react_uimanager_UIImplementationProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetUIImplementationProvider_Lcom_facebook_react_uimanager_UIImplementationProvider_);
	return cb_setUIImplementationProvider_Lcom_facebook_react_uimanager_UIImplementationProvider_;
}

/// <summary>
/// The Java callback for setUIImplementationProvider.
/// </summary>
static IntPtr n_SetUIImplementationProvider_Lcom_facebook_react_uimanager_UIImplementationProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uiImplementationProvider)
{
	var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	// UIImplementationProvider is a class type wrapped from the borrowed reference. The "!" adds
	// no runtime check.
	var uiImplementationProvider = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementationProvider> (native_uiImplementationProvider, JniHandleOwnership.DoNotTransfer)!;
	// Forwards the provider to the virtual managed setter.
	var __ret = JNIEnv.ToLocalJniHandle (__this.SetUIImplementationProvider (uiImplementationProvider));
	return __ret;
}

	/// <summary>
	/// The JNI signature names com/facebook/react/uimanager/UIImplementationProvider as the
	/// parameter type.
	/// </summary>
	[global::Android.Runtime.Register ("setUIImplementationProvider", "(Lcom/facebook/react/uimanager/UIImplementationProvider;)Lcom/facebook/react/ReactInstanceManagerBuilder;", "GetSetUIImplementationProvider_Lcom_facebook_react_uimanager_UIImplementationProvider_Handler")]
	public virtual unsafe global::Com.Facebook.React.ReactInstanceManagerBuilder? SetUIImplementationProvider (global::Com.Facebook.React.Uimanager.UIImplementationProvider? uiImplementationProvider)
	{
		try {
			var __args = stackalloc JniArgumentValue [1];
			// The provider's Handle is read through a cast to Java.Lang.Object, and null becomes
			// IntPtr.Zero.
			__args [0] = new JniArgumentValue ((uiImplementationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uiImplementationProvider).Handle);
			// Invokes the Java setter.
			var __id = _members.InstanceMethods.InvokeVirtualObjectMethod ("setUIImplementationProvider.(Lcom/facebook/react/uimanager/UIImplementationProvider;)Lcom/facebook/react/ReactInstanceManagerBuilder;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManagerBuilder> (__id.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the provider wrapper reachable until after the call.
			global::System.GC.KeepAlive (uiImplementationProvider);
		}
	}


/// <summary>
/// Caches the delegate for setUseDeveloperSupport.
/// </summary>
static Delegate? cb_setUseDeveloperSupport_Z;
static Delegate GetSetUseDeveloperSupport_ZHandler ()
{
	if (cb_setUseDeveloperSupport_Z is null)
		cb_setUseDeveloperSupport_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetUseDeveloperSupport_Z);
	return cb_setUseDeveloperSupport_Z;
}

/// <summary>
/// The Java callback for setUseDeveloperSupport, carrying a boolean.
/// </summary>
static IntPtr n_SetUseDeveloperSupport_Z (IntPtr jnienv, IntPtr native__this, bool useDeveloperSupport)
{
	var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	// Forwards the flag to the virtual managed setter.
	var __ret = JNIEnv.ToLocalJniHandle (__this.SetUseDeveloperSupport (useDeveloperSupport));
	return __ret;
}

	/// <summary>
	/// The "(Z)" signature means one Java boolean argument.
	/// </summary>
	[global::Android.Runtime.Register ("setUseDeveloperSupport", "(Z)Lcom/facebook/react/ReactInstanceManagerBuilder;", "GetSetUseDeveloperSupport_ZHandler")]
	public virtual unsafe global::Com.Facebook.React.ReactInstanceManagerBuilder? SetUseDeveloperSupport (bool useDeveloperSupport)
	{
		var __args = stackalloc JniArgumentValue [1];
		// Places the flag in the argument slot.
		__args [0] = new JniArgumentValue (useDeveloperSupport);
		// Invokes setUseDeveloperSupport.
		var __id = _members.InstanceMethods.InvokeVirtualObjectMethod ("setUseDeveloperSupport.(Z)Lcom/facebook/react/ReactInstanceManagerBuilder;", this, __args);
		return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManagerBuilder> (__id.Handle, JniHandleOwnership.TransferLocalRef);
	}


	/// <summary>
	/// Every call in the class goes through this one member table, keyed by the JNI class name and
	/// this managed type. It resolves and caches the Java class and the method IDs named by the
	/// dotted key strings above.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/ReactInstanceManagerBuilder", typeof (ReactInstanceManagerBuilder));
	/// <summary>
	/// Exposes the raw Java class handle held by _members. The new modifier hides a base member of
	/// the same name.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// The attributes hide this property from the debugger and from editor completion.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Returning the shared table makes base Java.Lang.Object operations use this class's Java
		// type.
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass is the Java class handle used when a call has to be made non-virtually on
	/// this class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// It reads the same class handle that class_ref exposes.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// ThresholdType names the managed type that corresponds directly to the Java class. An
	/// instance of a managed subclass differs from it, which steers method calls to the non-virtual
	/// path, so a base call from an override does not loop back through the n_ callbacks.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// The managed peer type recorded in _members, which is ReactInstanceManagerBuilder.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object reference, with transfer deciding whether the new wrapper
	/// takes ownership of that reference. This is the constructor the GetObject calls in this file
	/// rely on when they create wrappers for returned builders.
	/// </summary>
	protected ReactInstanceManagerBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

}
}

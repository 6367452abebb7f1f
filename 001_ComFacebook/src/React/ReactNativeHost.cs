/*
 * Binds the Java class com/facebook/react/ReactNativeHost to .NET, so managed code can subclass it
 * and Java code can call into those subclasses. Calls from C# go out through the static _members
 * table, which finds each Java method by its name-plus-signature id and wraps the JNI reference
 * that comes back. Calls from Java come in through the static n_ callbacks. Each Get...Handler
 * builds and caches a delegate, the runtime registers that delegate for the Java method named in
 * the Register attribute, and the callback finds the managed peer and reads the matching member.
 * ReactNativeHostInvoker implements the two abstract members for Java instances that have no
 * managed subclass.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactNativeHost']"
	[global::Android.Runtime.Register ("com/facebook/react/ReactNativeHost", DoNotGenerateAcw=true)]
	public abstract class ReactNativeHost : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI class handle for com/facebook/react/ReactNativeHost. It is read from the static
		/// _members table, not looked up again on each use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's member table, so instance calls made through
		/// Java.Lang.Object resolve against com/facebook/react/ReactNativeHost. The attributes only
		/// hide the member from the debugger and the editor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares an instance's real type with ThresholdClass and ThresholdType to
		/// decide whether a virtual call can be dispatched normally or must go nonvirtually to the
		/// Java implementation. This keeps a managed override that calls base from looping back
		/// into itself.
		/// </summary>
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
		/// Wraps a Java object that already exists, and transfer says whether this wrapper takes
		/// over the given reference or copies it. The runtime uses this form when a Java
		/// ReactNativeHost reaches managed code and needs a peer.
		/// </summary>
		protected ReactNativeHost (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Landroid/app/Application;)V", "")]
		protected unsafe ReactNativeHost (global::Android.App.Application? application)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the Java object was created first and this managed peer
			// is being attached to it. Returning early avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;


			try {
				// Stack-allocated argument block for the one constructor parameter. A null
				// application is passed as IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (application == null ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
				// GetType() is used instead of typeof(ReactNativeHost), so a managed subclass gets
				// an instance of its own Java class. StartCreateInstance returns a local
				// reference, SetHandle makes this wrapper its owner, and FinishCreateInstance
				// completes construction with the same arguments, so these three steps must stay
				// in this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/app/Application;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/app/Application;)V", this, __args);
			} finally {
				// Keeps application reachable until the JNI calls have returned, so its handle is
				// not released while Java may still be reading it.
				GC.KeepAlive (application);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactNativeHost']/method[@name='getApplication' and count(parameter)=0]"
		protected unsafe global::Android.App.Application? Application {
			// The property is not virtual and registers no handler, so no managed override exists
			// and the Java method is always invoked nonvirtually on this object.
			[Register ("getApplication", "()Landroid/app/Application;", "")]
			get {
				const string __id = "getApplication.()Landroid/app/Application;";
				
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take the returned local reference and release
				// it. A null Java result gives a null wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.App.Application> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed getBundleAssetName callback. It is built the first time
		/// it is requested and reused after that.
		/// </summary>
		static Delegate? cb_getBundleAssetName;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on BundleAssetName. The runtime calls it when it
		/// registers native methods for a managed subclass, so that Java calls to
		/// getBundleAssetName land in n_GetBundleAssetName.
		/// </summary>
		static Delegate GetGetBundleAssetNameHandler ()
		{
			if (cb_getBundleAssetName is null)
				cb_getBundleAssetName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBundleAssetName);
			return cb_getBundleAssetName;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer for native__this without taking over
		/// that reference, reads the possibly overridden BundleAssetName, and returns it to Java as
		/// a new local string reference.
		/// </summary>
		static IntPtr n_GetBundleAssetName (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<ReactNativeHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BundleAssetName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactNativeHost']/method[@name='getBundleAssetName' and count(parameter)=0]"
		protected virtual unsafe string? BundleAssetName {
			[Register ("getBundleAssetName", "()Ljava/lang/String;", "GetGetBundleAssetNameHandler")]
			get {
				// Method id in name.signature form. _members uses it to find the Java method and
				// can reuse that lookup on later calls.
				const string __id = "getBundleAssetName.()Ljava/lang/String;";
				
				// A virtual invoke lets a Java subclass's override run. The threshold check
				// switches to a nonvirtual call for managed subclasses, so base.BundleAssetName
				// reaches the Java code and does not re-enter the override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a .NET string and frees the local
				// reference. A null Java string gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getDevSupportManagerFactory, created lazily in the same way as the
		/// bundle asset name handler.
		/// </summary>
		static Delegate? cb_getDevSupportManagerFactory;
#pragma warning disable 0169
		static Delegate GetGetDevSupportManagerFactoryHandler ()
		{
			if (cb_getDevSupportManagerFactory is null)
				cb_getDevSupportManagerFactory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDevSupportManagerFactory);
			return cb_getDevSupportManagerFactory;
		}

		static IntPtr n_GetDevSupportManagerFactory (IntPtr jnienv, IntPtr native__this)
		{
			// Object results go back to Java as new local references made by ToLocalJniHandle, and
			// the Java caller becomes their owner.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<ReactNativeHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DevSupportManagerFactory);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactNativeHost']/method[@name='getDevSupportManagerFactory' and count(parameter)=0]"
		protected virtual unsafe Com.Facebook.React.Devsupport.IDevSupportManagerFactory? DevSupportManagerFactory {
			[Register ("getDevSupportManagerFactory", "()Lcom/facebook/react/devsupport/DevSupportManagerFactory;", "GetGetDevSupportManagerFactoryHandler")]
			get {
				const string __id = "getDevSupportManagerFactory.()Lcom/facebook/react/devsupport/DevSupportManagerFactory;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject wraps the returned reference as an IDevSupportManagerFactory peer and
				// takes over the local reference.
				return global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.IDevSupportManagerFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_hasInstance;
#pragma warning disable 0169
		/// <summary>
		/// Registered for hasInstance. This delegate wraps a callback that returns a boolean rather
		/// than a reference.
		/// </summary>
		static Delegate GetHasInstanceHandler ()
		{
			if (cb_hasInstance is null)
				cb_hasInstance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasInstance);
			return cb_hasInstance;
		}

		/// <summary>
		/// A boolean result crosses JNI as a value, so no handle conversion or release is needed.
		/// </summary>
		static bool n_HasInstance (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<ReactNativeHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HasInstance;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactNativeHost']/method[@name='hasInstance' and count(parameter)=0]"
		public virtual unsafe bool HasInstance {
			[Register ("hasInstance", "()Z", "GetHasInstanceHandler")]
			get {
				const string __id = "hasInstance.()Z";
				
				// InvokeVirtualBooleanMethod returns the Java boolean already converted, so
				// nothing has to be freed afterwards.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getJSBundleFile;
#pragma warning disable 0169
		static Delegate GetGetJSBundleFileHandler ()
		{
			if (cb_getJSBundleFile is null)
				cb_getJSBundleFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJSBundleFile);
			return cb_getJSBundleFile;
		}

		static IntPtr n_GetJSBundleFile (IntPtr jnienv, IntPtr native__this)
		{
			// String results are marshalled as in n_GetBundleAssetName: the managed string becomes
			// a fresh local Java string.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<ReactNativeHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.JSBundleFile);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactNativeHost']/method[@name='getJSBundleFile' and count(parameter)=0]"
		protected virtual unsafe string? JSBundleFile {
			[Register ("getJSBundleFile", "()Ljava/lang/String;", "GetGetJSBundleFileHandler")]
			get {
				const string __id = "getJSBundleFile.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same conversion as BundleAssetName: the local reference is freed once the text
				// has been copied.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getJSIModulePackage;
#pragma warning disable 0169
		static Delegate GetGetJSIModulePackageHandler ()
		{
			if (cb_getJSIModulePackage is null)
				cb_getJSIModulePackage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJSIModulePackage);
			return cb_getJSIModulePackage;
		}

		static IntPtr n_GetJSIModulePackage (IntPtr jnienv, IntPtr native__this)
		{
			// The managed JSIModulePackage value is handed to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<ReactNativeHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.JSIModulePackage);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactNativeHost']/method[@name='getJSIModulePackage' and count(parameter)=0]"
		protected virtual unsafe global::Com.Facebook.React.Bridge.IJSIModulePackage? JSIModulePackage {
			[Register ("getJSIModulePackage", "()Lcom/facebook/react/bridge/JSIModulePackage;", "GetGetJSIModulePackageHandler")]
			get {
				const string __id = "getJSIModulePackage.()Lcom/facebook/react/bridge/JSIModulePackage;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is wrapped as IJSIModulePackage, and null stays null.
				return global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.IJSIModulePackage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getJSMainModuleName;
#pragma warning disable 0169
		static Delegate GetGetJSMainModuleNameHandler ()
		{
			if (cb_getJSMainModuleName is null)
				cb_getJSMainModuleName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJSMainModuleName);
			return cb_getJSMainModuleName;
		}

		static IntPtr n_GetJSMainModuleName (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the module name from the managed override as a new Java string.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<ReactNativeHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.JSMainModuleName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactNativeHost']/method[@name='getJSMainModuleName' and count(parameter)=0]"
		protected virtual unsafe string? JSMainModuleName {
			[Register ("getJSMainModuleName", "()Ljava/lang/String;", "GetGetJSMainModuleNameHandler")]
			get {
				const string __id = "getJSMainModuleName.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getJavaScriptExecutorFactory;
#pragma warning disable 0169
		static Delegate GetGetJavaScriptExecutorFactoryHandler ()
		{
			if (cb_getJavaScriptExecutorFactory is null)
				cb_getJavaScriptExecutorFactory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJavaScriptExecutorFactory);
			return cb_getJavaScriptExecutorFactory;
		}

		static IntPtr n_GetJavaScriptExecutorFactory (IntPtr jnienv, IntPtr native__this)
		{
			// Passes the executor factory from the managed override back to Java as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<ReactNativeHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.JavaScriptExecutorFactory);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactNativeHost']/method[@name='getJavaScriptExecutorFactory' and count(parameter)=0]"
		protected virtual unsafe global::Com.Facebook.React.Bridge.IJavaScriptExecutorFactory? JavaScriptExecutorFactory {
			[Register ("getJavaScriptExecutorFactory", "()Lcom/facebook/react/bridge/JavaScriptExecutorFactory;", "GetGetJavaScriptExecutorFactoryHandler")]
			get {
				const string __id = "getJavaScriptExecutorFactory.()Lcom/facebook/react/bridge/JavaScriptExecutorFactory;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.IJavaScriptExecutorFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getPackages;
#pragma warning disable 0169
		static Delegate GetGetPackagesHandler ()
		{
			if (cb_getPackages is null)
				cb_getPackages = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPackages);
			return cb_getPackages;
		}

		static IntPtr n_GetPackages (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the managed IList of packages into a java.util.List reference with
			// JavaList.ToLocalJniHandle, so Java receives a list it can iterate.
			return global::Android.Runtime.JavaList<Com.Facebook.React.IReactPackage>.ToLocalJniHandle (((ReactNativeHost)global::Java.Lang.Object.GetObject<ReactNativeHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).Packages);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactNativeHost']/method[@name='getPackages' and count(parameter)=0]"
		protected abstract global::System.Collections.Generic.IList<global::Com.Facebook.React.IReactPackage> Packages {
			// Abstract, so every managed subclass must supply its packages. Java reaches that
			// override through GetGetPackagesHandler.
			[Register ("getPackages", "()Ljava/util/List;", "GetGetPackagesHandler")]
			get;
		}

		static Delegate? cb_getReactInstanceManager;
#pragma warning disable 0169
		static Delegate GetGetReactInstanceManagerHandler ()
		{
			if (cb_getReactInstanceManager is null)
				cb_getReactInstanceManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReactInstanceManager);
			return cb_getReactInstanceManager;
		}

		static IntPtr n_GetReactInstanceManager (IntPtr jnienv, IntPtr native__this)
		{
			// Hands the instance manager returned by the managed getter back to Java as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<ReactNativeHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReactInstanceManager);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactNativeHost']/method[@name='getReactInstanceManager' and count(parameter)=0]"
		public virtual unsafe global::Com.Facebook.React.ReactInstanceManager? ReactInstanceManager {
			// Public and overridable. A managed override is wired to Java's
			// getReactInstanceManager through GetGetReactInstanceManagerHandler.
			[Register ("getReactInstanceManager", "()Lcom/facebook/react/ReactInstanceManager;", "GetGetReactInstanceManagerHandler")]
			get {
				const string __id = "getReactInstanceManager.()Lcom/facebook/react/ReactInstanceManager;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Com.Facebook.React.ReactInstanceManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getReactPackageTurboModuleManagerDelegateBuilder;
#pragma warning disable 0169
		static Delegate GetGetReactPackageTurboModuleManagerDelegateBuilderHandler ()
		{
			if (cb_getReactPackageTurboModuleManagerDelegateBuilder is null)
				cb_getReactPackageTurboModuleManagerDelegateBuilder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReactPackageTurboModuleManagerDelegateBuilder);
			return cb_getReactPackageTurboModuleManagerDelegateBuilder;
		}

		static IntPtr n_GetReactPackageTurboModuleManagerDelegateBuilder (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the turbo module builder from the managed override to Java.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<ReactNativeHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReactPackageTurboModuleManagerDelegateBuilder);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactNativeHost']/method[@name='getReactPackageTurboModuleManagerDelegateBuilder' and count(parameter)=0]"
		protected virtual unsafe global::Com.Facebook.React.ReactPackageTurboModuleManagerDelegate.Builder? ReactPackageTurboModuleManagerDelegateBuilder {
			[Register ("getReactPackageTurboModuleManagerDelegateBuilder", "()Lcom/facebook/react/ReactPackageTurboModuleManagerDelegate$Builder;", "GetGetReactPackageTurboModuleManagerDelegateBuilderHandler")]
			get {
				const string __id = "getReactPackageTurboModuleManagerDelegateBuilder.()Lcom/facebook/react/ReactPackageTurboModuleManagerDelegate$Builder;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the result as the nested Builder type and takes over the local reference.
				return global::Java.Lang.Object.GetObject<Com.Facebook.React.ReactPackageTurboModuleManagerDelegate.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getRedBoxHandler;
#pragma warning disable 0169
		static Delegate GetGetRedBoxHandlerHandler ()
		{
			if (cb_getRedBoxHandler is null)
				cb_getRedBoxHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRedBoxHandler);
			return cb_getRedBoxHandler;
		}

		static IntPtr n_GetRedBoxHandler (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed RedBoxHandler to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<ReactNativeHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RedBoxHandler);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactNativeHost']/method[@name='getRedBoxHandler' and count(parameter)=0]"
		protected virtual unsafe global::Com.Facebook.React.Devsupport.Interfaces.IRedBoxHandler? RedBoxHandler {
			[Register ("getRedBoxHandler", "()Lcom/facebook/react/devsupport/interfaces/RedBoxHandler;", "GetGetRedBoxHandlerHandler")]
			get {
				const string __id = "getRedBoxHandler.()Lcom/facebook/react/devsupport/interfaces/RedBoxHandler;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.Interfaces.IRedBoxHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getShouldRequireActivity;
#pragma warning disable 0169
		static Delegate GetGetShouldRequireActivityHandler ()
		{
			if (cb_getShouldRequireActivity is null)
				cb_getShouldRequireActivity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetShouldRequireActivity);
			return cb_getShouldRequireActivity;
		}

		static bool n_GetShouldRequireActivity (IntPtr jnienv, IntPtr native__this)
		{
			// Reports the managed ShouldRequireActivity value to Java as a plain boolean.
			return global::Java.Lang.Object.GetObject<ReactNativeHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ShouldRequireActivity;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactNativeHost']/method[@name='getShouldRequireActivity' and count(parameter)=0]"
		public virtual unsafe bool ShouldRequireActivity {
			[Register ("getShouldRequireActivity", "()Z", "GetGetShouldRequireActivityHandler")]
			get {
				const string __id = "getShouldRequireActivity.()Z";
				
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getSurfaceDelegateFactory;
#pragma warning disable 0169
		static Delegate GetGetSurfaceDelegateFactoryHandler ()
		{
			if (cb_getSurfaceDelegateFactory is null)
				cb_getSurfaceDelegateFactory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSurfaceDelegateFactory);
			return cb_getSurfaceDelegateFactory;
		}

		static IntPtr n_GetSurfaceDelegateFactory (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the surface delegate factory from the managed override as a local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<ReactNativeHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SurfaceDelegateFactory);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactNativeHost']/method[@name='getSurfaceDelegateFactory' and count(parameter)=0]"
		public virtual unsafe global::Com.Facebook.React.Common.ISurfaceDelegateFactory? SurfaceDelegateFactory {
			[Register ("getSurfaceDelegateFactory", "()Lcom/facebook/react/common/SurfaceDelegateFactory;", "GetGetSurfaceDelegateFactoryHandler")]
			get {
				const string __id = "getSurfaceDelegateFactory.()Lcom/facebook/react/common/SurfaceDelegateFactory;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Com.Facebook.React.Common.ISurfaceDelegateFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getUIImplementationProvider;
#pragma warning disable 0169
		static Delegate GetGetUIImplementationProviderHandler ()
		{
			if (cb_getUIImplementationProvider is null)
				cb_getUIImplementationProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUIImplementationProvider);
			return cb_getUIImplementationProvider;
		}

		static IntPtr n_GetUIImplementationProvider (IntPtr jnienv, IntPtr native__this)
		{
			// Passes the managed UIImplementationProvider back to Java.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<ReactNativeHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UIImplementationProvider);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactNativeHost']/method[@name='getUIImplementationProvider' and count(parameter)=0]"
		protected virtual unsafe global::Com.Facebook.React.Uimanager.UIImplementationProvider? UIImplementationProvider {
			[Register ("getUIImplementationProvider", "()Lcom/facebook/react/uimanager/UIImplementationProvider;", "GetGetUIImplementationProviderHandler")]
			get {
				const string __id = "getUIImplementationProvider.()Lcom/facebook/react/uimanager/UIImplementationProvider;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.UIImplementationProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getUseDeveloperSupport;
#pragma warning disable 0169
		static Delegate GetGetUseDeveloperSupportHandler ()
		{
			if (cb_getUseDeveloperSupport is null)
				cb_getUseDeveloperSupport = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetUseDeveloperSupport);
			return cb_getUseDeveloperSupport;
		}

		static bool n_GetUseDeveloperSupport (IntPtr jnienv, IntPtr native__this)
		{
			// Reads the abstract UseDeveloperSupport, so the subclass's own implementation answers
			// this Java call.
			return global::Java.Lang.Object.GetObject<ReactNativeHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UseDeveloperSupport;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactNativeHost']/method[@name='getUseDeveloperSupport' and count(parameter)=0]"
		public abstract bool UseDeveloperSupport {
			// Abstract: each managed subclass must decide this flag, and Java reaches it through
			// GetGetUseDeveloperSupportHandler.
			[Register ("getUseDeveloperSupport", "()Z", "GetGetUseDeveloperSupportHandler")]
			get;
		}

		static Delegate? cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear is null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Void callback: Java gets nothing back, so the work is just the peer lookup and the call
		/// to Clear.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<ReactNativeHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Clear ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactNativeHost']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			const string __id = "clear.()V";
			
			// A null argument pointer is passed because clear takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_createReactInstanceManager;
#pragma warning disable 0169
		static Delegate GetCreateReactInstanceManagerHandler ()
		{
			if (cb_createReactInstanceManager is null)
				cb_createReactInstanceManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateReactInstanceManager);
			return cb_createReactInstanceManager;
		}

		static IntPtr n_CreateReactInstanceManager (IntPtr jnienv, IntPtr native__this)
		{
			// Runs the managed CreateReactInstanceManager, which may be overridden, and returns
			// its result to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<ReactNativeHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CreateReactInstanceManager ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactNativeHost']/method[@name='createReactInstanceManager' and count(parameter)=0]"
		[Register ("createReactInstanceManager", "()Lcom/facebook/react/ReactInstanceManager;", "GetCreateReactInstanceManagerHandler")]
		protected virtual unsafe global::Com.Facebook.React.ReactInstanceManager? CreateReactInstanceManager ()
		{
			const string __id = "createReactInstanceManager.()Lcom/facebook/react/ReactInstanceManager;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The created manager is wrapped with TransferLocalRef, and a null Java result gives
			// null.
			return global::Java.Lang.Object.GetObject<Com.Facebook.React.ReactInstanceManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Member table for this class. It ties the Java class name to ReactNativeHost and holds
		/// the method lookups that every member above uses. Being static readonly, it is built
		/// once, when the type is initialized.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/ReactNativeHost", typeof (ReactNativeHost));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactNativeHost']"
	[global::Android.Runtime.Register ("com/facebook/react/ReactNativeHost", DoNotGenerateAcw=true)]
	internal class ReactNativeHostInvoker : ReactNativeHost {
		/// <summary>
		/// The runtime builds an invoker to wrap an existing Java ReactNativeHost, because the
		/// abstract class itself cannot be instantiated.
		/// </summary>
		public ReactNativeHostInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the invoker's own table, so ThresholdType reports ReactNativeHostInvoker and
			// inherited virtual calls treat this instance as the binding type, not as a managed
			// subclass.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactNativeHost']/method[@name='getPackages' and count(parameter)=0]"
		protected override unsafe global::System.Collections.Generic.IList<global::Com.Facebook.React.IReactPackage> Packages {
			[Register ("getPackages", "()Ljava/util/List;", "GetGetPackagesHandler")]
			get {
				const string __id = "getPackages.()Ljava/util/List;";
				
				// InvokeAbstractObjectMethod always dispatches virtually, because there is no
				// implementation in the base class to call nonvirtually.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// FromJniHandle wraps the returned java.util.List as an IList of IReactPackage and
				// takes over the local reference.
				return global::Android.Runtime.JavaList<global::Com.Facebook.React.IReactPackage>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactNativeHost']/method[@name='getUseDeveloperSupport' and count(parameter)=0]"
		public override unsafe bool UseDeveloperSupport {
			[Register ("getUseDeveloperSupport", "()Z", "GetGetUseDeveloperSupportHandler")]
			get {
				const string __id = "getUseDeveloperSupport.()Z";
				
				// The Java boolean comes back already converted, so there is no reference to
				// release.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}
		
		/// <summary>
		/// Same Java class as the base table, but keyed to the invoker type for the threshold
		/// check.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/ReactNativeHost", typeof (ReactNativeHostInvoker));
	}
}

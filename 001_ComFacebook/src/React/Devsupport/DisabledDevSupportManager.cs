/*
 * Exposes the Java DisabledDevSupportManager to managed code, and lets managed subclasses override
 * it. Each public property or method packs its arguments into JNI values, calls the matching Java
 * method through the shared _members table, and wraps any returned handle as a managed object.
 * Calls also run from Java to managed code: each Register attribute names a static Get...Handler
 * that builds and caches a delegate to an n_ method. That n_ method finds the managed peer for the
 * Java this and calls the virtual member, so a subclass override answers calls made from Java.
 * Every member needs a Java peer, which one of the two constructors sets up first.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Devsupport {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DisabledDevSupportManager']"
	[global::Android.Runtime.Register ("com/facebook/react/devsupport/DisabledDevSupportManager", DoNotGenerateAcw=true)]
	public class DisabledDevSupportManager : global::Java.Lang.Object, global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager, global::Com.Facebook.React.Bridge.INativeModuleCallExceptionHandler {
		/// <summary>
		/// The one table for this type, keyed by the JNI class name, that resolves and caches the
		/// Java class and the method IDs used by every call below. The typeof argument records the
		/// managed type that matches this Java class exactly. The runtime compares that type with
		/// GetType() to decide whether a call dispatches virtually or non-virtually.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/DisabledDevSupportManager", typeof (DisabledDevSupportManager));

		/// <summary>
		/// JNI handle of the Java class, read from the same _members table so it always matches
		/// ThresholdClass. The new modifier hides the member of the same name on the base class, so
		/// code reading class_ref through this type gets DisabledDevSupportManager's class and not
		/// java.lang.Object's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and from IntelliSense because callers never use it directly.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Hidden like JniPeerMembers; it is read by the runtime, not by callers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists, for example a result
		/// returned by a call or the this of an n_ callback; no new Java object is created. With
		/// TransferLocalRef the wrapper takes over the given reference and frees it; with
		/// DoNotTransfer the caller keeps it.
		/// </summary>
		protected DisabledDevSupportManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java instance through its no-argument constructor. Base receives
		/// IntPtr.Zero, so the wrapper starts without a handle and gets one in the body.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe DisabledDevSupportManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when Java created the object itself and the runtime is
			// now building its managed peer. Going on would create a second Java object for one
			// wrapper, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the no-argument constructor; it also keys the cached constructor
			// ID, so both calls below must pass the same string.
			const string __id = "()V";
			// GetType() makes the Java class created depend on the runtime type. For
			// DisabledDevSupportManager itself it is that class; for a managed subclass it is the
			// Java class that stands for the subclass, whose methods route into the managed
			// overrides. The call returns a local reference.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// SetHandle takes over the local reference, so nothing here may delete it. The handle
			// is stored before FinishCreateInstance, so the peer already has its Java object while
			// construction completes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Ends the two-step creation with the same signature and the same null argument list
			// as StartCreateInstance; the two steps have to agree or the constructor lookup
			// differs between them.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Reads getCurrentActivity() and wraps the result; a null Java reference comes back as
		/// null. TransferLocalRef lets GetObject release the local reference the call returned, so
		/// the caller has nothing to free. Java calls that reach a subclass come back here through
		/// n_GetCurrentActivity.
		/// </summary>
		public virtual unsafe global::Android.App.Activity? CurrentActivity {
			[Register ("getCurrentActivity", "()Landroid/app/Activity;", "GetGetCurrentActivityHandler")]
			get {
				// The id joins the Java method name and its JNI signature with a dot. The table
				// uses it to find and cache the method ID, so both parts must match the Java
				// method exactly or the lookup fails at run time.
				const string __id = "getCurrentActivity.()Landroid/app/Activity;";
				// When this object is exactly DisabledDevSupportManager the Java method is called
				// virtually. For a managed subclass it is called non-virtually on this class's
				// implementation, so an override that calls base reaches the Java code instead of
				// going back into itself through the callback.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.App.Activity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the Java object's developer settings wrapped as the managed IDeveloperSettings
		/// interface. The result is wrapped even when no managed class implements it, so members
		/// called on it go to Java.
		/// </summary>
		public virtual unsafe global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings? DevSettings {
			[Register ("getDevSettings", "()Lcom/facebook/react/modules/debug/interfaces/DeveloperSettings;", "GetGetDevSettingsHandler")]
			get {
				const string __id = "getDevSettings.()Lcom/facebook/react/modules/debug/interfaces/DeveloperSettings;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The getter and setter map to two separate Java methods, each with its own n_ callback. A
		/// subclass that overrides this property therefore sees reads and writes made from managed
		/// code and from Java.
		/// </summary>
		public virtual unsafe bool DevSupportEnabled {
			[Register ("getDevSupportEnabled", "()Z", "GetGetDevSupportEnabledHandler")]
			get  {
				const string __id = "getDevSupportEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setDevSupportEnabled", "(Z)V", "GetSetDevSupportEnabled_ZHandler")]
			set {
				const string __id = "setDevSupportEnabled.(Z)V";
				// One-slot argument array on the stack. It needs no heap allocation and no
				// cleanup, and it stays valid until this accessor returns, which is after the Java
				// call finishes.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is stored as a JNI boolean to match the (Z)V signature.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// JNIEnv.GetString copies the Java string into a new managed string and, under
		/// TransferLocalRef, deletes the returned local reference; a null Java string gives null.
		/// </summary>
		public virtual unsafe string? DownloadedJSBundleFile {
			[Register ("getDownloadedJSBundleFile", "()Ljava/lang/String;", "GetGetDownloadedJSBundleFileHandler")]
			get {
				const string __id = "getDownloadedJSBundleFile.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A boolean result comes back by value, so there is no handle to wrap or free.
		/// </summary>
		public virtual unsafe bool HasUpToDateJSBundleInCache {
			[Register ("hasUpToDateJSBundleInCache", "()Z", "GetHasUpToDateJSBundleInCacheHandler")]
			get  {
				const string __id = "hasUpToDateJSBundleInCache.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Same string pattern as DownloadedJSBundleFile: the Java string is copied out and its
		/// local reference released.
		/// </summary>
		public virtual unsafe string? JSBundleURLForRemoteDebugging {
			[Register ("getJSBundleURLForRemoteDebugging", "()Ljava/lang/String;", "GetGetJSBundleURLForRemoteDebuggingHandler")]
			get {
				const string __id = "getJSBundleURLForRemoteDebugging.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java int is returned as it is, with no conversion and no handle.
		/// </summary>
		public virtual unsafe int LastErrorCookie {
			[Register ("getLastErrorCookie", "()I", "GetGetLastErrorCookieHandler")]
			get  {
				const string __id = "getLastErrorCookie.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		public virtual unsafe string? LastErrorTitle {
			[Register ("getLastErrorTitle", "()Ljava/lang/String;", "GetGetLastErrorTitleHandler")]
			get {
				const string __id = "getLastErrorTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ErrorType is bound as a class, so the result is a wrapped Java object compared by
		/// reference, not a managed enum value.
		/// </summary>
		public virtual unsafe global::Com.Facebook.React.Devsupport.Interfaces.ErrorType? LastErrorType {
			[Register ("getLastErrorType", "()Lcom/facebook/react/devsupport/interfaces/ErrorType;", "GetGetLastErrorTypeHandler")]
			get {
				const string __id = "getLastErrorType.()Lcom/facebook/react/devsupport/interfaces/ErrorType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.ErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The handler is wrapped as the IRedBoxHandler interface; a null Java value gives null.
		/// </summary>
		public virtual unsafe global::Com.Facebook.React.Devsupport.Interfaces.IRedBoxHandler? RedBoxHandler {
			[Register ("getRedBoxHandler", "()Lcom/facebook/react/devsupport/interfaces/RedBoxHandler;", "GetGetRedBoxHandlerHandler")]
			get {
				const string __id = "getRedBoxHandler.()Lcom/facebook/react/devsupport/interfaces/RedBoxHandler;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IRedBoxHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Copies the Java string and frees its local reference before returning.
		/// </summary>
		public virtual unsafe string? SourceMapUrl {
			[Register ("getSourceMapUrl", "()Ljava/lang/String;", "GetGetSourceMapUrlHandler")]
			get {
				const string __id = "getSourceMapUrl.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same as SourceMapUrl: the copy outlives the Java reference, which is released at once.
		/// </summary>
		public virtual unsafe string? SourceUrl {
			[Register ("getSourceUrl", "()Ljava/lang/String;", "GetGetSourceUrlHandler")]
			get {
				const string __id = "getSourceUrl.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Two arguments with different ownership. optionName becomes a new Java string that this
		/// method owns and must delete; optionHandler's existing Java handle is only borrowed for
		/// the call.
		/// </summary>
		[Register ("addCustomDevOption", "(Ljava/lang/String;Lcom/facebook/react/devsupport/interfaces/DevOptionHandler;)V", "GetAddCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_Handler")]
		public virtual unsafe void AddCustomDevOption (string optionName, global::Com.Facebook.React.Devsupport.Interfaces.IDevOptionHandler? optionHandler)
		{
			const string __id = "addCustomDevOption.(Ljava/lang/String;Lcom/facebook/react/devsupport/interfaces/DevOptionHandler;)V";
			// NewString creates a local reference owned by this method; the finally block deletes
			// it whether the Java call returns normally or throws.
			IntPtr native_optionName = JNIEnv.NewString (optionName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_optionName);
				// A null handler is sent as a null reference. Otherwise its Java handle is passed
				// as is, not duplicated, which is why the wrapper has to stay reachable until the
				// call ends.
				__args [1] = new JniArgumentValue (optionHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) optionHandler).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive after the call keeps the managed handler reachable until the Java
				// method has returned. Without it the collector could finalize the wrapper and
				// release its handle while Java is still using it.
				global::System.GC.KeepAlive (optionHandler);
				// JNI allows only a limited number of local references per frame, so deleting this
				// one at once matters when the method is called repeatedly from a single native
				// frame.
				JNIEnv.DeleteLocalRef (native_optionName);
			}
		}

		/// <summary>
		/// Only appKey is created here, so it is the only reference freed in finally. The return
		/// expression runs before finally, so GetObject has already wrapped the returned View when
		/// the string is deleted.
		/// </summary>
		[Register ("createRootView", "(Ljava/lang/String;)Landroid/view/View;", "GetCreateRootView_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.Views.View? CreateRootView (string? appKey)
		{
			const string __id = "createRootView.(Ljava/lang/String;)Landroid/view/View;";
			IntPtr native_appKey = JNIEnv.NewString (appKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_appKey);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_appKey);
			}
		}

		/// <summary>
		/// Same ownership as CreateRootView; the result is wrapped as the ISurfaceDelegate
		/// interface, and null if Java returns null.
		/// </summary>
		[Register ("createSurfaceDelegate", "(Ljava/lang/String;)Lcom/facebook/react/common/SurfaceDelegate;", "GetCreateSurfaceDelegate_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Facebook.React.Common.ISurfaceDelegate? CreateSurfaceDelegate (string? moduleName)
		{
			const string __id = "createSurfaceDelegate.(Ljava/lang/String;)Lcom/facebook/react/common/SurfaceDelegate;";
			IntPtr native_moduleName = JNIEnv.NewString (moduleName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_moduleName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.ISurfaceDelegate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_moduleName);
			}
		}

		/// <summary>
		/// No string is created, so finally only keeps rootView reachable. Its handle is not
		/// deleted because it belongs to the view's wrapper, not to this call.
		/// </summary>
		[Register ("destroyRootView", "(Landroid/view/View;)V", "GetDestroyRootView_Landroid_view_View_Handler")]
		public virtual unsafe void DestroyRootView (global::Android.Views.View? rootView)
		{
			const string __id = "destroyRootView.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (rootView == null ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (rootView);
			}
		}

		/// <summary>
		/// The URL is a new local reference deleted in finally, and outputFile is a borrowed handle
		/// kept alive until the call returns. The returned File is wrapped from whatever handle
		/// Java gives back.
		/// </summary>
		[Register ("downloadBundleResourceFromUrlSync", "(Ljava/lang/String;Ljava/io/File;)Ljava/io/File;", "GetDownloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_Handler")]
		public virtual unsafe global::Java.IO.File? DownloadBundleResourceFromUrlSync (string? resourceURL, global::Java.IO.File? outputFile)
		{
			const string __id = "downloadBundleResourceFromUrlSync.(Ljava/lang/String;Ljava/io/File;)Ljava/io/File;";
			IntPtr native_resourceURL = JNIEnv.NewString (resourceURL);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_resourceURL);
				__args [1] = new JniArgumentValue (outputFile == null ? IntPtr.Zero : ((global::Java.Lang.Object) outputFile).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (outputFile);
				JNIEnv.DeleteLocalRef (native_resourceURL);
			}
		}

		/// <summary>
		/// JNIEnv.GetArray copies the returned Java array into a new managed array, wrapping each
		/// element as IStackFrame, and releases the array's local reference. The managed array is a
		/// snapshot, so later changes to the Java array do not show in it.
		/// </summary>
		[Register ("getLastErrorStack", "()[Lcom/facebook/react/devsupport/interfaces/StackFrame;", "GetGetLastErrorStackHandler")]
		public virtual unsafe global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame[] GetLastErrorStack ()
		{
			const string __id = "getLastErrorStack.()[Lcom/facebook/react/devsupport/interfaces/StackFrame;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame));
		}

		/// <summary>
		/// The cast to Throwable is only a way to reach the exception's Handle; the Java method
		/// declares java.lang.Exception. A null e is passed as a null reference.
		/// </summary>
		[Register ("handleException", "(Ljava/lang/Exception;)V", "GetHandleException_Ljava_lang_Exception_Handler")]
		public virtual unsafe void HandleException (global::Java.Lang.Exception? e)
		{
			const string __id = "handleException.(Ljava/lang/Exception;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// With no arguments, null is passed for the argument pointer and no stack array is
		/// allocated.
		/// </summary>
		[Register ("handleReloadJS", "()V", "GetHandleReloadJSHandler")]
		public virtual unsafe void HandleReloadJS ()
		{
			const string __id = "handleReloadJS.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// No arguments and no result; only the dispatch rule from CurrentActivity applies.
		/// </summary>
		[Register ("hideRedboxDialog", "()V", "GetHideRedboxDialogHandler")]
		public virtual unsafe void HideRedboxDialog ()
		{
			const string __id = "hideRedboxDialog.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// The Java method is void, so any result can reach the caller only through callback. The
		/// callback's Java handle is borrowed and kept alive until the call returns.
		/// </summary>
		[Register ("isPackagerRunning", "(Lcom/facebook/react/devsupport/interfaces/PackagerStatusCallback;)V", "GetIsPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_Handler")]
		public virtual unsafe void IsPackagerRunning (global::Com.Facebook.React.Devsupport.Interfaces.IPackagerStatusCallback? callback)
		{
			const string __id = "isPackagerRunning.(Lcom/facebook/react/devsupport/interfaces/PackagerStatusCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// The path becomes a new Java string deleted in finally, and callback is borrowed. Both
		/// are cleaned up in the same finally, in the opposite order to how they were taken.
		/// </summary>
		[Register ("loadSplitBundleFromServer", "(Ljava/lang/String;Lcom/facebook/react/devsupport/interfaces/DevSplitBundleCallback;)V", "GetLoadSplitBundleFromServer_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevSplitBundleCallback_Handler")]
		public virtual unsafe void LoadSplitBundleFromServer (string? bundlePath, global::Com.Facebook.React.Devsupport.Interfaces.IDevSplitBundleCallback? callback)
		{
			const string __id = "loadSplitBundleFromServer.(Ljava/lang/String;Lcom/facebook/react/devsupport/interfaces/DevSplitBundleCallback;)V";
			IntPtr native_bundlePath = JNIEnv.NewString (bundlePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_bundlePath);
				__args [1] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
				JNIEnv.DeleteLocalRef (native_bundlePath);
			}
		}

		/// <summary>
		/// The context's handle is borrowed; this method neither creates nor deletes a reference.
		/// </summary>
		[Register ("onNewReactContextCreated", "(Lcom/facebook/react/bridge/ReactContext;)V", "GetOnNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_Handler")]
		public virtual unsafe void OnNewReactContextCreated (global::Com.Facebook.React.Bridge.ReactContext? reactContext)
		{
			const string __id = "onNewReactContextCreated.(Lcom/facebook/react/bridge/ReactContext;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (reactContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (reactContext);
			}
		}

		/// <summary>
		/// Same borrowed-handle pattern as OnNewReactContextCreated, calling the Java method with
		/// the same signature but a different name.
		/// </summary>
		[Register ("onReactInstanceDestroyed", "(Lcom/facebook/react/bridge/ReactContext;)V", "GetOnReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_Handler")]
		public virtual unsafe void OnReactInstanceDestroyed (global::Com.Facebook.React.Bridge.ReactContext? reactContext)
		{
			const string __id = "onReactInstanceDestroyed.(Lcom/facebook/react/bridge/ReactContext;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (reactContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (reactContext);
			}
		}

		/// <summary>
		/// errorInfo is passed as a borrowed handle, and the Pair that Java returns is wrapped
		/// separately, so the result is null when Java returns null.
		/// </summary>
		[Register ("processErrorCustomizers", "(Landroid/util/Pair;)Landroid/util/Pair;", "GetProcessErrorCustomizers_Landroid_util_Pair_Handler")]
		public virtual unsafe global::Android.Util.Pair? ProcessErrorCustomizers (global::Android.Util.Pair? errorInfo)
		{
			const string __id = "processErrorCustomizers.(Landroid/util/Pair;)Landroid/util/Pair;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (errorInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) errorInfo).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Util.Pair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (errorInfo);
			}
		}

		/// <summary>
		/// Passes the customizer's handle, or a null reference for null, and keeps the wrapper
		/// alive across the call.
		/// </summary>
		[Register ("registerErrorCustomizer", "(Lcom/facebook/react/devsupport/interfaces/ErrorCustomizer;)V", "GetRegisterErrorCustomizer_Lcom_facebook_react_devsupport_interfaces_ErrorCustomizer_Handler")]
		public virtual unsafe void RegisterErrorCustomizer (global::Com.Facebook.React.Devsupport.Interfaces.IErrorCustomizer? errorCustomizer)
		{
			const string __id = "registerErrorCustomizer.(Lcom/facebook/react/devsupport/interfaces/ErrorCustomizer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (errorCustomizer == null ? IntPtr.Zero : ((global::Java.Lang.Object) errorCustomizer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (errorCustomizer);
			}
		}

		/// <summary>
		/// Overload that takes only the URL. Java tells the two overloads apart by the signature in
		/// __id, so each keeps its own cached method ID and its own n_ callback.
		/// </summary>
		[Register ("reloadJSFromServer", "(Ljava/lang/String;)V", "GetReloadJSFromServer_Ljava_lang_String_Handler")]
		public virtual unsafe void ReloadJSFromServer (string? bundleURL)
		{
			const string __id = "reloadJSFromServer.(Ljava/lang/String;)V";
			IntPtr native_bundleURL = JNIEnv.NewString (bundleURL);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bundleURL);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_bundleURL);
			}
		}

		/// <summary>
		/// Overload with a load callback: the URL string is owned and deleted, and the callback is
		/// borrowed and kept alive.
		/// </summary>
		[Register ("reloadJSFromServer", "(Ljava/lang/String;Lcom/facebook/react/devsupport/interfaces/BundleLoadCallback;)V", "GetReloadJSFromServer_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_BundleLoadCallback_Handler")]
		public virtual unsafe void ReloadJSFromServer (string? bundleURL, global::Com.Facebook.React.Devsupport.Interfaces.IBundleLoadCallback? callback)
		{
			const string __id = "reloadJSFromServer.(Ljava/lang/String;Lcom/facebook/react/devsupport/interfaces/BundleLoadCallback;)V";
			IntPtr native_bundleURL = JNIEnv.NewString (bundleURL);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_bundleURL);
				__args [1] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
				JNIEnv.DeleteLocalRef (native_bundleURL);
			}
		}

		/// <summary>
		/// No arguments; the call goes through the same virtual or non-virtual choice as every
		/// other member.
		/// </summary>
		[Register ("reloadSettings", "()V", "GetReloadSettingsHandler")]
		public virtual unsafe void ReloadSettings ()
		{
			const string __id = "reloadSettings.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Plain bool setters allocate nothing that must be freed, so they need no try/finally.
		/// </summary>
		[Register ("setFpsDebugEnabled", "(Z)V", "GetSetFpsDebugEnabled_ZHandler")]
		public virtual unsafe void SetFpsDebugEnabled (bool isFpsDebugEnabled)
		{
			const string __id = "setFpsDebugEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isFpsDebugEnabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Same shape as SetFpsDebugEnabled: one bool in a stack slot and a void call.
		/// </summary>
		[Register ("setHotModuleReplacementEnabled", "(Z)V", "GetSetHotModuleReplacementEnabled_ZHandler")]
		public virtual unsafe void SetHotModuleReplacementEnabled (bool isHotModuleReplacementEnabled)
		{
			const string __id = "setHotModuleReplacementEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isHotModuleReplacementEnabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The $ in the signature names the interface PackagerLocationCustomizer nested in
		/// DevSupportManager; writing it with a dot would not match the Java method.
		/// </summary>
		[Register ("setPackagerLocationCustomizer", "(Lcom/facebook/react/devsupport/interfaces/DevSupportManager$PackagerLocationCustomizer;)V", "GetSetPackagerLocationCustomizer_Lcom_facebook_react_devsupport_interfaces_DevSupportManager_PackagerLocationCustomizer_Handler")]
		public virtual unsafe void SetPackagerLocationCustomizer (global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerPackagerLocationCustomizer? packagerLocationCustomizer)
		{
			const string __id = "setPackagerLocationCustomizer.(Lcom/facebook/react/devsupport/interfaces/DevSupportManager$PackagerLocationCustomizer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (packagerLocationCustomizer == null ? IntPtr.Zero : ((global::Java.Lang.Object) packagerLocationCustomizer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (packagerLocationCustomizer);
			}
		}

		/// <summary>
		/// One bool argument passed by value and no references to manage.
		/// </summary>
		[Register ("setRemoteJSDebugEnabled", "(Z)V", "GetSetRemoteJSDebugEnabled_ZHandler")]
		public virtual unsafe void SetRemoteJSDebugEnabled (bool isRemoteJSDebugEnabled)
		{
			const string __id = "setRemoteJSDebugEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isRemoteJSDebugEnabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// No arguments and no result.
		/// </summary>
		[Register ("showDevOptionsDialog", "()V", "GetShowDevOptionsDialogHandler")]
		public virtual unsafe void ShowDevOptionsDialog ()
		{
			const string __id = "showDevOptionsDialog.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Three arguments in JNI order: a new string for message, a borrowed ReadableArray handle
		/// for details, and the int cookie by value. message is deleted afterwards, while details
		/// is only kept alive.
		/// </summary>
		[Register ("showNewJSError", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;I)V", "GetShowNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_IHandler")]
		public virtual unsafe void ShowNewJSError (string? message, global::Com.Facebook.React.Bridge.IReadableArray? details, int errorCookie)
		{
			const string __id = "showNewJSError.(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;I)V";
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue (details == null ? IntPtr.Zero : ((global::Java.Lang.Object) details).Handle);
				__args [2] = new JniArgumentValue (errorCookie);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (details);
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// e is already a Throwable, so its Handle is read without a cast.
		/// </summary>
		[Register ("showNewJavaError", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetShowNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void ShowNewJavaError (string? message, global::Java.Lang.Throwable? e)
		{
			const string __id = "showNewJavaError.(Ljava/lang/String;Ljava/lang/Throwable;)V";
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue (e == null ? IntPtr.Zero : e.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// No arguments; it forwards to startInspector.
		/// </summary>
		[Register ("startInspector", "()V", "GetStartInspectorHandler")]
		public virtual unsafe void StartInspector ()
		{
			const string __id = "startInspector.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// No arguments; it forwards to stopInspector.
		/// </summary>
		[Register ("stopInspector", "()V", "GetStopInspectorHandler")]
		public virtual unsafe void StopInspector ()
		{
			const string __id = "stopInspector.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// No arguments; it forwards to toggleElementInspector.
		/// </summary>
		[Register ("toggleElementInspector", "()V", "GetToggleElementInspectorHandler")]
		public virtual unsafe void ToggleElementInspector ()
		{
			const string __id = "toggleElementInspector.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Same three-argument layout and cleanup as ShowNewJSError, under the Java name
		/// updateJSError.
		/// </summary>
		[Register ("updateJSError", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;I)V", "GetUpdateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_IHandler")]
		public virtual unsafe void UpdateJSError (string? message, global::Com.Facebook.React.Bridge.IReadableArray? details, int errorCookie)
		{
			const string __id = "updateJSError.(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;I)V";
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue (details == null ? IntPtr.Zero : ((global::Java.Lang.Object) details).Handle);
				__args [2] = new JniArgumentValue (errorCookie);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (details);
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Cached delegate for the getCurrentActivity callback. It is null until
		/// GetGetCurrentActivityHandler first runs and is then reused, so the wrapper is built once
		/// per process.
		/// </summary>
		static Delegate? cb_getCurrentActivity;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the third argument of the Register attribute on CurrentActivity's
		/// getter when the runtime registers native methods for a Java subclass; nothing in this
		/// class calls it directly.
		/// </summary>
		static Delegate GetGetCurrentActivityHandler ()
		{
			if (cb_getCurrentActivity == null)
				cb_getCurrentActivity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentActivity);
			return cb_getCurrentActivity;
		}

		/// <summary>
		/// Entry point Java reaches when getCurrentActivity is called on a subclass instance. It
		/// finds the managed peer, reads the property, which may be overridden, and returns a new
		/// local reference that Java then owns.
		/// </summary>
		static IntPtr n_GetCurrentActivity (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: native__this is borrowed from the Java caller's frame and must not be
			// deleted here; GetObject looks up the managed peer already bound to it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the Activity, or zero for null,
			// so the managed wrapper keeps its own handle.
			return JNIEnv.ToLocalJniHandle (__this.CurrentActivity);
		}
#pragma warning restore 0169

		static Delegate? cb_getDevSettings;
#pragma warning disable 0169
		/// <summary>
		/// Built once on first request, like the other handlers; the cast picks the delegate type
		/// that matches the native signature.
		/// </summary>
		static Delegate GetGetDevSettingsHandler ()
		{
			if (cb_getDevSettings == null)
				cb_getDevSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDevSettings);
			return cb_getDevSettings;
		}

		/// <summary>
		/// Reads DevSettings on the managed peer, so an override's result is what Java receives.
		/// </summary>
		static IntPtr n_GetDevSettings (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A new local reference for the settings object is returned; the wrapper's own
			// reference is left untouched.
			return JNIEnv.ToLocalJniHandle (__this.DevSettings);
		}
#pragma warning restore 0169

		static Delegate? cb_getDevSupportEnabled;
#pragma warning disable 0169
		static Delegate GetGetDevSupportEnabledHandler ()
		{
			// _JniMarshal_PP_Z returns a JNI boolean, so the managed bool needs no handle
			// conversion.
			if (cb_getDevSupportEnabled == null)
				cb_getDevSupportEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDevSupportEnabled);
			return cb_getDevSupportEnabled;
		}

		/// <summary>
		/// Reads the possibly overridden getter and hands the bool straight back to Java.
		/// </summary>
		static bool n_GetDevSupportEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DevSupportEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setDevSupportEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetDevSupportEnabled_ZHandler ()
		{
			if (cb_setDevSupportEnabled_Z == null)
				cb_setDevSupportEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDevSupportEnabled_Z);
			return cb_setDevSupportEnabled_Z;
		}

		/// <summary>
		/// Called when Java calls setDevSupportEnabled on a subclass instance.
		/// </summary>
		static void n_SetDevSupportEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isDevSupportEnabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigning runs the managed setter. If the subclass does not override it, the setter
			// calls Java non-virtually, so the value reaches the Java implementation without
			// re-entering this callback.
			__this.DevSupportEnabled = isDevSupportEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_getDownloadedJSBundleFile;
#pragma warning disable 0169
		static Delegate GetGetDownloadedJSBundleFileHandler ()
		{
			if (cb_getDownloadedJSBundleFile == null)
				cb_getDownloadedJSBundleFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDownloadedJSBundleFile);
			return cb_getDownloadedJSBundleFile;
		}

		/// <summary>
		/// The managed result is converted back to Java for a Java caller.
		/// </summary>
		static IntPtr n_GetDownloadedJSBundleFile (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a new Java string from the managed value; returning it passes the
			// local reference to Java, which releases it with its frame.
			return JNIEnv.NewString (__this.DownloadedJSBundleFile);
		}
#pragma warning restore 0169

		static Delegate? cb_hasUpToDateJSBundleInCache;
#pragma warning disable 0169
		static Delegate GetHasUpToDateJSBundleInCacheHandler ()
		{
			if (cb_hasUpToDateJSBundleInCache == null)
				cb_hasUpToDateJSBundleInCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasUpToDateJSBundleInCache);
			return cb_hasUpToDateJSBundleInCache;
		}

		/// <summary>
		/// Passes the possibly overridden value to Java unchanged.
		/// </summary>
		static bool n_HasUpToDateJSBundleInCache (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasUpToDateJSBundleInCache;
		}
#pragma warning restore 0169

		static Delegate? cb_getJSBundleURLForRemoteDebugging;
#pragma warning disable 0169
		static Delegate GetGetJSBundleURLForRemoteDebuggingHandler ()
		{
			if (cb_getJSBundleURLForRemoteDebugging == null)
				cb_getJSBundleURLForRemoteDebugging = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJSBundleURLForRemoteDebugging);
			return cb_getJSBundleURLForRemoteDebugging;
		}

		static IntPtr n_GetJSBundleURLForRemoteDebugging (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as n_GetDownloadedJSBundleFile: a new Java string whose reference
			// Java owns.
			return JNIEnv.NewString (__this.JSBundleURLForRemoteDebugging);
		}
#pragma warning restore 0169

		static Delegate? cb_getLastErrorCookie;
#pragma warning disable 0169
		static Delegate GetGetLastErrorCookieHandler ()
		{
			if (cb_getLastErrorCookie == null)
				cb_getLastErrorCookie = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLastErrorCookie);
			return cb_getLastErrorCookie;
		}

		static int n_GetLastErrorCookie (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int crosses unchanged in both directions.
			return __this.LastErrorCookie;
		}
#pragma warning restore 0169

		static Delegate? cb_getLastErrorTitle;
#pragma warning disable 0169
		static Delegate GetGetLastErrorTitleHandler ()
		{
			if (cb_getLastErrorTitle == null)
				cb_getLastErrorTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastErrorTitle);
			return cb_getLastErrorTitle;
		}

		static IntPtr n_GetLastErrorTitle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed title into a new Java string for the caller.
			return JNIEnv.NewString (__this.LastErrorTitle);
		}
#pragma warning restore 0169

		static Delegate? cb_getLastErrorType;
#pragma warning disable 0169
		static Delegate GetGetLastErrorTypeHandler ()
		{
			if (cb_getLastErrorType == null)
				cb_getLastErrorType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastErrorType);
			return cb_getLastErrorType;
		}

		static IntPtr n_GetLastErrorType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the Java ErrorType behind the managed wrapper, or
			// zero for null.
			return JNIEnv.ToLocalJniHandle (__this.LastErrorType);
		}
#pragma warning restore 0169

		static Delegate? cb_getRedBoxHandler;
#pragma warning disable 0169
		static Delegate GetGetRedBoxHandlerHandler ()
		{
			if (cb_getRedBoxHandler == null)
				cb_getRedBoxHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRedBoxHandler);
			return cb_getRedBoxHandler;
		}

		static IntPtr n_GetRedBoxHandler (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The interface value is converted back to its Java object for the caller.
			return JNIEnv.ToLocalJniHandle (__this.RedBoxHandler);
		}
#pragma warning restore 0169

		static Delegate? cb_getSourceMapUrl;
#pragma warning disable 0169
		static Delegate GetGetSourceMapUrlHandler ()
		{
			if (cb_getSourceMapUrl == null)
				cb_getSourceMapUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSourceMapUrl);
			return cb_getSourceMapUrl;
		}

		static IntPtr n_GetSourceMapUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// New Java string built from the managed result.
			return JNIEnv.NewString (__this.SourceMapUrl);
		}
#pragma warning restore 0169

		static Delegate? cb_getSourceUrl;
#pragma warning disable 0169
		static Delegate GetGetSourceUrlHandler ()
		{
			if (cb_getSourceUrl == null)
				cb_getSourceUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSourceUrl);
			return cb_getSourceUrl;
		}

		static IntPtr n_GetSourceUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// New Java string built from the managed result.
			return JNIEnv.NewString (__this.SourceUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// Field, handler and n_ method names all add the mangled Java signature, which keeps them
		/// distinct when Java overloads share a name.
		/// </summary>
		static Delegate? cb_addCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_;
#pragma warning disable 0169
		static Delegate GetAddCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_Handler ()
		{
			if (cb_addCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_ == null)
				cb_addCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_);
			return cb_addCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_;
		}

		/// <summary>
		/// Converts both Java arguments into managed values before calling the possibly overridden
		/// AddCustomDevOption.
		/// </summary>
		static void n_AddCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_optionName, IntPtr native_optionHandler)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string is copied without taking ownership; native_optionName still belongs to
			// the Java caller's frame.
			string? optionName = JNIEnv.GetString (native_optionName, JniHandleOwnership.DoNotTransfer)!;
			// Also borrowed: GetObject reuses the handler's existing managed wrapper or creates
			// one, and never deletes the reference.
			global::Com.Facebook.React.Devsupport.Interfaces.IDevOptionHandler? optionHandler = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevOptionHandler> (native_optionHandler, JniHandleOwnership.DoNotTransfer)!;
			__this.AddCustomDevOption (optionName, optionHandler);
		}
#pragma warning restore 0169

		static Delegate? cb_createRootView_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateRootView_Ljava_lang_String_Handler ()
		{
			if (cb_createRootView_Ljava_lang_String_ == null)
				cb_createRootView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateRootView_Ljava_lang_String_);
			return cb_createRootView_Ljava_lang_String_;
		}

		/// <summary>
		/// Builds the View through the managed CreateRootView, which may be overridden, and returns
		/// it to Java.
		/// </summary>
		static IntPtr n_CreateRootView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appKey)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copied with DoNotTransfer, so native_appKey stays with Java.
			string? appKey = JNIEnv.GetString (native_appKey, JniHandleOwnership.DoNotTransfer)!;
			// The new View gets a fresh local reference for Java; the managed wrapper keeps its
			// own.
			return JNIEnv.ToLocalJniHandle (__this.CreateRootView (appKey));
		}
#pragma warning restore 0169

		static Delegate? cb_createSurfaceDelegate_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateSurfaceDelegate_Ljava_lang_String_Handler ()
		{
			if (cb_createSurfaceDelegate_Ljava_lang_String_ == null)
				cb_createSurfaceDelegate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateSurfaceDelegate_Ljava_lang_String_);
			return cb_createSurfaceDelegate_Ljava_lang_String_;
		}

		static IntPtr n_CreateSurfaceDelegate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_moduleName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? moduleName = JNIEnv.GetString (native_moduleName, JniHandleOwnership.DoNotTransfer)!;
			// Returns the surface delegate's Java object as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateSurfaceDelegate (moduleName));
		}
#pragma warning restore 0169

		static Delegate? cb_destroyRootView_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetDestroyRootView_Landroid_view_View_Handler ()
		{
			if (cb_destroyRootView_Landroid_view_View_ == null)
				cb_destroyRootView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DestroyRootView_Landroid_view_View_);
			return cb_destroyRootView_Landroid_view_View_;
		}

		static void n_DestroyRootView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rootView)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The view reference is borrowed and wrapped without taking ownership.
			global::Android.Views.View? rootView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_rootView, JniHandleOwnership.DoNotTransfer)!;
			__this.DestroyRootView (rootView);
		}
#pragma warning restore 0169

		static Delegate? cb_downloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetDownloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_Handler ()
		{
			if (cb_downloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_ == null)
				cb_downloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_DownloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_);
			return cb_downloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_;
		}

		static IntPtr n_DownloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resourceURL, IntPtr native_outputFile)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? resourceURL = JNIEnv.GetString (native_resourceURL, JniHandleOwnership.DoNotTransfer)!;
			// outputFile is wrapped from a borrowed reference, so Java's own reference stays valid
			// after the call.
			global::Java.IO.File? outputFile = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_outputFile, JniHandleOwnership.DoNotTransfer)!;
			// Returns the File the managed method produced, as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.DownloadBundleResourceFromUrlSync (resourceURL, outputFile));
		}
#pragma warning restore 0169

		static Delegate? cb_getLastErrorStack;
#pragma warning disable 0169
		static Delegate GetGetLastErrorStackHandler ()
		{
			if (cb_getLastErrorStack == null)
				cb_getLastErrorStack = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastErrorStack);
			return cb_getLastErrorStack;
		}

		static IntPtr n_GetLastErrorStack (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray builds a new Java array from the managed IStackFrame array and returns its
			// local reference, the reverse of GetArray in GetLastErrorStack.
			return JNIEnv.NewArray (__this.GetLastErrorStack ());
		}
#pragma warning restore 0169

		static Delegate? cb_handleException_Ljava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetHandleException_Ljava_lang_Exception_Handler ()
		{
			if (cb_handleException_Ljava_lang_Exception_ == null)
				cb_handleException_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleException_Ljava_lang_Exception_);
			return cb_handleException_Ljava_lang_Exception_;
		}

		static void n_HandleException_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The exception is wrapped from a borrowed reference and passed to the possibly
			// overridden HandleException.
			global::Java.Lang.Exception? e = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_e, JniHandleOwnership.DoNotTransfer)!;
			__this.HandleException (e);
		}
#pragma warning restore 0169

		static Delegate? cb_handleReloadJS;
#pragma warning disable 0169
		static Delegate GetHandleReloadJSHandler ()
		{
			if (cb_handleReloadJS == null)
				cb_handleReloadJS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HandleReloadJS);
			return cb_handleReloadJS;
		}

		static void n_HandleReloadJS (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed HandleReloadJS, which for a subclass may be overridden.
			__this.HandleReloadJS ();
		}
#pragma warning restore 0169

		static Delegate? cb_hideRedboxDialog;
#pragma warning disable 0169
		static Delegate GetHideRedboxDialogHandler ()
		{
			if (cb_hideRedboxDialog == null)
				cb_hideRedboxDialog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HideRedboxDialog);
			return cb_hideRedboxDialog;
		}

		static void n_HideRedboxDialog (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed HideRedboxDialog on the peer.
			__this.HideRedboxDialog ();
		}
#pragma warning restore 0169

		static Delegate? cb_isPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_;
#pragma warning disable 0169
		static Delegate GetIsPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_Handler ()
		{
			if (cb_isPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_ == null)
				cb_isPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_IsPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_);
			return cb_isPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_;
		}

		static void n_IsPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The callback is borrowed from Java's frame and wrapped as IPackagerStatusCallback.
			global::Com.Facebook.React.Devsupport.Interfaces.IPackagerStatusCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IPackagerStatusCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.IsPackagerRunning (callback);
		}
#pragma warning restore 0169

		static Delegate? cb_loadSplitBundleFromServer_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevSplitBundleCallback_;
#pragma warning disable 0169
		static Delegate GetLoadSplitBundleFromServer_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevSplitBundleCallback_Handler ()
		{
			if (cb_loadSplitBundleFromServer_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevSplitBundleCallback_ == null)
				cb_loadSplitBundleFromServer_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevSplitBundleCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LoadSplitBundleFromServer_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevSplitBundleCallback_);
			return cb_loadSplitBundleFromServer_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevSplitBundleCallback_;
		}

		static void n_LoadSplitBundleFromServer_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevSplitBundleCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bundlePath, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? bundlePath = JNIEnv.GetString (native_bundlePath, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSplitBundleCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSplitBundleCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			// Both converted arguments go to the managed overload in the same order as the Java
			// parameters.
			__this.LoadSplitBundleFromServer (bundlePath, callback);
		}
#pragma warning restore 0169

		static Delegate? cb_onNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_;
#pragma warning disable 0169
		static Delegate GetOnNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_Handler ()
		{
			if (cb_onNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_ == null)
				cb_onNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_);
			return cb_onNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_;
		}

		static void n_OnNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.ReactContext? reactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactContext> (native_reactContext, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the wrapped context to the possibly overridden OnNewReactContextCreated.
			__this.OnNewReactContextCreated (reactContext);
		}
#pragma warning restore 0169

		static Delegate? cb_onReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_;
#pragma warning disable 0169
		static Delegate GetOnReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_Handler ()
		{
			if (cb_onReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_ == null)
				cb_onReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_);
			return cb_onReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_;
		}

		static void n_OnReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.ReactContext? reactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactContext> (native_reactContext, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the wrapped context to OnReactInstanceDestroyed.
			__this.OnReactInstanceDestroyed (reactContext);
		}
#pragma warning restore 0169

		static Delegate? cb_processErrorCustomizers_Landroid_util_Pair_;
#pragma warning disable 0169
		static Delegate GetProcessErrorCustomizers_Landroid_util_Pair_Handler ()
		{
			if (cb_processErrorCustomizers_Landroid_util_Pair_ == null)
				cb_processErrorCustomizers_Landroid_util_Pair_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ProcessErrorCustomizers_Landroid_util_Pair_);
			return cb_processErrorCustomizers_Landroid_util_Pair_;
		}

		static IntPtr n_ProcessErrorCustomizers_Landroid_util_Pair_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Pair is borrowed; only the returned Pair is given a new reference.
			global::Android.Util.Pair? errorInfo = global::Java.Lang.Object.GetObject<global::Android.Util.Pair> (native_errorInfo, JniHandleOwnership.DoNotTransfer)!;
			// The managed result goes back to Java as a fresh local reference, or zero for null.
			return JNIEnv.ToLocalJniHandle (__this.ProcessErrorCustomizers (errorInfo));
		}
#pragma warning restore 0169

		static Delegate? cb_registerErrorCustomizer_Lcom_facebook_react_devsupport_interfaces_ErrorCustomizer_;
#pragma warning disable 0169
		static Delegate GetRegisterErrorCustomizer_Lcom_facebook_react_devsupport_interfaces_ErrorCustomizer_Handler ()
		{
			if (cb_registerErrorCustomizer_Lcom_facebook_react_devsupport_interfaces_ErrorCustomizer_ == null)
				cb_registerErrorCustomizer_Lcom_facebook_react_devsupport_interfaces_ErrorCustomizer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterErrorCustomizer_Lcom_facebook_react_devsupport_interfaces_ErrorCustomizer_);
			return cb_registerErrorCustomizer_Lcom_facebook_react_devsupport_interfaces_ErrorCustomizer_;
		}

		static void n_RegisterErrorCustomizer_Lcom_facebook_react_devsupport_interfaces_ErrorCustomizer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorCustomizer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Devsupport.Interfaces.IErrorCustomizer? errorCustomizer = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IErrorCustomizer> (native_errorCustomizer, JniHandleOwnership.DoNotTransfer)!;
			// Registers the wrapped customizer through the managed method, so an override can
			// intercept it.
			__this.RegisterErrorCustomizer (errorCustomizer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept apart from the two-argument overload's cache because its Register signature
		/// differs, so each Java overload reaches the matching managed overload.
		/// </summary>
		static Delegate? cb_reloadJSFromServer_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReloadJSFromServer_Ljava_lang_String_Handler ()
		{
			if (cb_reloadJSFromServer_Ljava_lang_String_ == null)
				cb_reloadJSFromServer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReloadJSFromServer_Ljava_lang_String_);
			return cb_reloadJSFromServer_Ljava_lang_String_;
		}

		static void n_ReloadJSFromServer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bundleURL)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? bundleURL = JNIEnv.GetString (native_bundleURL, JniHandleOwnership.DoNotTransfer)!;
			// Calls the one-argument managed overload, which a subclass may override separately
			// from the two-argument one.
			__this.ReloadJSFromServer (bundleURL);
		}
#pragma warning restore 0169

		static Delegate? cb_reloadJSFromServer_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_BundleLoadCallback_;
#pragma warning disable 0169
		static Delegate GetReloadJSFromServer_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_BundleLoadCallback_Handler ()
		{
			if (cb_reloadJSFromServer_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_BundleLoadCallback_ == null)
				cb_reloadJSFromServer_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_BundleLoadCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ReloadJSFromServer_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_BundleLoadCallback_);
			return cb_reloadJSFromServer_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_BundleLoadCallback_;
		}

		static void n_ReloadJSFromServer_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_BundleLoadCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bundleURL, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? bundleURL = JNIEnv.GetString (native_bundleURL, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Devsupport.Interfaces.IBundleLoadCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IBundleLoadCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			// Calls the two-argument managed overload with the converted URL and callback.
			__this.ReloadJSFromServer (bundleURL, callback);
		}
#pragma warning restore 0169

		static Delegate? cb_reloadSettings;
#pragma warning disable 0169
		static Delegate GetReloadSettingsHandler ()
		{
			if (cb_reloadSettings == null)
				cb_reloadSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReloadSettings);
			return cb_reloadSettings;
		}

		static void n_ReloadSettings (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed ReloadSettings.
			__this.ReloadSettings ();
		}
#pragma warning restore 0169

		static Delegate? cb_setFpsDebugEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetFpsDebugEnabled_ZHandler ()
		{
			if (cb_setFpsDebugEnabled_Z == null)
				cb_setFpsDebugEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFpsDebugEnabled_Z);
			return cb_setFpsDebugEnabled_Z;
		}

		static void n_SetFpsDebugEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isFpsDebugEnabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The flag arrives already converted to a managed bool.
			__this.SetFpsDebugEnabled (isFpsDebugEnabled);
		}
#pragma warning restore 0169

		static Delegate? cb_setHotModuleReplacementEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetHotModuleReplacementEnabled_ZHandler ()
		{
			if (cb_setHotModuleReplacementEnabled_Z == null)
				cb_setHotModuleReplacementEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHotModuleReplacementEnabled_Z);
			return cb_setHotModuleReplacementEnabled_Z;
		}

		static void n_SetHotModuleReplacementEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isHotModuleReplacementEnabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the flag to the possibly overridden managed setter.
			__this.SetHotModuleReplacementEnabled (isHotModuleReplacementEnabled);
		}
#pragma warning restore 0169

		static Delegate? cb_setPackagerLocationCustomizer_Lcom_facebook_react_devsupport_interfaces_DevSupportManager_PackagerLocationCustomizer_;
#pragma warning disable 0169
		static Delegate GetSetPackagerLocationCustomizer_Lcom_facebook_react_devsupport_interfaces_DevSupportManager_PackagerLocationCustomizer_Handler ()
		{
			if (cb_setPackagerLocationCustomizer_Lcom_facebook_react_devsupport_interfaces_DevSupportManager_PackagerLocationCustomizer_ == null)
				cb_setPackagerLocationCustomizer_Lcom_facebook_react_devsupport_interfaces_DevSupportManager_PackagerLocationCustomizer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPackagerLocationCustomizer_Lcom_facebook_react_devsupport_interfaces_DevSupportManager_PackagerLocationCustomizer_);
			return cb_setPackagerLocationCustomizer_Lcom_facebook_react_devsupport_interfaces_DevSupportManager_PackagerLocationCustomizer_;
		}

		static void n_SetPackagerLocationCustomizer_Lcom_facebook_react_devsupport_interfaces_DevSupportManager_PackagerLocationCustomizer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packagerLocationCustomizer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrowed reference wrapped as IDevSupportManagerPackagerLocationCustomizer.
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerPackagerLocationCustomizer? packagerLocationCustomizer = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerPackagerLocationCustomizer> (native_packagerLocationCustomizer, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPackagerLocationCustomizer (packagerLocationCustomizer);
		}
#pragma warning restore 0169

		static Delegate? cb_setRemoteJSDebugEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetRemoteJSDebugEnabled_ZHandler ()
		{
			if (cb_setRemoteJSDebugEnabled_Z == null)
				cb_setRemoteJSDebugEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRemoteJSDebugEnabled_Z);
			return cb_setRemoteJSDebugEnabled_Z;
		}

		static void n_SetRemoteJSDebugEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isRemoteJSDebugEnabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the flag to SetRemoteJSDebugEnabled on the peer.
			__this.SetRemoteJSDebugEnabled (isRemoteJSDebugEnabled);
		}
#pragma warning restore 0169

		static Delegate? cb_showDevOptionsDialog;
#pragma warning disable 0169
		static Delegate GetShowDevOptionsDialogHandler ()
		{
			if (cb_showDevOptionsDialog == null)
				cb_showDevOptionsDialog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowDevOptionsDialog);
			return cb_showDevOptionsDialog;
		}

		static void n_ShowDevOptionsDialog (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed ShowDevOptionsDialog.
			__this.ShowDevOptionsDialog ();
		}
#pragma warning restore 0169

		static Delegate? cb_showNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I;
#pragma warning disable 0169
		static Delegate GetShowNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_IHandler ()
		{
			if (cb_showNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I == null)
				cb_showNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_ShowNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I);
			return cb_showNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I;
		}

		/// <summary>
		/// errorCookie arrives as a plain int and is passed on unchanged; only message and details
		/// need conversion.
		/// </summary>
		static void n_ShowNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_details, int errorCookie)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer)!;
			// details is borrowed and wrapped as the IReadableArray interface.
			global::Com.Facebook.React.Bridge.IReadableArray? details = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_details, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowNewJSError (message, details, errorCookie);
		}
#pragma warning restore 0169

		static Delegate? cb_showNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetShowNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_showNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_showNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ShowNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_showNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		static void n_ShowNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer)!;
			// The Throwable is wrapped from a borrowed reference; Java keeps ownership.
			global::Java.Lang.Throwable? e = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_e, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowNewJavaError (message, e);
		}
#pragma warning restore 0169

		static Delegate? cb_startInspector;
#pragma warning disable 0169
		static Delegate GetStartInspectorHandler ()
		{
			if (cb_startInspector == null)
				cb_startInspector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartInspector);
			return cb_startInspector;
		}

		static void n_StartInspector (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed StartInspector.
			__this.StartInspector ();
		}
#pragma warning restore 0169

		static Delegate? cb_stopInspector;
#pragma warning disable 0169
		static Delegate GetStopInspectorHandler ()
		{
			if (cb_stopInspector == null)
				cb_stopInspector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopInspector);
			return cb_stopInspector;
		}

		static void n_StopInspector (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed StopInspector.
			__this.StopInspector ();
		}
#pragma warning restore 0169

		static Delegate? cb_toggleElementInspector;
#pragma warning disable 0169
		static Delegate GetToggleElementInspectorHandler ()
		{
			if (cb_toggleElementInspector == null)
				cb_toggleElementInspector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ToggleElementInspector);
			return cb_toggleElementInspector;
		}

		static void n_ToggleElementInspector (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed ToggleElementInspector.
			__this.ToggleElementInspector ();
		}
#pragma warning restore 0169

		static Delegate? cb_updateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I;
#pragma warning disable 0169
		static Delegate GetUpdateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_IHandler ()
		{
			if (cb_updateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I == null)
				cb_updateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_UpdateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I);
			return cb_updateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I;
		}

		static void n_UpdateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_details, int errorCookie)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IReadableArray? details = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_details, JniHandleOwnership.DoNotTransfer)!;
			// Converted message, wrapped details and the unchanged cookie go to the possibly
			// overridden UpdateJSError.
			__this.UpdateJSError (message, details, errorCookie);
		}
#pragma warning restore 0169
	}
}

#pragma warning disable 1591

using Android.Runtime;

// A second copy of IReactInstanceDevHelper; the fuller one, with its Invoker, is
// IReactInstanceDevHelper.cs, so this copy stays out of the build.
#if REACT_INSTANCE_DEV_HELPER_COPY
namespace Com.Facebook.React.Devsupport {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@abstract='true' and @name='ReactInstanceDevHelper']"
	[Register ("com/facebook/react/devsupport/ReactInstanceDevHelper", "", "Com.Facebook.React.Devsupport.IReactInstanceDevHelperInvoker")]
	public interface IReactInstanceDevHelper : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// This binds to getCurrentActivity with signature ()Landroid/app/Activity;. Dispatch goes
		/// through the connector method on IReactInstanceDevHelperInvoker in the ReactNative.Droid
		/// assembly. The type is declared without '?', so the compiler gives callers no null
		/// warning for this value.
		/// </summary>
		global::Android.App.Activity CurrentActivity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='ReactInstanceDevHelper']/method[@name='getCurrentActivity' and count(parameter)=0]"
			[Register ("getCurrentActivity", "()Landroid/app/Activity;", "GetGetCurrentActivityHandler:Com.Facebook.React.Devsupport.IReactInstanceDevHelperInvoker, ReactNative.Droid")]
			get;
		}

		/// <summary>
		/// This binds to getJavaScriptExecutorFactory. The Java return type is
		/// JavaScriptExecutorFactory, which is exposed here as the bound IJavaScriptExecutorFactory
		/// interface.
		/// </summary>
		global::Com.Facebook.React.Bridge.IJavaScriptExecutorFactory JavaScriptExecutorFactory {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='ReactInstanceDevHelper']/method[@name='getJavaScriptExecutorFactory' and count(parameter)=0]"
			[Register ("getJavaScriptExecutorFactory", "()Lcom/facebook/react/bridge/JavaScriptExecutorFactory;", "GetGetJavaScriptExecutorFactoryHandler:Com.Facebook.React.Devsupport.IReactInstanceDevHelperInvoker, ReactNative.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='ReactInstanceDevHelper']/method[@name='createRootView' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createRootView", "(Ljava/lang/String;)Landroid/view/View;", "GetCreateRootView_Ljava_lang_String_Handler:Com.Facebook.React.Devsupport.IReactInstanceDevHelperInvoker, ReactNative.Droid")]
		global::Android.Views.View CreateRootView (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='ReactInstanceDevHelper']/method[@name='destroyRootView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("destroyRootView", "(Landroid/view/View;)V", "GetDestroyRootView_Landroid_view_View_Handler:Com.Facebook.React.Devsupport.IReactInstanceDevHelperInvoker, ReactNative.Droid")]
		void DestroyRootView (global::Android.Views.View? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='ReactInstanceDevHelper']/method[@name='onJSBundleLoadedFromServer' and count(parameter)=0]"
		[Register ("onJSBundleLoadedFromServer", "()V", "GetOnJSBundleLoadedFromServerHandler:Com.Facebook.React.Devsupport.IReactInstanceDevHelperInvoker, ReactNative.Droid")]
		void OnJSBundleLoadedFromServer ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='ReactInstanceDevHelper']/method[@name='onReloadWithJSDebugger' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.JavaJSExecutor.Factory']]"
		[Register ("onReloadWithJSDebugger", "(Lcom/facebook/react/bridge/JavaJSExecutor$Factory;)V", "GetOnReloadWithJSDebugger_Lcom_facebook_react_bridge_JavaJSExecutor_Factory_Handler:Com.Facebook.React.Devsupport.IReactInstanceDevHelperInvoker, ReactNative.Droid")]
		void OnReloadWithJSDebugger (global::Com.Facebook.React.Bridge.IJavaJSExecutorFactory? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='ReactInstanceDevHelper']/method[@name='toggleElementInspector' and count(parameter)=0]"
		[Register ("toggleElementInspector", "()V", "GetToggleElementInspectorHandler:Com.Facebook.React.Devsupport.IReactInstanceDevHelperInvoker, ReactNative.Droid")]
		void ToggleElementInspector ();

	}
}
#endif

namespace Com.Facebook.React.Devsupport.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@abstract='true' and @name='BundleLoadCallback']"
	[Register ("com/facebook/react/devsupport/interfaces/BundleLoadCallback", "", "Com.Facebook.React.Devsupport.Interfaces.IBundleLoadCallbackInvoker")]
	public interface IBundleLoadCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='BundleLoadCallback']/method[@name='onSuccess' and count(parameter)=0]"
		[Register ("onSuccess", "()V", "GetOnSuccessHandler:Com.Facebook.React.Devsupport.Interfaces.IBundleLoadCallbackInvoker, ReactNative.Droid")]
		void OnSuccess ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@abstract='true' and @name='DevBundleDownloadListener']"
	[Register ("com/facebook/react/devsupport/interfaces/DevBundleDownloadListener", "", "Com.Facebook.React.Devsupport.Interfaces.IDevBundleDownloadListenerInvoker")]
	public interface IDevBundleDownloadListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevBundleDownloadListener']/method[@name='onFailure' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register ("onFailure", "(Ljava/lang/Exception;)V", "GetOnFailure_Ljava_lang_Exception_Handler:Com.Facebook.React.Devsupport.Interfaces.IDevBundleDownloadListenerInvoker, ReactNative.Droid")]
		void OnFailure (global::Java.Lang.Exception? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevBundleDownloadListener']/method[@name='onProgress' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='java.lang.Integer']]"
		[Register ("onProgress", "(Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;)V", "GetOnProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Handler:Com.Facebook.React.Devsupport.Interfaces.IDevBundleDownloadListenerInvoker, ReactNative.Droid")]
		void OnProgress (string? p0, global::Java.Lang.Integer? p1, global::Java.Lang.Integer? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevBundleDownloadListener']/method[@name='onSuccess' and count(parameter)=0]"
		[Register ("onSuccess", "()V", "GetOnSuccessHandler:Com.Facebook.React.Devsupport.Interfaces.IDevBundleDownloadListenerInvoker, ReactNative.Droid")]
		void OnSuccess ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@abstract='true' and @name='DevOptionHandler']"
	[Register ("com/facebook/react/devsupport/interfaces/DevOptionHandler", "", "Com.Facebook.React.Devsupport.Interfaces.IDevOptionHandlerInvoker")]
	public interface IDevOptionHandler : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevOptionHandler']/method[@name='onOptionSelected' and count(parameter)=0]"
		[Register ("onOptionSelected", "()V", "GetOnOptionSelectedHandler:Com.Facebook.React.Devsupport.Interfaces.IDevOptionHandlerInvoker, ReactNative.Droid")]
		void OnOptionSelected ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@abstract='true' and @name='DevSplitBundleCallback']"
	[Register ("com/facebook/react/devsupport/interfaces/DevSplitBundleCallback", "", "Com.Facebook.React.Devsupport.Interfaces.IDevSplitBundleCallbackInvoker")]
	public interface IDevSplitBundleCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSplitBundleCallback']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("onError", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetOnError_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Facebook.React.Devsupport.Interfaces.IDevSplitBundleCallbackInvoker, ReactNative.Droid")]
		void OnError (string? p0, global::Java.Lang.Throwable? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSplitBundleCallback']/method[@name='onSuccess' and count(parameter)=0]"
		[Register ("onSuccess", "()V", "GetOnSuccessHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSplitBundleCallbackInvoker, ReactNative.Droid")]
		void OnSuccess ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@abstract='true' and @name='DevSupportManager']"
	[Register ("com/facebook/react/devsupport/interfaces/DevSupportManager", "", "Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker")]
	public interface IDevSupportManager : global::Com.Facebook.React.Bridge.INativeModuleCallExceptionHandler {

		/// <summary>
		/// This property shares the Java name getCurrentActivity and the signature
		/// ()Landroid/app/Activity; with IReactInstanceDevHelper.CurrentActivity. Its connector
		/// points at IDevSupportManagerInvoker instead, so each interface dispatches through its
		/// own invoker. Keep the two connectors distinct when you edit either one.
		/// </summary>
		global::Android.App.Activity CurrentActivity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='getCurrentActivity' and count(parameter)=0]"
			[Register ("getCurrentActivity", "()Landroid/app/Activity;", "GetGetCurrentActivityHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, ReactNative.Droid")]
			get;
		}

		/// <summary>
		/// This binds to getDevSettings. The result is exposed through the bound IDeveloperSettings
		/// interface, not as a concrete class.
		/// </summary>
		global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings DevSettings {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='getDevSettings' and count(parameter)=0]"
			[Register ("getDevSettings", "()Lcom/facebook/react/modules/debug/interfaces/DeveloperSettings;", "GetGetDevSettingsHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, ReactNative.Droid")]
			get;
		}

		/// <summary>
		/// This is the only read-write property in these interfaces. The getter binds to
		/// getDevSupportEnabled with signature ()Z, and the setter binds to setDevSupportEnabled
		/// with (Z)V. Each accessor carries its own Register attribute, so the two Java methods are
		/// wired separately. If you rename or drop one accessor, only that Java method is lost.
		/// </summary>
		bool DevSupportEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='getDevSupportEnabled' and count(parameter)=0]"
			[Register ("getDevSupportEnabled", "()Z", "GetGetDevSupportEnabledHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, ReactNative.Droid")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='setDevSupportEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDevSupportEnabled", "(Z)V", "GetSetDevSupportEnabled_ZHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, ReactNative.Droid")]
			set;
		}

		/// <summary>
		/// This binds to getDownloadedJSBundleFile. The path comes back as a Java String and may be
		/// null, as the '?' declares.
		/// </summary>
		string? DownloadedJSBundleFile {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='getDownloadedJSBundleFile' and count(parameter)=0]"
			[Register ("getDownloadedJSBundleFile", "()Ljava/lang/String;", "GetGetDownloadedJSBundleFileHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, ReactNative.Droid")]
			get;
		}

		/// <summary>
		/// The Java method is hasUpToDateJSBundleInCache, which has no get or is prefix, yet it
		/// still surfaces as a property. The Register attribute on the getter supplies the real
		/// Java name. Do not derive that name from the C# property name.
		/// </summary>
		bool HasUpToDateJSBundleInCache {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='hasUpToDateJSBundleInCache' and count(parameter)=0]"
			[Register ("hasUpToDateJSBundleInCache", "()Z", "GetHasUpToDateJSBundleInCacheHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, ReactNative.Droid")]
			get;
		}

		/// <summary>
		/// This binds to getJSBundleURLForRemoteDebugging. The result is a nullable string, so
		/// callers must handle null before they use it.
		/// </summary>
		string? JSBundleURLForRemoteDebugging {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='getJSBundleURLForRemoteDebugging' and count(parameter)=0]"
			[Register ("getJSBundleURLForRemoteDebugging", "()Ljava/lang/String;", "GetGetJSBundleURLForRemoteDebuggingHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, ReactNative.Droid")]
			get;
		}

		/// <summary>
		/// The Java getLastErrorCookie returns a JNI int, signature ()I, which maps directly to a
		/// 32-bit C# int. Because it is a value type, there is no null case to handle on the
		/// managed side.
		/// </summary>
		int LastErrorCookie {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='getLastErrorCookie' and count(parameter)=0]"
			[Register ("getLastErrorCookie", "()I", "GetGetLastErrorCookieHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, ReactNative.Droid")]
			get;
		}

		/// <summary>
		/// This binds to getLastErrorTitle. The result is a nullable string, so check for null
		/// before you display it.
		/// </summary>
		string? LastErrorTitle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='getLastErrorTitle' and count(parameter)=0]"
			[Register ("getLastErrorTitle", "()Ljava/lang/String;", "GetGetLastErrorTitleHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, ReactNative.Droid")]
			get;
		}

		/// <summary>
		/// The JNI signature returns an object reference,
		/// Lcom/facebook/react/devsupport/interfaces/ErrorType;, not a primitive. That means the
		/// value arrives as a bound Java object, not a C# enum value. It is declared non-nullable
		/// here, so the compiler gives callers no null warning.
		/// </summary>
		global::Com.Facebook.React.Devsupport.Interfaces.ErrorType LastErrorType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='getLastErrorType' and count(parameter)=0]"
			[Register ("getLastErrorType", "()Lcom/facebook/react/devsupport/interfaces/ErrorType;", "GetGetLastErrorTypeHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, ReactNative.Droid")]
			get;
		}

		/// <summary>
		/// This binds to getRedBoxHandler. The return type IRedBoxHandler is declared without '?',
		/// unlike most reference-returning members in this interface. Nullable analysis will
		/// therefore not flag callers that dereference it directly.
		/// </summary>
		global::Com.Facebook.React.Devsupport.Interfaces.IRedBoxHandler RedBoxHandler {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='getRedBoxHandler' and count(parameter)=0]"
			[Register ("getRedBoxHandler", "()Lcom/facebook/react/devsupport/interfaces/RedBoxHandler;", "GetGetRedBoxHandlerHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, ReactNative.Droid")]
			get;
		}

		/// <summary>
		/// This binds to getSourceMapUrl. The result is a nullable string.
		/// </summary>
		string? SourceMapUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='getSourceMapUrl' and count(parameter)=0]"
			[Register ("getSourceMapUrl", "()Ljava/lang/String;", "GetGetSourceMapUrlHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, ReactNative.Droid")]
			get;
		}

		/// <summary>
		/// This binds to getSourceUrl. The result is a nullable string, which is a separate value
		/// from SourceMapUrl above.
		/// </summary>
		string? SourceUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='getSourceUrl' and count(parameter)=0]"
			[Register ("getSourceUrl", "()Ljava/lang/String;", "GetGetSourceUrlHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, ReactNative.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='addCustomDevOption' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.devsupport.interfaces.DevOptionHandler']]"
		[Register ("addCustomDevOption", "(Ljava/lang/String;Lcom/facebook/react/devsupport/interfaces/DevOptionHandler;)V", "GetAddCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_Handler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, ReactNative.Droid")]
		void AddCustomDevOption (string? p0, global::Com.Facebook.React.Devsupport.Interfaces.IDevOptionHandler? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='createRootView' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createRootView", "(Ljava/lang/String;)Landroid/view/View;", "GetCreateRootView_Ljava_lang_String_Handler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, ReactNative.Droid")]
		global::Android.Views.View CreateRootView (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='createSurfaceDelegate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createSurfaceDelegate", "(Ljava/lang/String;)Lcom/facebook/react/common/SurfaceDelegate;", "GetCreateSurfaceDelegate_Ljava_lang_String_Handler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, ReactNative.Droid")]
		global::Com.Facebook.React.Common.ISurfaceDelegate? CreateSurfaceDelegate (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='destroyRootView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("destroyRootView", "(Landroid/view/View;)V", "GetDestroyRootView_Landroid_view_View_Handler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, ReactNative.Droid")]
		void DestroyRootView (global::Android.Views.View? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='downloadBundleResourceFromUrlSync' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.File']]"
		[Register ("downloadBundleResourceFromUrlSync", "(Ljava/lang/String;Ljava/io/File;)Ljava/io/File;", "GetDownloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_Handler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, ReactNative.Droid")]
		global::Java.IO.File? DownloadBundleResourceFromUrlSync (string? p0, global::Java.IO.File? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='getLastErrorStack' and count(parameter)=0]"
		[Register ("getLastErrorStack", "()[Lcom/facebook/react/devsupport/interfaces/StackFrame;", "GetGetLastErrorStackHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, ReactNative.Droid")]
		global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame[] GetLastErrorStack ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='handleReloadJS' and count(parameter)=0]"
		[Register ("handleReloadJS", "()V", "GetHandleReloadJSHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, ReactNative.Droid")]
		void HandleReloadJS ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='hideRedboxDialog' and count(parameter)=0]"
		[Register ("hideRedboxDialog", "()V", "GetHideRedboxDialogHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, ReactNative.Droid")]
		void HideRedboxDialog ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='isPackagerRunning' and count(parameter)=1 and parameter[1][@type='com.facebook.react.devsupport.interfaces.PackagerStatusCallback']]"
		[Register ("isPackagerRunning", "(Lcom/facebook/react/devsupport/interfaces/PackagerStatusCallback;)V", "GetIsPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_Handler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, ReactNative.Droid")]
		void IsPackagerRunning (global::Com.Facebook.React.Devsupport.Interfaces.IPackagerStatusCallback? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='loadSplitBundleFromServer' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.devsupport.interfaces.DevSplitBundleCallback']]"
		[Register ("loadSplitBundleFromServer", "(Ljava/lang/String;Lcom/facebook/react/devsupport/interfaces/DevSplitBundleCallback;)V", "GetLoadSplitBundleFromServer_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevSplitBundleCallback_Handler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, ReactNative.Droid")]
		void LoadSplitBundleFromServer (string? p0, global::Com.Facebook.React.Devsupport.Interfaces.IDevSplitBundleCallback? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='onNewReactContextCreated' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactContext']]"
		[Register ("onNewReactContextCreated", "(Lcom/facebook/react/bridge/ReactContext;)V", "GetOnNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_Handler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, ReactNative.Droid")]
		void OnNewReactContextCreated (global::Com.Facebook.React.Bridge.ReactContext? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='onReactInstanceDestroyed' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactContext']]"
		[Register ("onReactInstanceDestroyed", "(Lcom/facebook/react/bridge/ReactContext;)V", "GetOnReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_Handler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, ReactNative.Droid")]
		void OnReactInstanceDestroyed (global::Com.Facebook.React.Bridge.ReactContext? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='processErrorCustomizers' and count(parameter)=1 and parameter[1][@type='android.util.Pair']]"
		[Register ("processErrorCustomizers", "(Landroid/util/Pair;)Landroid/util/Pair;", "GetProcessErrorCustomizers_Landroid_util_Pair_Handler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, ReactNative.Droid")]
		global::Android.Util.Pair? ProcessErrorCustomizers (global::Android.Util.Pair? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='registerErrorCustomizer' and count(parameter)=1 and parameter[1][@type='com.facebook.react.devsupport.interfaces.ErrorCustomizer']]"
		[Register ("registerErrorCustomizer", "(Lcom/facebook/react/devsupport/interfaces/ErrorCustomizer;)V", "GetRegisterErrorCustomizer_Lcom_facebook_react_devsupport_interfaces_ErrorCustomizer_Handler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, ReactNative.Droid")]
		void RegisterErrorCustomizer (global::Com.Facebook.React.Devsupport.Interfaces.IErrorCustomizer? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='reloadJSFromServer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("reloadJSFromServer", "(Ljava/lang/String;)V", "GetReloadJSFromServer_Ljava_lang_String_Handler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, ReactNative.Droid")]
		void ReloadJSFromServer (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='reloadJSFromServer' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.devsupport.interfaces.BundleLoadCallback']]"
		[Register ("reloadJSFromServer", "(Ljava/lang/String;Lcom/facebook/react/devsupport/interfaces/BundleLoadCallback;)V", "GetReloadJSFromServer_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_BundleLoadCallback_Handler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, ReactNative.Droid")]
		void ReloadJSFromServer (string? p0, global::Com.Facebook.React.Devsupport.Interfaces.IBundleLoadCallback? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='reloadSettings' and count(parameter)=0]"
		[Register ("reloadSettings", "()V", "GetReloadSettingsHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, ReactNative.Droid")]
		void ReloadSettings ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='setFpsDebugEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFpsDebugEnabled", "(Z)V", "GetSetFpsDebugEnabled_ZHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, ReactNative.Droid")]
		void SetFpsDebugEnabled (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='setHotModuleReplacementEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setHotModuleReplacementEnabled", "(Z)V", "GetSetHotModuleReplacementEnabled_ZHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, ReactNative.Droid")]
		void SetHotModuleReplacementEnabled (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='setPackagerLocationCustomizer' and count(parameter)=1 and parameter[1][@type='com.facebook.react.devsupport.interfaces.DevSupportManager.PackagerLocationCustomizer']]"
		[Register ("setPackagerLocationCustomizer", "(Lcom/facebook/react/devsupport/interfaces/DevSupportManager$PackagerLocationCustomizer;)V", "GetSetPackagerLocationCustomizer_Lcom_facebook_react_devsupport_interfaces_DevSupportManager_PackagerLocationCustomizer_Handler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, ReactNative.Droid")]
		void SetPackagerLocationCustomizer (global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerPackagerLocationCustomizer? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='setRemoteJSDebugEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setRemoteJSDebugEnabled", "(Z)V", "GetSetRemoteJSDebugEnabled_ZHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, ReactNative.Droid")]
		void SetRemoteJSDebugEnabled (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='showDevOptionsDialog' and count(parameter)=0]"
		[Register ("showDevOptionsDialog", "()V", "GetShowDevOptionsDialogHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, ReactNative.Droid")]
		void ShowDevOptionsDialog ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='showNewJSError' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.ReadableArray'] and parameter[3][@type='int']]"
		[Register ("showNewJSError", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;I)V", "GetShowNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_IHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, ReactNative.Droid")]
		void ShowNewJSError (string? p0, global::Com.Facebook.React.Bridge.IReadableArray? p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='showNewJavaError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("showNewJavaError", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetShowNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, ReactNative.Droid")]
		void ShowNewJavaError (string? p0, global::Java.Lang.Throwable? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='startInspector' and count(parameter)=0]"
		[Register ("startInspector", "()V", "GetStartInspectorHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, ReactNative.Droid")]
		void StartInspector ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='stopInspector' and count(parameter)=0]"
		[Register ("stopInspector", "()V", "GetStopInspectorHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, ReactNative.Droid")]
		void StopInspector ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='toggleElementInspector' and count(parameter)=0]"
		[Register ("toggleElementInspector", "()V", "GetToggleElementInspectorHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, ReactNative.Droid")]
		void ToggleElementInspector ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='updateJSError' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.ReadableArray'] and parameter[3][@type='int']]"
		[Register ("updateJSError", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;I)V", "GetUpdateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_IHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, ReactNative.Droid")]
		void UpdateJSError (string? p0, global::Com.Facebook.React.Bridge.IReadableArray? p1, int p2);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@abstract='true' and @name='DevSupportManager.PackagerLocationCustomizer']"
	[Register ("com/facebook/react/devsupport/interfaces/DevSupportManager$PackagerLocationCustomizer", "", "Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerPackagerLocationCustomizerInvoker")]
	public interface IDevSupportManagerPackagerLocationCustomizer : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager.PackagerLocationCustomizer']/method[@name='run' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("run", "(Ljava/lang/Runnable;)V", "GetRun_Ljava_lang_Runnable_Handler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerPackagerLocationCustomizerInvoker, ReactNative.Droid")]
		void Run (global::Java.Lang.IRunnable? p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@abstract='true' and @name='ErrorCustomizer']"
	[Register ("com/facebook/react/devsupport/interfaces/ErrorCustomizer", "", "Com.Facebook.React.Devsupport.Interfaces.IErrorCustomizerInvoker")]
	public interface IErrorCustomizer : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='ErrorCustomizer']/method[@name='customizeErrorInfo' and count(parameter)=1 and parameter[1][@type='android.util.Pair']]"
		[Register ("customizeErrorInfo", "(Landroid/util/Pair;)Landroid/util/Pair;", "GetCustomizeErrorInfo_Landroid_util_Pair_Handler:Com.Facebook.React.Devsupport.Interfaces.IErrorCustomizerInvoker, ReactNative.Droid")]
		global::Android.Util.Pair? CustomizeErrorInfo (global::Android.Util.Pair? p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@abstract='true' and @name='PackagerStatusCallback']"
	[Register ("com/facebook/react/devsupport/interfaces/PackagerStatusCallback", "", "Com.Facebook.React.Devsupport.Interfaces.IPackagerStatusCallbackInvoker")]
	public interface IPackagerStatusCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='PackagerStatusCallback']/method[@name='onPackagerStatusFetched' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onPackagerStatusFetched", "(Z)V", "GetOnPackagerStatusFetched_ZHandler:Com.Facebook.React.Devsupport.Interfaces.IPackagerStatusCallbackInvoker, ReactNative.Droid")]
		void OnPackagerStatusFetched (bool p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@abstract='true' and @name='RedBoxHandler']"
	[Register ("com/facebook/react/devsupport/interfaces/RedBoxHandler", "", "Com.Facebook.React.Devsupport.Interfaces.IRedBoxHandlerInvoker")]
	public interface IRedBoxHandler : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// This binds to the Java isReportEnabled with signature ()Z. The Java boolean arrives as a
		/// C# bool. The C# name can change freely because the Register attribute holds the Java
		/// name.
		/// </summary>
		bool IsReportEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='RedBoxHandler']/method[@name='isReportEnabled' and count(parameter)=0]"
			[Register ("isReportEnabled", "()Z", "GetIsReportEnabledHandler:Com.Facebook.React.Devsupport.Interfaces.IRedBoxHandlerInvoker, ReactNative.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='RedBoxHandler']/method[@name='handleRedbox' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.devsupport.interfaces.StackFrame[]'] and parameter[3][@type='com.facebook.react.devsupport.interfaces.ErrorType']]"
		[Register ("handleRedbox", "(Ljava/lang/String;[Lcom/facebook/react/devsupport/interfaces/StackFrame;Lcom/facebook/react/devsupport/interfaces/ErrorType;)V", "GetHandleRedbox_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Lcom_facebook_react_devsupport_interfaces_ErrorType_Handler:Com.Facebook.React.Devsupport.Interfaces.IRedBoxHandlerInvoker, ReactNative.Droid")]
		void HandleRedbox (string? p0, global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame[]? p1, global::Com.Facebook.React.Devsupport.Interfaces.ErrorType p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='RedBoxHandler']/method[@name='reportRedbox' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.facebook.react.devsupport.interfaces.StackFrame[]'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.facebook.react.devsupport.interfaces.RedBoxHandler.ReportCompletedListener']]"
		[Register ("reportRedbox", "(Landroid/content/Context;Ljava/lang/String;[Lcom/facebook/react/devsupport/interfaces/StackFrame;Ljava/lang/String;Lcom/facebook/react/devsupport/interfaces/RedBoxHandler$ReportCompletedListener;)V", "GetReportRedbox_Landroid_content_Context_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_RedBoxHandler_ReportCompletedListener_Handler:Com.Facebook.React.Devsupport.Interfaces.IRedBoxHandlerInvoker, ReactNative.Droid")]
		void ReportRedbox (global::Android.Content.Context? p0, string? p1, global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame[]? p2, string? p3, global::Com.Facebook.React.Devsupport.Interfaces.IRedBoxHandlerReportCompletedListener? p4);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@abstract='true' and @name='RedBoxHandler.ReportCompletedListener']"
	[Register ("com/facebook/react/devsupport/interfaces/RedBoxHandler$ReportCompletedListener", "", "Com.Facebook.React.Devsupport.Interfaces.IRedBoxHandlerReportCompletedListenerInvoker")]
	public interface IRedBoxHandlerReportCompletedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='RedBoxHandler.ReportCompletedListener']/method[@name='onReportError' and count(parameter)=1 and parameter[1][@type='android.text.SpannedString']]"
		[Register ("onReportError", "(Landroid/text/SpannedString;)V", "GetOnReportError_Landroid_text_SpannedString_Handler:Com.Facebook.React.Devsupport.Interfaces.IRedBoxHandlerReportCompletedListenerInvoker, ReactNative.Droid")]
		void OnReportError (global::Android.Text.SpannedString? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='RedBoxHandler.ReportCompletedListener']/method[@name='onReportSuccess' and count(parameter)=1 and parameter[1][@type='android.text.SpannedString']]"
		[Register ("onReportSuccess", "(Landroid/text/SpannedString;)V", "GetOnReportSuccess_Landroid_text_SpannedString_Handler:Com.Facebook.React.Devsupport.Interfaces.IRedBoxHandlerReportCompletedListenerInvoker, ReactNative.Droid")]
		void OnReportSuccess (global::Android.Text.SpannedString? p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@abstract='true' and @name='StackFrame']"
	[Register ("com/facebook/react/devsupport/interfaces/StackFrame", "", "Com.Facebook.React.Devsupport.Interfaces.IStackFrameInvoker")]
	public interface IStackFrame : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// This binds to getColumn with signature ()I, which gives a 32-bit int with no null case.
		/// </summary>
		int Column {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='StackFrame']/method[@name='getColumn' and count(parameter)=0]"
			[Register ("getColumn", "()I", "GetGetColumnHandler:Com.Facebook.React.Devsupport.Interfaces.IStackFrameInvoker, ReactNative.Droid")]
			get;
		}

		/// <summary>
		/// This binds to getFile. It is a separate Java method from getFileName on the next
		/// property, so keep both bindings even though the names look alike.
		/// </summary>
		string? File {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='StackFrame']/method[@name='getFile' and count(parameter)=0]"
			[Register ("getFile", "()Ljava/lang/String;", "GetGetFileHandler:Com.Facebook.React.Devsupport.Interfaces.IStackFrameInvoker, ReactNative.Droid")]
			get;
		}

		/// <summary>
		/// This binds to getFileName, which is distinct from getFile above. Both return a nullable
		/// string via ()Ljava/lang/String;.
		/// </summary>
		string? FileName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='StackFrame']/method[@name='getFileName' and count(parameter)=0]"
			[Register ("getFileName", "()Ljava/lang/String;", "GetGetFileNameHandler:Com.Facebook.React.Devsupport.Interfaces.IStackFrameInvoker, ReactNative.Droid")]
			get;
		}

		/// <summary>
		/// This binds to the Java isCollapsed with signature ()Z. It has no setter, so callers can
		/// only read it.
		/// </summary>
		bool IsCollapsed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='StackFrame']/method[@name='isCollapsed' and count(parameter)=0]"
			[Register ("isCollapsed", "()Z", "GetIsCollapsedHandler:Com.Facebook.React.Devsupport.Interfaces.IStackFrameInvoker, ReactNative.Droid")]
			get;
		}

		/// <summary>
		/// This binds to getLine with signature ()I, which gives a 32-bit int with no null case.
		/// </summary>
		int Line {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='StackFrame']/method[@name='getLine' and count(parameter)=0]"
			[Register ("getLine", "()I", "GetGetLineHandler:Com.Facebook.React.Devsupport.Interfaces.IStackFrameInvoker, ReactNative.Droid")]
			get;
		}

		/// <summary>
		/// This binds to getMethod. The property name Method is used exactly as the binding gives
		/// it, and the string may be null.
		/// </summary>
		string? Method {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='StackFrame']/method[@name='getMethod' and count(parameter)=0]"
			[Register ("getMethod", "()Ljava/lang/String;", "GetGetMethodHandler:Com.Facebook.React.Devsupport.Interfaces.IStackFrameInvoker, ReactNative.Droid")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='StackFrame']/method[@name='toJSON' and count(parameter)=0]"
		[Register ("toJSON", "()Lorg/json/JSONObject;", "GetToJSONHandler:Com.Facebook.React.Devsupport.Interfaces.IStackFrameInvoker, ReactNative.Droid")]
		global::Org.Json.JSONObject? ToJSON ();

	}

}

namespace Com.Facebook.React.Fabric {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.fabric']/interface[@abstract='true' and @name='ReactNativeConfig']"
	[Register ("com/facebook/react/fabric/ReactNativeConfig", "", "Com.Facebook.React.Fabric.IReactNativeConfigInvoker")]
	public interface IReactNativeConfig : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric']/interface[@name='ReactNativeConfig']/method[@name='getBool' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getBool", "(Ljava/lang/String;)Z", "GetGetBool_Ljava_lang_String_Handler:Com.Facebook.React.Fabric.IReactNativeConfigInvoker, ReactNative.Droid")]
		bool GetBool (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric']/interface[@name='ReactNativeConfig']/method[@name='getDouble' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDouble", "(Ljava/lang/String;)D", "GetGetDouble_Ljava_lang_String_Handler:Com.Facebook.React.Fabric.IReactNativeConfigInvoker, ReactNative.Droid")]
		double GetDouble (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric']/interface[@name='ReactNativeConfig']/method[@name='getInt64' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getInt64", "(Ljava/lang/String;)J", "GetGetInt64_Ljava_lang_String_Handler:Com.Facebook.React.Fabric.IReactNativeConfigInvoker, ReactNative.Droid")]
		long GetInt64 (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric']/interface[@name='ReactNativeConfig']/method[@name='getString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getString", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Handler:Com.Facebook.React.Fabric.IReactNativeConfigInvoker, ReactNative.Droid")]
		string? GetString (string? p0);

	}
}

#pragma warning restore 1591

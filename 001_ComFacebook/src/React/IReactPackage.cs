using Android.Runtime;

namespace Com.Facebook.React {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react']/interface[@name='ReactPackage']"
	[Register ("com/facebook/react/ReactPackage", "", "Com.Facebook.React.IReactPackageInvoker")]
	public partial interface IReactPackage : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/interface[@name='ReactPackage']/method[@name='createNativeModules' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register ("createNativeModules", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", "GetCreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Handler:Com.Facebook.React.IReactPackageInvoker, ReactNative.Droid")]
		global::System.Collections.Generic.IList<Com.Facebook.React.Bridge.INativeModule>? CreateNativeModules (Com.Facebook.React.Bridge.ReactApplicationContext? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/interface[@name='ReactPackage']/method[@name='createViewManagers' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register ("createViewManagers", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", "GetCreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_Handler:Com.Facebook.React.IReactPackageInvoker, ReactNative.Droid")]
		global::System.Collections.Generic.IList<Com.Facebook.React.Uimanager.ViewManager>? CreateViewManagers (Com.Facebook.React.Bridge.ReactApplicationContext? p0);

	}
}

using System.Collections.Generic;
using Android.Runtime;

namespace Com.Facebook.React.Bridge
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='JSIModulePackage']"
	[Register ("com/facebook/react/bridge/JSIModulePackage", "", "Com.Facebook.React.Bridge.IJSIModulePackageInvoker")]
	public interface IJSIModulePackage : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='JSIModulePackage']/method[@name='getJSIModules' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext'] and parameter[2][@type='com.facebook.react.bridge.JavaScriptContextHolder']]"
		[Register ("getJSIModules", "(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/bridge/JavaScriptContextHolder;)Ljava/util/List;", "GetGetJSIModules_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_bridge_JavaScriptContextHolder_Handler:Com.Facebook.React.Bridge.IJSIModulePackageInvoker, ReactNative.Droid")]
		IList<IJSIModuleSpec> GetJSIModules (ReactApplicationContext p0, JavaScriptContextHolder p1);

	}
}

using System;
using Android.Runtime;

namespace Com.Facebook.React.Bridge
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='JSIModuleProvider']"
	[Register ("com/facebook/react/bridge/JSIModuleProvider", "", "Com.Facebook.React.Bridge.IJSIModuleProviderInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string[]{"T extends com.facebook.react.bridge.JSIModule"})]
	public interface IJSIModuleProvider : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='JSIModuleProvider']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Lcom/facebook/react/bridge/JSIModule;", "GetGetHandler:Com.Facebook.React.Bridge.IJSIModuleProviderInvoker, ReactNative.Droid")]
		Java.Lang.Object Get ();

	}
}

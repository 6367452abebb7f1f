using Android.Runtime;

namespace Com.Facebook.React.Bridge {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='JSIModule']"
	[Register ("com/facebook/react/bridge/JSIModule", "", "Com.Facebook.React.Bridge.IJSIModuleInvoker")]
	public partial interface IJSIModule : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='JSIModule']/method[@name='initialize' and count(parameter)=0]"
		[Register ("initialize", "()V", "GetInitializeHandler:Com.Facebook.React.Bridge.IJSIModuleInvoker, ReactNative.Droid")]
		void Initialize ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='JSIModule']/method[@name='onCatalystInstanceDestroy' and count(parameter)=0]"
		[Register ("onCatalystInstanceDestroy", "()V", "GetOnCatalystInstanceDestroyHandler:Com.Facebook.React.Bridge.IJSIModuleInvoker, ReactNative.Droid")]
		void OnCatalystInstanceDestroy ();

	}
}

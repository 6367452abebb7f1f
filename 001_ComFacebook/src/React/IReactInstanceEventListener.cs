using Android.Runtime;

namespace Com.Facebook.React {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react']/interface[@name='ReactInstanceEventListener']"
	[Register ("com/facebook/react/ReactInstanceEventListener", "", "Com.Facebook.React.IReactInstanceEventListenerInvoker")]
	public partial interface IReactInstanceEventListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/interface[@name='ReactInstanceEventListener']/method[@name='onReactContextInitialized' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactContext']]"
		[Register ("onReactContextInitialized", "(Lcom/facebook/react/bridge/ReactContext;)V", "GetOnReactContextInitialized_Lcom_facebook_react_bridge_ReactContext_Handler:Com.Facebook.React.IReactInstanceEventListenerInvoker, ReactNative.Droid")]
		void OnReactContextInitialized (Com.Facebook.React.Bridge.ReactContext? p0);

	}
}

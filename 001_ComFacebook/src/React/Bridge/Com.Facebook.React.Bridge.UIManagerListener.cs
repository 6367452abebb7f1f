using Android.Runtime;

namespace Com.Facebook.React.Bridge {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='UIManagerListener']"
	[Register ("com/facebook/react/bridge/UIManagerListener", "", "Com.Facebook.React.Bridge.IUIManagerListenerInvoker")]
	public partial interface IUIManagerListener : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='UIManagerListener']/method[@name='didDispatchMountItems' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.UIManager']]"
		[Register ("didDispatchMountItems", "(Lcom/facebook/react/bridge/UIManager;)V", "GetDidDispatchMountItems_Lcom_facebook_react_bridge_UIManager_Handler:Com.Facebook.React.Bridge.IUIManagerListenerInvoker, ReactNative.Droid")]
		void DidDispatchMountItems (global::Com.Facebook.React.Bridge.IUIManager? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='UIManagerListener']/method[@name='didScheduleMountItems' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.UIManager']]"
		[Register ("didScheduleMountItems", "(Lcom/facebook/react/bridge/UIManager;)V", "GetDidScheduleMountItems_Lcom_facebook_react_bridge_UIManager_Handler:Com.Facebook.React.Bridge.IUIManagerListenerInvoker, ReactNative.Droid")]
		void DidScheduleMountItems (global::Com.Facebook.React.Bridge.IUIManager? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='UIManagerListener']/method[@name='willDispatchViewUpdates' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.UIManager']]"
		[Register ("willDispatchViewUpdates", "(Lcom/facebook/react/bridge/UIManager;)V", "GetWillDispatchViewUpdates_Lcom_facebook_react_bridge_UIManager_Handler:Com.Facebook.React.Bridge.IUIManagerListenerInvoker, ReactNative.Droid")]
		void WillDispatchViewUpdates (global::Com.Facebook.React.Bridge.IUIManager? p0);

	}
}

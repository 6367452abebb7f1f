using Android.Runtime;

namespace Com.Facebook.React.Uimanager
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='UIManagerModuleListener']"
	[Register ("com/facebook/react/uimanager/UIManagerModuleListener", "", "Com.Facebook.React.Uimanager.IUIManagerModuleListenerInvoker")]
	public interface IUIManagerModuleListener : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='UIManagerModuleListener']/method[@name='willDispatchViewUpdates' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.UIManagerModule']]"
		[Register ("willDispatchViewUpdates", "(Lcom/facebook/react/uimanager/UIManagerModule;)V", "GetWillDispatchViewUpdates_Lcom_facebook_react_uimanager_UIManagerModule_Handler:Com.Facebook.React.Uimanager.IUIManagerModuleListenerInvoker, ReactNative.Droid")]
		void WillDispatchViewUpdates (global::Com.Facebook.React.Uimanager.UIManagerModule p0);
	}
}

using Android.Runtime;

namespace Com.Facebook.React.Bridge {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='WindowFocusChangeListener']"
	[Register ("com/facebook/react/bridge/WindowFocusChangeListener", "", "Com.Facebook.React.Bridge.IWindowFocusChangeListenerInvoker")]
	public partial interface IWindowFocusChangeListener : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='WindowFocusChangeListener']/method[@name='onWindowFocusChange' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onWindowFocusChange", "(Z)V", "GetOnWindowFocusChange_ZHandler:Com.Facebook.React.Bridge.IWindowFocusChangeListenerInvoker, ReactNative.Droid")]
		void OnWindowFocusChange (bool p0);

	}
}

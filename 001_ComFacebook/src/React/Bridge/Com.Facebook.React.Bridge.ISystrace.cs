using Android.Runtime;

namespace Com.Facebook.React.Bridge
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='Systrace']"
	[Register ("com/facebook/react/bridge/Systrace", "", "Com.Facebook.React.Bridge.ISystraceInvoker")]
	public interface ISystrace : global::Com.Facebook.React.Bridge.IJavaScriptModule
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='Systrace']/method[@name='setEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEnabled", "(Z)V", "GetSetEnabled_ZHandler:Com.Facebook.React.Bridge.ISystraceInvoker, ReactNative.Droid")]
		void SetEnabled (bool p0);

	} // interface Systrace
} // com.facebook.react.bridge

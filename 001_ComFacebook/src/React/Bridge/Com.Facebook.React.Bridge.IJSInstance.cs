using Android.Runtime;

namespace Com.Facebook.React.Bridge
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='JSInstance']"
	[Register ("com/facebook/react/bridge/JSInstance", "", "Com.Facebook.React.Bridge.IJSInstanceInvoker")]
	public interface IJSInstance : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='JSInstance']/method[@name='invokeCallback' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.bridge.NativeArrayInterface']]"
		[Register ("invokeCallback", "(ILcom/facebook/react/bridge/NativeArrayInterface;)V", "GetInvokeCallback_ILcom_facebook_react_bridge_NativeArrayInterface_Handler:Com.Facebook.React.Bridge.IJSInstanceInvoker, ReactNative.Droid")]
		void InvokeCallback (int p0, INativeArrayInterface p1);

	}
}

using Android.Runtime;

namespace Com.Facebook.React.Bridge
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='JavaJSExecutor.Factory']"
	[Register ("com/facebook/react/bridge/JavaJSExecutor$Factory", "", "Com.Facebook.React.Bridge.IJavaJSExecutorFactoryInvoker")]
	public interface IJavaJSExecutorFactory : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='JavaJSExecutor.Factory']/method[@name='create' and count(parameter)=0]"
		[Register ("create", "()Lcom/facebook/react/bridge/JavaJSExecutor;", "GetCreateHandler:Com.Facebook.React.Bridge.IJavaJSExecutorFactoryInvoker, ReactNative.Droid")]
		IJavaJSExecutor Create ();

	}
}

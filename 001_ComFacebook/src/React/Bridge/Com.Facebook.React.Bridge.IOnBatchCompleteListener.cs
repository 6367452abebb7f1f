using Android.Runtime;

namespace Com.Facebook.React.Bridge
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='OnBatchCompleteListener']"
	[Register ("com/facebook/react/bridge/OnBatchCompleteListener", "", "Com.Facebook.React.Bridge.IOnBatchCompleteListenerInvoker")]
	public interface IOnBatchCompleteListener : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='OnBatchCompleteListener']/method[@name='onBatchComplete' and count(parameter)=0]"
		[Register ("onBatchComplete", "()V", "GetOnBatchCompleteHandler:Com.Facebook.React.Bridge.IOnBatchCompleteListenerInvoker, ReactNative.Droid")]
		void OnBatchComplete ();

	}
}

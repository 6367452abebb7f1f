using Android.Runtime;

namespace Com.Facebook.React.Bridge
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='NotThreadSafeBridgeIdleDebugListener']"
	[Register ("com/facebook/react/bridge/NotThreadSafeBridgeIdleDebugListener", "", "Com.Facebook.React.Bridge.INotThreadSafeBridgeIdleDebugListenerInvoker")]
	public interface INotThreadSafeBridgeIdleDebugListener : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='NotThreadSafeBridgeIdleDebugListener']/method[@name='onBridgeDestroyed' and count(parameter)=0]"
		[Register ("onBridgeDestroyed", "()V", "GetOnBridgeDestroyedHandler:Com.Facebook.React.Bridge.INotThreadSafeBridgeIdleDebugListenerInvoker, ReactNative.Droid")]
		void OnBridgeDestroyed ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='NotThreadSafeBridgeIdleDebugListener']/method[@name='onTransitionToBridgeBusy' and count(parameter)=0]"
		[Register ("onTransitionToBridgeBusy", "()V", "GetOnTransitionToBridgeBusyHandler:Com.Facebook.React.Bridge.INotThreadSafeBridgeIdleDebugListenerInvoker, ReactNative.Droid")]
		void OnTransitionToBridgeBusy ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='NotThreadSafeBridgeIdleDebugListener']/method[@name='onTransitionToBridgeIdle' and count(parameter)=0]"
		[Register ("onTransitionToBridgeIdle", "()V", "GetOnTransitionToBridgeIdleHandler:Com.Facebook.React.Bridge.INotThreadSafeBridgeIdleDebugListenerInvoker, ReactNative.Droid")]
		void OnTransitionToBridgeIdle ();

	}
}

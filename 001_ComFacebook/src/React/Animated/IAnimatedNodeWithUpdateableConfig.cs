using Android.Runtime;

namespace Com.Facebook.React.Animated {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.animated']/interface[@name='AnimatedNodeWithUpdateableConfig']"
	[Register ("com/facebook/react/animated/AnimatedNodeWithUpdateableConfig", "", "Com.Facebook.React.Animated.IAnimatedNodeWithUpdateableConfigInvoker")]
	public partial interface IAnimatedNodeWithUpdateableConfig : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.animated']/interface[@name='AnimatedNodeWithUpdateableConfig']/method[@name='onUpdateConfig' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReadableMap']]"
		[Register ("onUpdateConfig", "(Lcom/facebook/react/bridge/ReadableMap;)V", "GetOnUpdateConfig_Lcom_facebook_react_bridge_ReadableMap_Handler:Com.Facebook.React.Animated.IAnimatedNodeWithUpdateableConfigInvoker, ReactNative.Droid")]
		void OnUpdateConfig (Com.Facebook.React.Bridge.IReadableMap? p0);

	}
}

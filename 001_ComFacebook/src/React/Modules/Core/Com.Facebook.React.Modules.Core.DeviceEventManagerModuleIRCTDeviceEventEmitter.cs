using Android.Runtime;

namespace Com.Facebook.React.Modules.Core {
	public partial class DeviceEventManagerModule {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.modules.core']/interface[@name='DeviceEventManagerModule.RCTDeviceEventEmitter']"
		[Register ("com/facebook/react/modules/core/DeviceEventManagerModule$RCTDeviceEventEmitter", "", "Com.Facebook.React.Modules.Core.DeviceEventManagerModule/IRCTDeviceEventEmitterInvoker")]
		public interface IRCTDeviceEventEmitter : global::Com.Facebook.React.Bridge.IJavaScriptModule {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/interface[@name='DeviceEventManagerModule.RCTDeviceEventEmitter']/method[@name='emit' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
			[Register ("emit", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetEmit_Ljava_lang_String_Ljava_lang_Object_Handler:Com.Facebook.React.Modules.Core.DeviceEventManagerModule/IRCTDeviceEventEmitterInvoker, ReactNative.Droid")]
			void Emit (string? p0, global::Java.Lang.Object? p1);
		}
	}
}

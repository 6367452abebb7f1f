using System;
using Android.Runtime;

namespace Com.Facebook.React.Bridge {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='Callback']"
	[Register ("com/facebook/react/bridge/Callback", "", "Com.Facebook.React.Bridge.ICallbackInvoker")]
	public partial interface ICallback : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='Callback']/method[@name='invoke' and count(parameter)=1 and parameter[1][@type='java.lang.Object...']]"
		[Register ("invoke", "([Ljava/lang/Object;)V", "GetInvoke_arrayLjava_lang_Object_Handler:Com.Facebook.React.Bridge.ICallbackInvoker, ReactNative.Droid")]
		void Invoke (params Java.Lang.Object?[]? p0);

	}
}

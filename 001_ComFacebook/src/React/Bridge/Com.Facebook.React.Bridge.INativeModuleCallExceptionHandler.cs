using System;
using Android.Runtime;

namespace Com.Facebook.React.Bridge
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='NativeModuleCallExceptionHandler']"
	[Register ("com/facebook/react/bridge/NativeModuleCallExceptionHandler", "", "Com.Facebook.React.Bridge.INativeModuleCallExceptionHandlerInvoker")]
	public interface INativeModuleCallExceptionHandler : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='NativeModuleCallExceptionHandler']/method[@name='handleException' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register ("handleException", "(Ljava/lang/Exception;)V", "GetHandleException_Ljava_lang_Exception_Handler:Com.Facebook.React.Bridge.INativeModuleCallExceptionHandlerInvoker, ReactNative.Droid")]
		void HandleException (Java.Lang.Exception p0);

	}
}

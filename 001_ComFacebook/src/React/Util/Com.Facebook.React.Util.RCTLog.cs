using System;
using Android.Runtime;
using Com.Facebook.React.Bridge;

namespace Com.Facebook.React.Util
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.util']/interface[@name='RCTLog']"
	[Register ("com/facebook/react/util/RCTLog", "", "Com.Facebook.React.Util.IRCTLogInvoker")]
	public partial interface IRCTLog : global::Com.Facebook.React.Bridge.IJavaScriptModule, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.util']/interface[@name='RCTLog']/method[@name='logIfNoNativeHook' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("logIfNoNativeHook", "(Ljava/lang/String;Ljava/lang/String;)V", "GetLogIfNoNativeHook_Ljava_lang_String_Ljava_lang_String_Handler:Com.Facebook.React.Util.IRCTLogInvoker, ReactNative.Droid")]
		void LogIfNoNativeHook (string p0, string p1);

	}
}

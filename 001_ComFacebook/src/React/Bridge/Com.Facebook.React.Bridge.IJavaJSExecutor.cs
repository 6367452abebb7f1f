using System;
using Android.Runtime;

namespace Com.Facebook.React.Bridge
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='JavaJSExecutor']"
	[Register ("com/facebook/react/bridge/JavaJSExecutor", "", "Com.Facebook.React.Bridge.IJavaJSExecutorInvoker")]
	public interface IJavaJSExecutor : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='JavaJSExecutor']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler:Com.Facebook.React.Bridge.IJavaJSExecutorInvoker, ReactNative.Droid")]
		void Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='JavaJSExecutor']/method[@name='executeJSCall' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("executeJSCall", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetExecuteJSCall_Ljava_lang_String_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IJavaJSExecutorInvoker, ReactNative.Droid")]
		string ExecuteJSCall (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='JavaJSExecutor']/method[@name='loadBundle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("loadBundle", "(Ljava/lang/String;)V", "GetLoadBundle_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IJavaJSExecutorInvoker, ReactNative.Droid")]
		void LoadBundle (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='JavaJSExecutor']/method[@name='setGlobalVariable' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setGlobalVariable", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetGlobalVariable_Ljava_lang_String_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IJavaJSExecutorInvoker, ReactNative.Droid")]
		void SetGlobalVariable (string p0, string p1);

	}
}

using System;
using Android.Runtime;

namespace Com.Facebook.React.Bridge
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='Promise']"
	[Register ("com/facebook/react/bridge/Promise", "", "Com.Facebook.React.Bridge.IPromiseInvoker")]
	public interface IPromise : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='Promise']/method[@name='reject' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Obsolete ("deprecated")]
		[Register ("reject", "(Ljava/lang/String;)V", "GetReject_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IPromiseInvoker, ReactNative.Droid")]
		void Reject (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='Promise']/method[@name='reject' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.WritableMap']]"
		[Register ("reject", "(Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V", "GetReject_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_Handler:Com.Facebook.React.Bridge.IPromiseInvoker, ReactNative.Droid")]
		void Reject (string p0, IWritableMap p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='Promise']/method[@name='reject' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("reject", "(Ljava/lang/String;Ljava/lang/String;)V", "GetReject_Ljava_lang_String_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IPromiseInvoker, ReactNative.Droid")]
		void Reject (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='Promise']/method[@name='reject' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.facebook.react.bridge.WritableMap']]"
		[Register ("reject", "(Ljava/lang/String;Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V", "GetReject_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_Handler:Com.Facebook.React.Bridge.IPromiseInvoker, ReactNative.Droid")]
		void Reject (string p0, string p1, IWritableMap p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='Promise']/method[@name='reject' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable']]"
		[Register ("reject", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetReject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Facebook.React.Bridge.IPromiseInvoker, ReactNative.Droid")]
		void Reject (string p0, string p1, Java.Lang.Throwable p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='Promise']/method[@name='reject' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable'] and parameter[4][@type='com.facebook.react.bridge.WritableMap']]"
		[Register ("reject", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;Lcom/facebook/react/bridge/WritableMap;)V", "GetReject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_Handler:Com.Facebook.React.Bridge.IPromiseInvoker, ReactNative.Droid")]
		void Reject (string p0, string p1, Java.Lang.Throwable p2, IWritableMap p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='Promise']/method[@name='reject' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("reject", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetReject_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Facebook.React.Bridge.IPromiseInvoker, ReactNative.Droid")]
		void Reject (string p0, Java.Lang.Throwable p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='Promise']/method[@name='reject' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable'] and parameter[3][@type='com.facebook.react.bridge.WritableMap']]"
		[Register ("reject", "(Ljava/lang/String;Ljava/lang/Throwable;Lcom/facebook/react/bridge/WritableMap;)V", "GetReject_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_Handler:Com.Facebook.React.Bridge.IPromiseInvoker, ReactNative.Droid")]
		void Reject (string p0, Java.Lang.Throwable p1, IWritableMap p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='Promise']/method[@name='reject' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("reject", "(Ljava/lang/Throwable;)V", "GetReject_Ljava_lang_Throwable_Handler:Com.Facebook.React.Bridge.IPromiseInvoker, ReactNative.Droid")]
		void Reject (Java.Lang.Throwable p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='Promise']/method[@name='reject' and count(parameter)=2 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='com.facebook.react.bridge.WritableMap']]"
		[Register ("reject", "(Ljava/lang/Throwable;Lcom/facebook/react/bridge/WritableMap;)V", "GetReject_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_Handler:Com.Facebook.React.Bridge.IPromiseInvoker, ReactNative.Droid")]
		void Reject (Java.Lang.Throwable p0, IWritableMap p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='Promise']/method[@name='resolve' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("resolve", "(Ljava/lang/Object;)V", "GetResolve_Ljava_lang_Object_Handler:Com.Facebook.React.Bridge.IPromiseInvoker, ReactNative.Droid")]
		void Resolve (Java.Lang.Object p0);

	}
}

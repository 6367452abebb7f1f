using System;
using Android.Runtime;

namespace Com.Facebook.React.Bridge {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='WritableArray']"
	[Register ("com/facebook/react/bridge/WritableArray", "", "Com.Facebook.React.Bridge.IWritableArrayInvoker")]
	public partial interface IWritableArray : IReadableArray {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='WritableArray']/method[@name='pushArray' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReadableArray']]"
		[Register ("pushArray", "(Lcom/facebook/react/bridge/ReadableArray;)V", "GetPushArray_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Bridge.IWritableArrayInvoker, ReactNative.Droid")]
		void PushArray (global::Com.Facebook.React.Bridge.IReadableArray? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='WritableArray']/method[@name='pushBoolean' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("pushBoolean", "(Z)V", "GetPushBoolean_ZHandler:Com.Facebook.React.Bridge.IWritableArrayInvoker, ReactNative.Droid")]
		void PushBoolean (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='WritableArray']/method[@name='pushDouble' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("pushDouble", "(D)V", "GetPushDouble_DHandler:Com.Facebook.React.Bridge.IWritableArrayInvoker, ReactNative.Droid")]
		void PushDouble (double p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='WritableArray']/method[@name='pushInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("pushInt", "(I)V", "GetPushInt_IHandler:Com.Facebook.React.Bridge.IWritableArrayInvoker, ReactNative.Droid")]
		void PushInt (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='WritableArray']/method[@name='pushMap' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReadableMap']]"
		[Register ("pushMap", "(Lcom/facebook/react/bridge/ReadableMap;)V", "GetPushMap_Lcom_facebook_react_bridge_ReadableMap_Handler:Com.Facebook.React.Bridge.IWritableArrayInvoker, ReactNative.Droid")]
		void PushMap (global::Com.Facebook.React.Bridge.IReadableMap? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='WritableArray']/method[@name='pushNull' and count(parameter)=0]"
		[Register ("pushNull", "()V", "GetPushNullHandler:Com.Facebook.React.Bridge.IWritableArrayInvoker, ReactNative.Droid")]
		void PushNull ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='WritableArray']/method[@name='pushString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("pushString", "(Ljava/lang/String;)V", "GetPushString_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IWritableArrayInvoker, ReactNative.Droid")]
		void PushString (string? p0);

	}
}

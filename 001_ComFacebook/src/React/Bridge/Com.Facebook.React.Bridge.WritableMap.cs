using System;
using Android.Runtime;

namespace Com.Facebook.React.Bridge {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='WritableMap']"
	[Register ("com/facebook/react/bridge/WritableMap", "", "Com.Facebook.React.Bridge.IWritableMapInvoker")]
	public partial interface IWritableMap : IReadableMap {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='WritableMap']/method[@name='copy' and count(parameter)=0]"
		[Register ("copy", "()Lcom/facebook/react/bridge/WritableMap;", "GetCopyHandler:Com.Facebook.React.Bridge.IWritableMapInvoker, ReactNative.Droid")]
		new global::Com.Facebook.React.Bridge.IWritableMap Copy ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='WritableMap']/method[@name='merge' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReadableMap']]"
		[Register ("merge", "(Lcom/facebook/react/bridge/ReadableMap;)V", "GetMerge_Lcom_facebook_react_bridge_ReadableMap_Handler:Com.Facebook.React.Bridge.IWritableMapInvoker, ReactNative.Droid")]
		void Merge (global::Com.Facebook.React.Bridge.IReadableMap? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='WritableMap']/method[@name='putArray' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.ReadableArray']]"
		[Register ("putArray", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;)V", "GetPutArray_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Bridge.IWritableMapInvoker, ReactNative.Droid")]
		void PutArray (string? p0, global::Com.Facebook.React.Bridge.IReadableArray? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='WritableMap']/method[@name='putBoolean' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("putBoolean", "(Ljava/lang/String;Z)V", "GetPutBoolean_Ljava_lang_String_ZHandler:Com.Facebook.React.Bridge.IWritableMapInvoker, ReactNative.Droid")]
		void PutBoolean (string? p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='WritableMap']/method[@name='putDouble' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double']]"
		[Register ("putDouble", "(Ljava/lang/String;D)V", "GetPutDouble_Ljava_lang_String_DHandler:Com.Facebook.React.Bridge.IWritableMapInvoker, ReactNative.Droid")]
		void PutDouble (string? p0, double p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='WritableMap']/method[@name='putInt' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("putInt", "(Ljava/lang/String;I)V", "GetPutInt_Ljava_lang_String_IHandler:Com.Facebook.React.Bridge.IWritableMapInvoker, ReactNative.Droid")]
		void PutInt (string? p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='WritableMap']/method[@name='putMap' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.ReadableMap']]"
		[Register ("putMap", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableMap;)V", "GetPutMap_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Handler:Com.Facebook.React.Bridge.IWritableMapInvoker, ReactNative.Droid")]
		void PutMap (string? p0, global::Com.Facebook.React.Bridge.IReadableMap? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='WritableMap']/method[@name='putNull' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("putNull", "(Ljava/lang/String;)V", "GetPutNull_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IWritableMapInvoker, ReactNative.Droid")]
		void PutNull (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='WritableMap']/method[@name='putString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("putString", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPutString_Ljava_lang_String_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IWritableMapInvoker, ReactNative.Droid")]
		void PutString (string? p0, string? p1);

	}
}

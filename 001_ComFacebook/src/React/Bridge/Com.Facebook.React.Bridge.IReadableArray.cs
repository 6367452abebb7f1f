using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Facebook.React.Bridge
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableArray']"
	[Register ("com/facebook/react/bridge/ReadableArray", "", "Com.Facebook.React.Bridge.IReadableArrayInvoker")]
	public interface IReadableArray : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableArray']/method[@name='getArray' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getArray", "(I)Lcom/facebook/react/bridge/ReadableArray;", "GetGetArray_IHandler:Com.Facebook.React.Bridge.IReadableArrayInvoker, ReactNative.Droid")]
		IReadableArray GetArray (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableArray']/method[@name='getBoolean' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getBoolean", "(I)Z", "GetGetBoolean_IHandler:Com.Facebook.React.Bridge.IReadableArrayInvoker, ReactNative.Droid")]
		bool GetBoolean (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableArray']/method[@name='getDouble' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDouble", "(I)D", "GetGetDouble_IHandler:Com.Facebook.React.Bridge.IReadableArrayInvoker, ReactNative.Droid")]
		double GetDouble (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableArray']/method[@name='getDynamic' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDynamic", "(I)Lcom/facebook/react/bridge/Dynamic;", "GetGetDynamic_IHandler:Com.Facebook.React.Bridge.IReadableArrayInvoker, ReactNative.Droid")]
		IDynamic GetDynamic (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableArray']/method[@name='getInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getInt", "(I)I", "GetGetInt_IHandler:Com.Facebook.React.Bridge.IReadableArrayInvoker, ReactNative.Droid")]
		int GetInt (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableArray']/method[@name='getMap' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getMap", "(I)Lcom/facebook/react/bridge/ReadableMap;", "GetGetMap_IHandler:Com.Facebook.React.Bridge.IReadableArrayInvoker, ReactNative.Droid")]
		IReadableMap GetMap (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableArray']/method[@name='getString' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getString", "(I)Ljava/lang/String;", "GetGetString_IHandler:Com.Facebook.React.Bridge.IReadableArrayInvoker, ReactNative.Droid")]
		string GetString (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableArray']/method[@name='getType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getType", "(I)Lcom/facebook/react/bridge/ReadableType;", "GetGetType_IHandler:Com.Facebook.React.Bridge.IReadableArrayInvoker, ReactNative.Droid")]
		ReadableType GetType (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableArray']/method[@name='isNull' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isNull", "(I)Z", "GetIsNull_IHandler:Com.Facebook.React.Bridge.IReadableArrayInvoker, ReactNative.Droid")]
		bool IsNull (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableArray']/method[@name='size' and count(parameter)=0]"
		[Register ("size", "()I", "GetSizeHandler:Com.Facebook.React.Bridge.IReadableArrayInvoker, ReactNative.Droid")]
		int Size ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableArray']/method[@name='toArrayList' and count(parameter)=0]"
		[Register ("toArrayList", "()Ljava/util/ArrayList;", "GetToArrayListHandler:Com.Facebook.React.Bridge.IReadableArrayInvoker, ReactNative.Droid")]
		IList<Java.Lang.Object> ToArrayList ();

	}
}

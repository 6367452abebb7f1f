using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Facebook.React.Bridge
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableMap']"
	[Register ("com/facebook/react/bridge/ReadableMap", "", "Com.Facebook.React.Bridge.IReadableMapInvoker")]
	public interface IReadableMap : IJavaObject
	{
		/// <summary>
		/// Returned as a raw Java iterator, so its elements are Java objects that need casting
		/// before use. Each call to the getter returns whatever the Java map hands back; keep one
		/// iterator per pass rather than reading the property again mid-loop. The typed getters
		/// below take string keys and return either Java primitives converted by JNI or further
		/// bridge wrappers; GetType and IsNull exist so a caller can check a key's kind before
		/// choosing which typed getter to call. The GetType overload taking a string hides
		/// object.GetType only by overload, so calling GetType with no argument still reaches the
		/// managed runtime type, not a bridge value. ToHashMap converts the whole map in one call
		/// and hands back Java objects as values, which costs more than reading single keys when
		/// only a few are needed. KeySetIterator and EntryIterator are two separate ways to walk
		/// the same map; the first yields only keys as strings, the second yields Java entry
		/// objects.
		/// </summary>
		Java.Util.IIterator EntryIterator {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableMap']/method[@name='getEntryIterator' and count(parameter)=0]"
			[Register ("getEntryIterator", "()Ljava/util/Iterator;", "GetGetEntryIteratorHandler:Com.Facebook.React.Bridge.IReadableMapInvoker, ReactNative.Droid")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableMap']/method[@name='getArray' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getArray", "(Ljava/lang/String;)Lcom/facebook/react/bridge/ReadableArray;", "GetGetArray_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IReadableMapInvoker, ReactNative.Droid")]
		IReadableArray GetArray (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableMap']/method[@name='getBoolean' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getBoolean", "(Ljava/lang/String;)Z", "GetGetBoolean_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IReadableMapInvoker, ReactNative.Droid")]
		bool GetBoolean (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableMap']/method[@name='getDouble' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDouble", "(Ljava/lang/String;)D", "GetGetDouble_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IReadableMapInvoker, ReactNative.Droid")]
		double GetDouble (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableMap']/method[@name='getDynamic' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDynamic", "(Ljava/lang/String;)Lcom/facebook/react/bridge/Dynamic;", "GetGetDynamic_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IReadableMapInvoker, ReactNative.Droid")]
		IDynamic GetDynamic (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableMap']/method[@name='getInt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getInt", "(Ljava/lang/String;)I", "GetGetInt_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IReadableMapInvoker, ReactNative.Droid")]
		int GetInt (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableMap']/method[@name='getMap' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getMap", "(Ljava/lang/String;)Lcom/facebook/react/bridge/ReadableMap;", "GetGetMap_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IReadableMapInvoker, ReactNative.Droid")]
		IReadableMap GetMap (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableMap']/method[@name='getString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getString", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IReadableMapInvoker, ReactNative.Droid")]
		string GetString (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableMap']/method[@name='getType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getType", "(Ljava/lang/String;)Lcom/facebook/react/bridge/ReadableType;", "GetGetType_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IReadableMapInvoker, ReactNative.Droid")]
		ReadableType GetType (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableMap']/method[@name='hasKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hasKey", "(Ljava/lang/String;)Z", "GetHasKey_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IReadableMapInvoker, ReactNative.Droid")]
		bool HasKey (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableMap']/method[@name='isNull' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isNull", "(Ljava/lang/String;)Z", "GetIsNull_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IReadableMapInvoker, ReactNative.Droid")]
		bool IsNull (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableMap']/method[@name='keySetIterator' and count(parameter)=0]"
		[Register ("keySetIterator", "()Lcom/facebook/react/bridge/ReadableMapKeySetIterator;", "GetKeySetIteratorHandler:Com.Facebook.React.Bridge.IReadableMapInvoker, ReactNative.Droid")]
		IReadableMapKeySetIterator KeySetIterator ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableMap']/method[@name='toHashMap' and count(parameter)=0]"
		[Register ("toHashMap", "()Ljava/util/HashMap;", "GetToHashMapHandler:Com.Facebook.React.Bridge.IReadableMapInvoker, ReactNative.Droid")]
		System.Collections.Generic.IDictionary<string, Java.Lang.Object> ToHashMap ();

	}
}

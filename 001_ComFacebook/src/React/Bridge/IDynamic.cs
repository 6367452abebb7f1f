using System;
using Android.Runtime;

namespace Com.Facebook.React.Bridge {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='Dynamic']"
	[Register ("com/facebook/react/bridge/Dynamic", "", "Com.Facebook.React.Bridge.IDynamicInvoker")]
	public partial interface IDynamic : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='Dynamic']/method[@name='isNull' and count(parameter)=0]"
		bool IsNull {
			// Binds isNull, which returns "()Z". The bool is non-nullable, so a Java null value is
			// reported through this flag rather than as a null property. Checking it before the
			// As* conversions separates null from real values.
			[Register ("isNull", "()Z", "GetIsNullHandler:Com.Facebook.React.Bridge.IDynamicInvoker, ReactNative.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='Dynamic']/method[@name='getType' and count(parameter)=0]"
		ReadableType? Type {
			// Returns the ReadableType enum-like class from the bridge package. The result is
			// nullable as a Java reference. The As* method that matches this type is the one to
			// call.
			[Register ("getType", "()Lcom/facebook/react/bridge/ReadableType;", "GetGetTypeHandler:Com.Facebook.React.Bridge.IDynamicInvoker, ReactNative.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='Dynamic']/method[@name='asArray' and count(parameter)=0]"
		[Register ("asArray", "()Lcom/facebook/react/bridge/ReadableArray;", "GetAsArrayHandler:Com.Facebook.React.Bridge.IDynamicInvoker, ReactNative.Droid")]
		IReadableArray? AsArray ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='Dynamic']/method[@name='asBoolean' and count(parameter)=0]"
		[Register ("asBoolean", "()Z", "GetAsBooleanHandler:Com.Facebook.React.Bridge.IDynamicInvoker, ReactNative.Droid")]
		bool AsBoolean ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='Dynamic']/method[@name='asDouble' and count(parameter)=0]"
		[Register ("asDouble", "()D", "GetAsDoubleHandler:Com.Facebook.React.Bridge.IDynamicInvoker, ReactNative.Droid")]
		double AsDouble ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='Dynamic']/method[@name='asInt' and count(parameter)=0]"
		[Register ("asInt", "()I", "GetAsIntHandler:Com.Facebook.React.Bridge.IDynamicInvoker, ReactNative.Droid")]
		int AsInt ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='Dynamic']/method[@name='asMap' and count(parameter)=0]"
		[Register ("asMap", "()Lcom/facebook/react/bridge/ReadableMap;", "GetAsMapHandler:Com.Facebook.React.Bridge.IDynamicInvoker, ReactNative.Droid")]
		IReadableMap? AsMap ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='Dynamic']/method[@name='asString' and count(parameter)=0]"
		[Register ("asString", "()Ljava/lang/String;", "GetAsStringHandler:Com.Facebook.React.Bridge.IDynamicInvoker, ReactNative.Droid")]
		string? AsString ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='Dynamic']/method[@name='recycle' and count(parameter)=0]"
		[Register ("recycle", "()V", "GetRecycleHandler:Com.Facebook.React.Bridge.IDynamicInvoker, ReactNative.Droid")]
		void Recycle ();

	}
}

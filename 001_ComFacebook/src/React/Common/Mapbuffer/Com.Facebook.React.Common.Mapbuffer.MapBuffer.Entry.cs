/*
 * Exposes one entry of a Java MapBuffer, registered under the nested Java class name
 * MapBuffer$Entry. Each entry has an int Key and a Type, plus one getter for each kind of value.
 * Because MapBufferValue returns another IMapBuffer, entries can hold nested buffers.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Common.Mapbuffer {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.common.mapbuffer']/interface[@name='MapBuffer.Entry']"
	[Register ("com/facebook/react/common/mapbuffer/MapBuffer$Entry", "", "Com.Facebook.React.Common.Mapbuffer.IMapBufferEntryInvoker")]
	public partial interface IMapBufferEntry : IJavaObject {

		/// <summary>
		/// Bound to getBooleanValue with signature ()Z.
		/// </summary>
		bool BooleanValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.common.mapbuffer']/interface[@name='MapBuffer.Entry']/method[@name='getBooleanValue' and count(parameter)=0]"
			[Register ("getBooleanValue", "()Z", "GetGetBooleanValueHandler:Com.Facebook.React.Common.Mapbuffer.IMapBufferEntryInvoker, ReactNative.Droid")]
			get;
		}

		/// <summary>
		/// Bound to getDoubleValue with signature ()D, which marshals a Java double to a C# double.
		/// </summary>
		double DoubleValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.common.mapbuffer']/interface[@name='MapBuffer.Entry']/method[@name='getDoubleValue' and count(parameter)=0]"
			[Register ("getDoubleValue", "()D", "GetGetDoubleValueHandler:Com.Facebook.React.Common.Mapbuffer.IMapBufferEntryInvoker, ReactNative.Droid")]
			get;
		}

		/// <summary>
		/// Bound to getIntValue with signature ()I.
		/// </summary>
		int IntValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.common.mapbuffer']/interface[@name='MapBuffer.Entry']/method[@name='getIntValue' and count(parameter)=0]"
			[Register ("getIntValue", "()I", "GetGetIntValueHandler:Com.Facebook.React.Common.Mapbuffer.IMapBufferEntryInvoker, ReactNative.Droid")]
			get;
		}

		int Key {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.common.mapbuffer']/interface[@name='MapBuffer.Entry']/method[@name='getKey' and count(parameter)=0]"
			[Register ("getKey", "()I", "GetGetKeyHandler:Com.Facebook.React.Common.Mapbuffer.IMapBufferEntryInvoker, ReactNative.Droid")]
			get;
		}

		/// <summary>
		/// Bound to getMapBufferValue and returns a nested IMapBuffer, which allows recursive
		/// structures. It is nullable, so callers must check for null.
		/// </summary>
		global::Com.Facebook.React.Common.Mapbuffer.IMapBuffer? MapBufferValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.common.mapbuffer']/interface[@name='MapBuffer.Entry']/method[@name='getMapBufferValue' and count(parameter)=0]"
			[Register ("getMapBufferValue", "()Lcom/facebook/react/common/mapbuffer/MapBuffer;", "GetGetMapBufferValueHandler:Com.Facebook.React.Common.Mapbuffer.IMapBufferEntryInvoker, ReactNative.Droid")]
			get;
		}

		/// <summary>
		/// Bound to getStringValue, which returns a java.lang.String marshalled to a nullable C#
		/// string.
		/// </summary>
		string? StringValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.common.mapbuffer']/interface[@name='MapBuffer.Entry']/method[@name='getStringValue' and count(parameter)=0]"
			[Register ("getStringValue", "()Ljava/lang/String;", "GetGetStringValueHandler:Com.Facebook.React.Common.Mapbuffer.IMapBufferEntryInvoker, ReactNative.Droid")]
			get;
		}

		/// <summary>
		/// Tells which kind of value the entry holds, since the value getters above differ only in
		/// return type. The Java enum MapBuffer$DataType is bound to the C# MapBufferDataType.
		/// </summary>
		global::Com.Facebook.React.Common.Mapbuffer.MapBufferDataType Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.common.mapbuffer']/interface[@name='MapBuffer.Entry']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Lcom/facebook/react/common/mapbuffer/MapBuffer$DataType;", "GetGetTypeHandler:Com.Facebook.React.Common.Mapbuffer.IMapBufferEntryInvoker, ReactNative.Droid")]
			get;
		}

	}
}

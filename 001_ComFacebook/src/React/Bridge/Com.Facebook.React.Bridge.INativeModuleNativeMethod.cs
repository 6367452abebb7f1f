/*
 * Exposes the Java nested interface NativeModule$NativeMethod to .NET. The $ in the Register name
 * marks it as nested inside NativeModule, while the C# side presents it as a top-level interface.
 * Type maps to getType. Invoke maps to invoke, which receives an IJSInstance (whose InvokeCallback
 * takes an int and an INativeArrayInterface) and the call's arguments as an IReadableArray.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Bridge
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='NativeModule.NativeMethod']"
	[Register ("com/facebook/react/bridge/NativeModule$NativeMethod", "", "Com.Facebook.React.Bridge.INativeModuleNativeMethodInvoker")]
	public interface INativeModuleNativeMethod : IJavaObject
	{
		/// <summary>
		/// This is a read-only property backed by the Java method getType. It takes no parameters
		/// and returns a java.lang.String, which appears here as a .NET string.
		/// </summary>
		string Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='NativeModule.NativeMethod']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler:Com.Facebook.React.Bridge.INativeModuleNativeMethodInvoker, ReactNative.Droid")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='NativeModule.NativeMethod']/method[@name='invoke' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.JSInstance'] and parameter[2][@type='com.facebook.react.bridge.ReadableArray']]"
		[Register ("invoke", "(Lcom/facebook/react/bridge/JSInstance;Lcom/facebook/react/bridge/ReadableArray;)V", "GetInvoke_Lcom_facebook_react_bridge_JSInstance_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Bridge.INativeModuleNativeMethodInvoker, ReactNative.Droid")]
		void Invoke (IJSInstance p0, IReadableArray p1);

	} // interface NativeModule_NativeMethod
} // com.facebook.react.bridge

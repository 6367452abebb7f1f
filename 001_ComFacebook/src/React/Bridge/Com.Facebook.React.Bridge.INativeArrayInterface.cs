using System;
using Android.Runtime;

namespace Com.Facebook.React.Bridge
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='NativeArrayInterface']"
	[Register ("com/facebook/react/bridge/NativeArrayInterface", "", "Com.Facebook.React.Bridge.INativeArrayInterfaceInvoker")]
	public interface INativeArrayInterface : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='NativeArrayInterface']/method[@name='toString' and count(parameter)=0]"
		[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler:Com.Facebook.React.Bridge.INativeArrayInterfaceInvoker, ReactNative.Droid")]
		string ToString ();

	}
}

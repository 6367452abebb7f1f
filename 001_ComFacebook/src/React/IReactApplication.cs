/*
 * Maps the Java interface com.facebook.react.ReactApplication to C#, exposing its single getter as
 * a read-only property.
 */
using Android.Runtime;

namespace Com.Facebook.React {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react']/interface[@name='ReactApplication']"
	[Register ("com/facebook/react/ReactApplication", "", "Com.Facebook.React.IReactApplicationInvoker")]
	public partial interface IReactApplication : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/interface[@name='ReactApplication']/method[@name='getReactNativeHost' and count(parameter)=0]"
		ReactNativeHost? ReactNativeHost {
			// Java getReactNativeHost returns a com.facebook.react.ReactNativeHost object, which
			// is bound here as the nullable ReactNativeHost property.
			[Register ("getReactNativeHost", "()Lcom/facebook/react/ReactNativeHost;", "GetGetReactNativeHostHandler:Com.Facebook.React.IReactApplicationInvoker, ReactNative.Droid")]
			get;
		}

	}
}

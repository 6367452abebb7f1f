using System;
using Android.Runtime;

namespace Com.Facebook.React.Bridge
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='NativeModule']"
	[Register ("com/facebook/react/bridge/NativeModule", "", "Com.Facebook.React.Bridge.INativeModuleInvoker")]
	public interface INativeModule : IJavaObject
	{
		/// <summary>
		/// Bound from the Java getter getName, so it is read-only here and each read calls into the
		/// Java object. The Java side registers modules under this name; when two modules share it,
		/// CanOverrideExistingModule decides which one stays.
		/// </summary>
		string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='NativeModule']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Com.Facebook.React.Bridge.INativeModuleInvoker, ReactNative.Droid")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='NativeModule']/method[@name='canOverrideExistingModule' and count(parameter)=0]"
		[Register ("canOverrideExistingModule", "()Z", "GetCanOverrideExistingModuleHandler:Com.Facebook.React.Bridge.INativeModuleInvoker, ReactNative.Droid")]
		bool CanOverrideExistingModule ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='NativeModule']/method[@name='initialize' and count(parameter)=0]"
		[Register ("initialize", "()V", "GetInitializeHandler:Com.Facebook.React.Bridge.INativeModuleInvoker, ReactNative.Droid")]
		void Initialize ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='NativeModule']/method[@name='invalidate' and count(parameter)=0]"
		[Register ("invalidate", "()V", "GetInvalidateHandler:Com.Facebook.React.Bridge.INativeModuleInvoker, ReactNative.Droid")]
		void Invalidate ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='NativeModule']/method[@name='onCatalystInstanceDestroy' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		[Register ("onCatalystInstanceDestroy", "()V", "GetOnCatalystInstanceDestroyHandler:Com.Facebook.React.Bridge.INativeModuleInvoker, ReactNative.Droid")]
		void OnCatalystInstanceDestroy ();

	}
}

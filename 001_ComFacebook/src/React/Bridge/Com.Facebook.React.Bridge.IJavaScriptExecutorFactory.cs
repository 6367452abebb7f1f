using System;
using Android.Runtime;

namespace Com.Facebook.React.Bridge
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='JavaScriptExecutorFactory']"
	[Register ("com/facebook/react/bridge/JavaScriptExecutorFactory", "", "Com.Facebook.React.Bridge.IJavaScriptExecutorFactoryInvoker")]
	public interface IJavaScriptExecutorFactory : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='JavaScriptExecutorFactory']/method[@name='create' and count(parameter)=0]"
		[Register ("create", "()Lcom/facebook/react/bridge/JavaScriptExecutor;", "GetCreateHandler:Com.Facebook.React.Bridge.IJavaScriptExecutorFactoryInvoker, ReactNative.Droid")]
		JavaScriptExecutor Create ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='JavaScriptExecutorFactory']/method[@name='startSamplingProfiler' and count(parameter)=0]"
		[Register ("startSamplingProfiler", "()V", "GetStartSamplingProfilerHandler:Com.Facebook.React.Bridge.IJavaScriptExecutorFactoryInvoker, ReactNative.Droid")]
		void StartSamplingProfiler ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='JavaScriptExecutorFactory']/method[@name='stopSamplingProfiler' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("stopSamplingProfiler", "(Ljava/lang/String;)V", "GetStopSamplingProfiler_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IJavaScriptExecutorFactoryInvoker, ReactNative.Droid")]
		void StopSamplingProfiler (string p0);

	}
}

using Android.Runtime;

namespace Com.Facebook.React.Bridge
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='LifecycleEventListener']"
	[Register ("com/facebook/react/bridge/LifecycleEventListener", "", "Com.Facebook.React.Bridge.ILifecycleEventListenerInvoker")]
	public interface ILifecycleEventListener : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='LifecycleEventListener']/method[@name='onHostDestroy' and count(parameter)=0]"
		[Register ("onHostDestroy", "()V", "GetOnHostDestroyHandler:Com.Facebook.React.Bridge.ILifecycleEventListenerInvoker, ReactNative.Droid")]
		void OnHostDestroy ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='LifecycleEventListener']/method[@name='onHostPause' and count(parameter)=0]"
		[Register ("onHostPause", "()V", "GetOnHostPauseHandler:Com.Facebook.React.Bridge.ILifecycleEventListenerInvoker, ReactNative.Droid")]
		void OnHostPause ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='LifecycleEventListener']/method[@name='onHostResume' and count(parameter)=0]"
		[Register ("onHostResume", "()V", "GetOnHostResumeHandler:Com.Facebook.React.Bridge.ILifecycleEventListenerInvoker, ReactNative.Droid")]
		void OnHostResume ();

	}
}

using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager.Events
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager.events']/interface[@name='BatchEventDispatchedListener']"
	[Register ("com/facebook/react/uimanager/events/BatchEventDispatchedListener", "", "Com.Facebook.React.Uimanager.Events.IBatchEventDispatchedListenerInvoker")]
	public partial interface IBatchEventDispatchedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/interface[@name='BatchEventDispatchedListener']/method[@name='onBatchEventDispatched' and count(parameter)=0]"
		[Register ("onBatchEventDispatched", "()V", "GetOnBatchEventDispatchedHandler:Com.Facebook.React.Uimanager.Events.IBatchEventDispatchedListenerInvoker, ReactNative.Droid")]
		void OnBatchEventDispatched ();

	}
}

using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager.Events
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager.events']/interface[@name='EventDispatcherListener']"
	[Register ("com/facebook/react/uimanager/events/EventDispatcherListener", "", "Com.Facebook.React.Uimanager.Events.IEventDispatcherListenerInvoker")]
	public partial interface IEventDispatcherListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/interface[@name='EventDispatcherListener']/method[@name='onEventDispatch' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.events.Event']]"
		[Register ("onEventDispatch", "(Lcom/facebook/react/uimanager/events/Event;)V", "GetOnEventDispatch_Lcom_facebook_react_uimanager_events_Event_Handler:Com.Facebook.React.Uimanager.Events.IEventDispatcherListenerInvoker, ReactNative.Droid")]
		void OnEventDispatch (global::Com.Facebook.React.Uimanager.Events.Event p0);

	}
}

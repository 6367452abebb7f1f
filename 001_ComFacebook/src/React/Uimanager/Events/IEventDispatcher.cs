using System;
using Android.Runtime;
using Com.Facebook.React.Bridge;

namespace Com.Facebook.React.Uimanager.Events
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager.events']/interface[@name='EventDispatcher']"
	[Register ("com/facebook/react/uimanager/events/EventDispatcher", "", "Com.Facebook.React.Uimanager.Events.IEventDispatcherInvoker")]
	public partial interface IEventDispatcher : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/interface[@name='EventDispatcher']/method[@name='addBatchEventDispatchedListener' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.events.BatchEventDispatchedListener']]"
		[Register ("addBatchEventDispatchedListener", "(Lcom/facebook/react/uimanager/events/BatchEventDispatchedListener;)V", "GetAddBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_Handler:Com.Facebook.React.Uimanager.Events.IEventDispatcherInvoker, ReactNative.Droid")]
		void AddBatchEventDispatchedListener (global::Com.Facebook.React.Uimanager.Events.IBatchEventDispatchedListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/interface[@name='EventDispatcher']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.events.EventDispatcherListener']]"
		[Register ("addListener", "(Lcom/facebook/react/uimanager/events/EventDispatcherListener;)V", "GetAddListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_Handler:Com.Facebook.React.Uimanager.Events.IEventDispatcherInvoker, ReactNative.Droid")]
		void AddListener (global::Com.Facebook.React.Uimanager.Events.IEventDispatcherListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/interface[@name='EventDispatcher']/method[@name='dispatchAllEvents' and count(parameter)=0]"
		[Register ("dispatchAllEvents", "()V", "GetDispatchAllEventsHandler:Com.Facebook.React.Uimanager.Events.IEventDispatcherInvoker, ReactNative.Droid")]
		void DispatchAllEvents ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/interface[@name='EventDispatcher']/method[@name='dispatchEvent' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.events.Event']]"
		[Register ("dispatchEvent", "(Lcom/facebook/react/uimanager/events/Event;)V", "GetDispatchEvent_Lcom_facebook_react_uimanager_events_Event_Handler:Com.Facebook.React.Uimanager.Events.IEventDispatcherInvoker, ReactNative.Droid")]
		void DispatchEvent (global::Com.Facebook.React.Uimanager.Events.Event p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/interface[@name='EventDispatcher']/method[@name='onCatalystInstanceDestroyed' and count(parameter)=0]"
		[Register ("onCatalystInstanceDestroyed", "()V", "GetOnCatalystInstanceDestroyedHandler:Com.Facebook.React.Uimanager.Events.IEventDispatcherInvoker, ReactNative.Droid")]
		void OnCatalystInstanceDestroyed ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/interface[@name='EventDispatcher']/method[@name='registerEventEmitter' and count(parameter)=2 and parameter[2][@type='com.facebook.react.uimanager.events.RCTEventEmitter']]"
		[Obsolete ("deprecated")]
		[Register ("registerEventEmitter", "(ILcom/facebook/react/uimanager/events/RCTEventEmitter;)V", "GetRegisterEventEmitter_ILcom_facebook_react_uimanager_events_RCTEventEmitter_Handler:Com.Facebook.React.Uimanager.Events.IEventDispatcherInvoker, ReactNative.Droid")]
		void RegisterEventEmitter ([global::Android.Runtime.IntDefAttribute(Type="Com.Facebook.React.Uimanager.Common.IUIManagerType", Fields=new string[]{ "Default", "Fabric" })] int p0, global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/interface[@name='EventDispatcher']/method[@name='registerEventEmitter' and count(parameter)=2 and parameter[2][@type='com.facebook.react.uimanager.events.RCTModernEventEmitter']]"
		[Register ("registerEventEmitter", "(ILcom/facebook/react/uimanager/events/RCTModernEventEmitter;)V", "GetRegisterEventEmitter_ILcom_facebook_react_uimanager_events_RCTModernEventEmitter_Handler:Com.Facebook.React.Uimanager.Events.IEventDispatcherInvoker, ReactNative.Droid")]
		void RegisterEventEmitter ([global::Android.Runtime.IntDefAttribute(Type="Com.Facebook.React.Uimanager.Common.IUIManagerType", Fields=new string[]{ "Default", "Fabric" })] int p0, global::Com.Facebook.React.Uimanager.Events.IRCTModernEventEmitter p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/interface[@name='EventDispatcher']/method[@name='removeBatchEventDispatchedListener' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.events.BatchEventDispatchedListener']]"
		[Register ("removeBatchEventDispatchedListener", "(Lcom/facebook/react/uimanager/events/BatchEventDispatchedListener;)V", "GetRemoveBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_Handler:Com.Facebook.React.Uimanager.Events.IEventDispatcherInvoker, ReactNative.Droid")]
		void RemoveBatchEventDispatchedListener (global::Com.Facebook.React.Uimanager.Events.IBatchEventDispatchedListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/interface[@name='EventDispatcher']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.events.EventDispatcherListener']]"
		[Register ("removeListener", "(Lcom/facebook/react/uimanager/events/EventDispatcherListener;)V", "GetRemoveListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_Handler:Com.Facebook.React.Uimanager.Events.IEventDispatcherInvoker, ReactNative.Droid")]
		void RemoveListener (global::Com.Facebook.React.Uimanager.Events.IEventDispatcherListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/interface[@name='EventDispatcher']/method[@name='unregisterEventEmitter' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("unregisterEventEmitter", "(I)V", "GetUnregisterEventEmitter_IHandler:Com.Facebook.React.Uimanager.Events.IEventDispatcherInvoker, ReactNative.Droid")]
		void UnregisterEventEmitter ([global::Android.Runtime.IntDefAttribute(Type="Com.Facebook.React.Uimanager.Common.IUIManagerType", Fields=new string[]{ "Default", "Fabric" })] int p0);

	}
}

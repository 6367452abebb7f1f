/*
 * Binds a Java interface for objects that supply an event dispatcher; the Register attribute maps
 * it to its Java type and routes calls on Java-created instances through the named invoker type.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager.Events
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager.events']/interface[@name='EventDispatcherProvider']"
	[Register ("com/facebook/react/uimanager/events/EventDispatcherProvider", "", "Com.Facebook.React.Uimanager.Events.IEventDispatcherProviderInvoker")]
	public partial interface IEventDispatcherProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Read-only; the getter is registered against Java's getEventDispatcher, whose result
		/// comes back as IEventDispatcher.
		/// </summary>
		global::Com.Facebook.React.Uimanager.Events.IEventDispatcher EventDispatcher {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/interface[@name='EventDispatcherProvider']/method[@name='getEventDispatcher' and count(parameter)=0]"
			[Register ("getEventDispatcher", "()Lcom/facebook/react/uimanager/events/EventDispatcher;", "GetGetEventDispatcherHandler:Com.Facebook.React.Uimanager.Events.IEventDispatcherProviderInvoker, ReactNative.Droid")]
			get;
		}

	}
}

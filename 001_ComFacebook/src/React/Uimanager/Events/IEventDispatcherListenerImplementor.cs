/*
 * Connects a Java-side event dispatcher listener to a .NET event. When the Java peer calls
 * OnEventDispatch, the received Event is wrapped in EventDispatcherEventArgs and Handler is raised
 * with the sender captured at construction. __IsEmpty tells callers whether any delegate is still
 * attached.
 */
using System;
using Android.Runtime;
using AndroidX.Core.Util;
using Java.Interop;

namespace Com.Facebook.React.Uimanager.Events {
	public class EventDispatcherEventArgs : global::System.EventArgs {
		private Com.Facebook.React.Uimanager.Events.Event p0;
		public EventDispatcherEventArgs (Com.Facebook.React.Uimanager.Events.Event p0)
		{
			this.p0 = p0;
		}

		public Com.Facebook.React.Uimanager.Events.Event P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/facebook/react/uimanager/events/EventDispatcherListenerImplementor")]
	internal sealed class IEventDispatcherListenerImplementor : Java.Lang.Object, IEventDispatcherListener {
		object sender;

		public IEventDispatcherListenerImplementor (object sender)
			: base (
				Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/react/uimanager/events/EventDispatcherListenerImplementor", "()V"),
				Android.Runtime.JniHandleOwnership.TransferLocalRef
		)
		{
			Android.Runtime.JNIEnv.FinishCreateInstance (((Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0169
		public EventHandler<EventDispatcherEventArgs> Handler;
#pragma warning restore 0169
	
		public void OnEventDispatch (Com.Facebook.React.Uimanager.Events.Event p0)
		{
			// Copying Handler to a local first means a concurrent unsubscribe cannot null it
			// between the check and the invocation.
			var __h = Handler;
			if (__h != null)
				__h (sender, new EventDispatcherEventArgs (p0));
		}

		internal static bool __IsEmpty (IEventDispatcherListenerImplementor value)
		{
			// True once every subscriber has been removed, since the delegate field becomes null.
			return value.Handler == null;
		}
	}
}

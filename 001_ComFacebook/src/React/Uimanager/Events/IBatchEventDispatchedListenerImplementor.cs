/*
 * Bridges a Java batch-event-dispatched callback to a C# EventHandler. Each OnBatchEventDispatched
 * call invokes Handler with the stored sender and new empty EventArgs. The Java peer is created
 * through JNI when the object is constructed.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager.Events
{
	[global::Android.Runtime.Register ("mono/com/facebook/react/uimanager/events/BatchEventDispatchedListenerImplementor")]
	internal sealed class IBatchEventDispatchedListenerImplementor : global::Java.Lang.Object, global::Com.Facebook.React.Uimanager.Events.IBatchEventDispatchedListener {
		object sender;
		public System.EventHandler Handler;
		public IBatchEventDispatchedListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/react/uimanager/events/BatchEventDispatchedListenerImplementor", "()V"),
			global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
		{
			// Completes the Java construction begun by StartCreateInstance in the base call, using
			// the same no-argument signature.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}
		public void OnBatchEventDispatched ()
		{
			// Reading Handler once into a local means a handler removed between the null check and
			// the call cannot cause a null invocation.
			var __h = Handler;
			if (__h != null)
				__h (sender, new System.EventArgs ());
		}
		internal static bool __IsEmpty (IBatchEventDispatchedListenerImplementor value)
		{
			// Returns true once every handler has been removed from Handler.
			return value.Handler == null;
		}
	}
}

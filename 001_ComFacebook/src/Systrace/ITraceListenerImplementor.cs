/*
 * Forwards Java trace-listener callbacks to .NET events. The constructor creates the matching Java
 * peer, and each callback raises its handler field, if set, with the stored sender and empty
 * EventArgs.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Systrace {
	[global::Android.Runtime.Register ("mono/com/facebook/systrace/TraceListenerImplementor")]
	internal sealed class ITraceListenerImplementor : global::Java.Lang.Object, global::Com.Facebook.Systrace.ITraceListener {

		object sender;

		public ITraceListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/systrace/TraceListenerImplementor", "()V"),
			global::Android.Runtime.JniHandleOwnership.TransferLocalRef) {
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) (this)).Handle, "()V");
			this.sender = sender;
		}
#pragma warning disable 0649

		public global::System.EventHandler? OnTraceStartedHandler;
#pragma warning restore 0649
		public void OnTraceStarted ()
		{
			// Copying to a local first means a handler removed on another thread between the check
			// and the call cannot cause a null dereference.
			global::System.EventHandler? handler = OnTraceStartedHandler;
			handler?.Invoke (sender, new global::System.EventArgs ());
		}
#pragma warning disable 0649

		public global::System.EventHandler? OnTraceStoppedHandler;
#pragma warning restore 0649
		public void OnTraceStopped ()
		{
			global::System.EventHandler? handler = OnTraceStoppedHandler;
			handler?.Invoke (sender, new global::System.EventArgs ());
		}

		/// <summary>
		/// True when no handler is attached, meaning the listener would forward nothing.
		/// </summary>
		internal static bool __IsEmpty (ITraceListenerImplementor value)
		{
			return value.OnTraceStartedHandler == null && value.OnTraceStoppedHandler == null;
		}
	}
}

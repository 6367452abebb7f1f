/*
 * Adapts the Java host lifecycle callbacks to .NET event handlers. The constructor creates the
 * matching Java peer, and each callback calls its own handler field with the stored sender and
 * empty EventArgs, doing nothing if that field is null.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Facebook.React.Bridge {
	[global::Android.Runtime.RegisterAttribute ("mono/com/facebook/react/bridge/LifecycleEventListenerImplementor")]
	internal sealed partial class ILifecycleEventListenerImplementor : global::Java.Lang.Object, global::Com.Facebook.React.Bridge.ILifecycleEventListener {


	object sender;

	public ILifecycleEventListenerImplementor (object sender)
		: base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/react/bridge/LifecycleEventListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
	{
		// Completes the Java object's no-argument construction once the base constructor has its
		// handle.
		global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
		this.sender = sender;
	}

		public global::System.EventHandler OnHostDestroyHandler;

		public global::System.EventHandler OnHostPauseHandler;

		public global::System.EventHandler OnHostResumeHandler;

		public void OnHostDestroy ()
		{
			// Copying the field first means a handler cleared after the null check cannot be
			// invoked as null.
			var __h = OnHostDestroyHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public void OnHostPause ()
		{
			var __h = OnHostPauseHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public void OnHostResume ()
		{
			var __h = OnHostResumeHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		internal static bool __IsEmpty (ILifecycleEventListenerImplementor value)
		{
			// True only when all three handler fields are null.
			return value.OnHostDestroyHandler == null && value.OnHostPauseHandler == null && value.OnHostResumeHandler == null;
		}
	}
}

/*
 * Turns each Java callback into a .NET event. A Java listener object is created for it, each
 * incoming call builds event args from its parameters, and the matching handler, if any, is raised
 * with the stored sender as its source.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Facebook.React.Bridge {
	[global::Android.Runtime.Register ("mono/com/facebook/react/bridge/ActivityEventListenerImplementor")]
	internal sealed partial class IActivityEventListenerImplementor : global::Java.Lang.Object, global::Com.Facebook.React.Bridge.IActivityEventListener {

		object sender;

		/// <summary>
		/// Creates the Java peer through its no-argument constructor, then stores sender, which
		/// every raised event passes as its source.
		/// </summary>
		public IActivityEventListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/react/bridge/ActivityEventListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		/// <summary>
		/// Assigned from outside this class, which is why warning 0649 about fields that are never
		/// assigned is turned off around them.
		/// </summary>
		public EventHandler<ActivityResultEventArgs>? OnActivityResultHandler;

		public EventHandler<NewIntentEventArgs>? OnNewIntentHandler;
#pragma warning restore 0649

		public void OnActivityResult (global::Android.App.Activity? p0, int p1, int p2, global::Android.Content.Intent? p3)
		{
			// Copying the delegate first means a handler removed on another thread after the null
			// check is not then called as null.
			var __h = OnActivityResultHandler;
			if (__h != null)
				__h (sender, new ActivityResultEventArgs (p0, p1, p2, p3));
		}

		public void OnNewIntent (global::Android.Content.Intent? p0)
		{
			var __h = OnNewIntentHandler;
			if (__h != null)
				__h (sender, new NewIntentEventArgs (p0));
		}

		/// <summary>
		/// True only when neither event has a handler attached.
		/// </summary>
		internal static bool __IsEmpty (IActivityEventListenerImplementor value)
		{
			return value.OnActivityResultHandler == null && value.OnNewIntentHandler == null;
		}
	}
}

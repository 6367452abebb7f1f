/*
 * Bridges a Java listener callback to a managed EventHandler. The Java peer is created in the
 * constructor. Each callback from Java reads Handler once and raises it with the stored sender.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React {

	/// <summary>
	/// Java-visible listener behind ReactInstanceManager.ReactInstanceEvent: each
	/// onReactContextInitialized call from Java becomes a call of the managed handlers.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/facebook/react/ReactInstanceEventListenerImplementor")]
	internal sealed class IReactInstanceEventListenerImplementor : global::Java.Lang.Object, IReactInstanceEventListener {
		object sender;

		public IReactInstanceEventListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/react/ReactInstanceEventListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public global::System.EventHandler<global::Com.Facebook.React.ReactInstanceEventEventArgs> Handler;

		public void OnReactContextInitialized (global::Com.Facebook.React.Bridge.ReactContext p0)
		{
			// Copying Handler to a local before the null check means a handler removed on another
			// thread between the check and the call cannot cause a NullReferenceException.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Facebook.React.ReactInstanceEventEventArgs (p0));
		}

		internal static bool __IsEmpty (IReactInstanceEventListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}

/*
 * Turns Java listener callbacks into a .NET event. Each WillDispatchViewUpdates call becomes an
 * EventHandler call that passes the stored sender and wraps the module in
 * UIManagerModuleEventArgs.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager {
	public class UIManagerModuleEventArgs : global::System.EventArgs {

		public UIManagerModuleEventArgs (Com.Facebook.React.Uimanager.UIManagerModule p0)
		{
			this.p0 = p0;
		}

		Com.Facebook.React.Uimanager.UIManagerModule p0;
		public Com.Facebook.React.Uimanager.UIManagerModule P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/facebook/react/uimanager/UIManagerModuleListenerImplementor")]
	internal sealed class IUIManagerModuleListenerImplementor : global::Java.Lang.Object, global::Com.Facebook.React.Uimanager.IUIManagerModuleListener {
		object sender;


		public IUIManagerModuleListenerImplementor (object sender)
			: base (
				JNIEnv.StartCreateInstance ("mono/com/facebook/react/uimanager/UIManagerModuleListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// The Java instance is created in two steps: StartCreateInstance in the base call
			// makes the object, and this line runs its constructor once the managed peer exists.
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<UIManagerModuleEventArgs> Handler;

		public void WillDispatchViewUpdates (global::Com.Facebook.React.Uimanager.UIManagerModule p0)
		{
			// The handler is copied to a local so the null check and the call see the same value.
			// If no handler is attached, the callback does nothing.
			var handler = this.Handler;
			handler?.Invoke (sender, new UIManagerModuleEventArgs (p0));
		}

		internal static bool __IsEmpty (IUIManagerModuleListenerImplementor value)
		{
			// Returns true once no handlers are attached.
			return value.Handler == null;
		}
	}
}

/*
 * Java peer that implements the listener interface and turns each OnInternalSettingsChanged call
 * into a call of Handler with the stored sender and empty EventArgs; __IsEmpty reports whether no
 * handler is attached.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Devsupport {
	public partial class DevInternalSettings {

		[global::Android.Runtime.Register ("mono/com/facebook/react/devsupport/DevInternalSettings_ListenerImplementor")]
		internal sealed class IListenerImplementor : global::Java.Lang.Object, IListener {
			object sender;

			public IListenerImplementor (object sender):
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/react/devsupport/DevInternalSettings_ListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public global::System.EventHandler Handler;

			public void OnInternalSettingsChanged ()
			{
				// Handler is read once so the null check and the call use the same delegate.
				global::System.EventHandler handler = Handler;
				if (handler != null)
					handler (sender, new global::System.EventArgs ());
			}

			internal static bool __IsEmpty (IListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}

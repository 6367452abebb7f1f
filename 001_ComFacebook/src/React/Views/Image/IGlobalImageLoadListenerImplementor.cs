/*
 * Bridges a Java image-load listener callback to a .NET event: the Java peer calls OnLoadAttempt,
 * which raises Handler with the stored sender and the Uri wrapped in GlobalImageLoadEventArgs.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Views.Image {
	[global::Android.Runtime.Register ("mono/com/facebook/react/views/image/GlobalImageLoadListenerImplementor")]
	sealed class IGlobalImageLoadListenerImplementor : global::Java.Lang.Object, global::Com.Facebook.React.Views.Image.IGlobalImageLoadListener {
		object sender;
		public EventHandler<GlobalImageLoadEventArgs> Handler;
	
		public IGlobalImageLoadListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/react/views/image/GlobalImageLoadListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}
	
	
		public void OnLoadAttempt (global::Android.Net.Uri p0)
		{
			// Copies the delegate first so an unsubscribe between the check and the call cannot
			// lead to invoking null.
			var __h = Handler;
			if (__h != null)
				__h (sender, new GlobalImageLoadEventArgs (p0));
		}
	
		internal static bool __IsEmpty (IGlobalImageLoadListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}

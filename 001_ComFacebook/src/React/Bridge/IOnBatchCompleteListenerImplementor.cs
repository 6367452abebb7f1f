/*
 * Bridges a Java listener callback to .NET: each OnBatchComplete call from the Java peer raises
 * the Handler delegate, passing the sender stored at construction and empty EventArgs.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Bridge
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='OnBatchCompleteListener']"
	[global::Android.Runtime.Register ("mono/com/facebook/react/bridge/OnBatchCompleteListenerImplementor")]
	internal sealed class IOnBatchCompleteListenerImplementor : global::Java.Lang.Object, global::Com.Facebook.React.Bridge.IOnBatchCompleteListener {
		object sender;

		public IOnBatchCompleteListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/react/bridge/OnBatchCompleteListenerImplementor", "()V"),
				Android.Runtime. JniHandleOwnership.TransferLocalRef)
		{
			// Completes the Java object whose creation the base constructor started, using the
			// now-available Handle.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}


		#pragma warning disable 0169
		public System.EventHandler Handler;
		#pragma warning restore 0169


		/// <summary>
		/// True when no delegate is attached, so raising would do nothing.
		/// </summary>
		internal static bool __IsEmpty (IOnBatchCompleteListenerImplementor value)
		{
			return value.Handler == null;
		}

		public void OnBatchComplete ()
		{
			// Copying to a local keeps a concurrent unsubscribe from nulling the delegate between
			// check and call.
			global::System.EventHandler __h = Handler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}
	}
}

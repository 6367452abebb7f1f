/*
 * Turns progress callbacks into a C# event. The constructor creates the Java-side object and keeps
 * a sender. Each OnProgress call wraps its three arguments in a ProgressEventArgs and raises
 * Handler with that sender.
 */
using System;

namespace Com.Facebook.React.Modules.Network {
	public  class ProgressEventArgs : System.EventArgs   {

		public ProgressEventArgs (long p0, long p1, bool p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}
		long p0;
		public long P0 {
			get { return this.p0; }
		}

		long p1;
		public long P1 {
			get { return this.p1; }
		}

		bool p2;
		public bool P2 {
			get { return this.p2; }
		}
	}

	[global::Android.Runtime.RegisterAttribute ("mono/com/facebook/react/modules/network/ProgressListenerImplementor")]
	internal sealed class IProgressListenerImplementor : global::Java.Lang.Object, global::Com.Facebook.React.Modules.Network.IProgressListener {

		object sender;
		public IProgressListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/react/modules/network/ProgressListenerImplementor", "()V"),
			global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
		{
			// Completes the Java instance that the base constructor started, using its handle.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnProgress (long p0, long p1, bool p2)
		{
			// Copying Handler to a local keeps the null check and the call on the same delegate,
			// even if Handler is reassigned in between.
			EventHandler<ProgressEventArgs> __h = Handler;
			if (__h != null)
				__h (sender, new ProgressEventArgs (p0, p1, p2));
		}

		/// <summary>
		/// True when no handler is attached; value itself must not be null, since it is
		/// dereferenced.
		/// </summary>
		internal static bool __IsEmpty (IProgressListenerImplementor value)
		{
			return value.Handler == null;
		}

		public EventHandler<ProgressEventArgs> Handler;
	}
}

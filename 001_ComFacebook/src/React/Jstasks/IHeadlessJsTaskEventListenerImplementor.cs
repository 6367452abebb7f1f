/*
 * Relays Java listener callbacks about headless JS tasks to .NET event handlers. The constructor
 * creates the Java peer in two JNI steps and keeps a sender object. Each callback wraps its int
 * argument in the matching EventArgs and invokes the attached handler with that sender, doing
 * nothing when no handler is attached.
 */
namespace Com.Facebook.React.Jstasks {

	[global::Android.Runtime.Register ("mono/com/facebook/react/jstasks/HeadlessJsTaskEventListenerImplementor")]
	internal sealed class IHeadlessJsTaskEventListenerImplementor : global::Java.Lang.Object, IHeadlessJsTaskEventListener {

		object sender;

		public IHeadlessJsTaskEventListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/react/jstasks/HeadlessJsTaskEventListenerImplementor", "()V"),
				global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public global::System.EventHandler<Com.Facebook.React.Jstasks.HeadlessJsTaskFinishEventArgs> OnHeadlessJsTaskFinishHandler;
		public global::System.EventHandler<Com.Facebook.React.Jstasks.HeadlessJsTaskStartEventArgs> OnHeadlessJsTaskStartHandler;

		public void OnHeadlessJsTaskFinish (int p0)
		{
			// Copying the delegate to a local first means a handler removed on another thread
			// between the check and the call cannot cause a null invocation.
			var __h = OnHeadlessJsTaskFinishHandler;
			if (__h != null)
				__h (sender, new Com.Facebook.React.Jstasks.HeadlessJsTaskFinishEventArgs (p0));
		}

		public void OnHeadlessJsTaskStart (int p0)
		{
			var __h = OnHeadlessJsTaskStartHandler;
			if (__h != null)
				__h (sender, new Com.Facebook.React.Jstasks.HeadlessJsTaskStartEventArgs (p0));
		}

		/// <summary>
		/// True when no handler of either kind is attached, so callers can tell that the listener
		/// has no subscribers left.
		/// </summary>
		internal static bool __IsEmpty (IHeadlessJsTaskEventListenerImplementor value)
		{
			return value.OnHeadlessJsTaskFinishHandler == null && value.OnHeadlessJsTaskStartHandler == null;
		}
	}

	public class HeadlessJsTaskFinishEventArgs : global::System.EventArgs {

		public HeadlessJsTaskFinishEventArgs (int p0)
		{
			this.p0 = p0;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}
	}

	public class HeadlessJsTaskStartEventArgs : global::System.EventArgs {

		public HeadlessJsTaskStartEventArgs (int p0)
		{
			this.p0 = p0;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}
	}
}

/*
 * Binds a Java retry-policy type with three parts: a Delay int getter, a CanRetry boolean check,
 * and two argument-free methods that each return another IHeadlessJsTaskRetryPolicy. Every call
 * goes to the Java method named in its Register attribute.
 */
namespace Com.Facebook.React.Jstasks {
	[global::Android.Runtime.Register ("com/facebook/react/jstasks/HeadlessJsTaskRetryPolicy", "", "Com.Facebook.React.Jstasks.IHeadlessJsTaskRetryPolicyInvoker")]
	public partial interface IHeadlessJsTaskRetryPolicy : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		int Delay {
			[global::Android.Runtime.Register ("getDelay", "()I", "GetGetDelayHandler:Com.Facebook.React.Jstasks.IHeadlessJsTaskRetryPolicyInvoker, ReactNative.Droid")] get;
		}

		[global::Android.Runtime.Register ("canRetry", "()Z", "GetCanRetryHandler:Com.Facebook.React.Jstasks.IHeadlessJsTaskRetryPolicyInvoker, ReactNative.Droid")]
		bool CanRetry ();

		/// <summary>
		/// Copy and Update share the descriptor
		/// ()Lcom/facebook/react/jstasks/HeadlessJsTaskRetryPolicy;, so both take no arguments and
		/// return a policy of this same interface.
		/// </summary>
		[global::Android.Runtime.Register ("copy", "()Lcom/facebook/react/jstasks/HeadlessJsTaskRetryPolicy;", "GetCopyHandler:Com.Facebook.React.Jstasks.IHeadlessJsTaskRetryPolicyInvoker, ReactNative.Droid")]
		global::Com.Facebook.React.Jstasks.IHeadlessJsTaskRetryPolicy Copy ();

		[global::Android.Runtime.Register ("update", "()Lcom/facebook/react/jstasks/HeadlessJsTaskRetryPolicy;", "GetUpdateHandler:Com.Facebook.React.Jstasks.IHeadlessJsTaskRetryPolicyInvoker, ReactNative.Droid")]
		global::Com.Facebook.React.Jstasks.IHeadlessJsTaskRetryPolicy Update ();
	}
}

/*
 * Binds a Java listener with two callbacks, OnHeadlessJsTaskStart and OnHeadlessJsTaskFinish. Each
 * takes one Java int per the (I)V descriptor and returns nothing, and a managed implementation
 * receives them through handlers on IHeadlessJsTaskEventListenerInvoker.
 */
namespace Com.Facebook.React.Jstasks {
	[global::Android.Runtime.Register ("com/facebook/react/jstasks/HeadlessJsTaskEventListener", "", "Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListenerInvoker")]
	public partial interface IHeadlessJsTaskEventListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("onHeadlessJsTaskFinish", "(I)V", "GetOnHeadlessJsTaskFinish_IHandler:Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListenerInvoker, ReactNative.Droid")]
		void OnHeadlessJsTaskFinish (int p0);

		[global::Android.Runtime.Register ("onHeadlessJsTaskStart", "(I)V", "GetOnHeadlessJsTaskStart_IHandler:Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListenerInvoker, ReactNative.Droid")]
		void OnHeadlessJsTaskStart (int p0);
	}
}

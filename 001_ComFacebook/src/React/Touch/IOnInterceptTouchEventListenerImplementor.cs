/*
 * Binds the Java touch-interception listener interface to .NET and supplies an implementor that
 * turns each Java callback into a .NET event. When Java calls OnInterceptTouchEvent, the
 * implementor wraps the view group and motion event in an InterceptTouchEventEventArgs, raises
 * Handler with the stored sender, and returns the Handled value that the handlers leave.
 */
using Android.Runtime;

namespace Com.Facebook.React.Touch {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.touch']/interface[@name='OnInterceptTouchEventListener']"
	[Register ("com/facebook/react/touch/OnInterceptTouchEventListener", "", "Com.Facebook.React.Touch.IOnInterceptTouchEventListenerInvoker")]
	public partial interface IOnInterceptTouchEventListener : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.touch']/interface[@name='OnInterceptTouchEventListener']/method[@name='onInterceptTouchEvent' and count(parameter)=2 and parameter[1][@type='android.view.ViewGroup'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onInterceptTouchEvent", "(Landroid/view/ViewGroup;Landroid/view/MotionEvent;)Z", "GetOnInterceptTouchEvent_Landroid_view_ViewGroup_Landroid_view_MotionEvent_Handler:Com.Facebook.React.Touch.IOnInterceptTouchEventListenerInvoker, ReactNative.Droid")]
		bool OnInterceptTouchEvent (global::Android.Views.ViewGroup? p0, global::Android.Views.MotionEvent? p1);

	}

	[global::Android.Runtime.RegisterAttribute ("mono/com/facebook/react/touch/OnInterceptTouchEventListenerImplementor")]
	internal sealed class IOnInterceptTouchEventListenerImplementor : global::Java.Lang.Object, IOnInterceptTouchEventListener {
		object sender;

		public IOnInterceptTouchEventListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/react/touch/OnInterceptTouchEventListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Completes the Java peer creation begun by StartCreateInstance in the base call, so
			// the instance is usable from Java before it is handed out.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public bool OnInterceptTouchEvent (global::Android.Views.ViewGroup? p0, global::Android.Views.MotionEvent? p1)
		{
			// Handler is copied to a local so that it cannot become null between the check and the
			// call.
			var __h = Handler;
			if (__h is null)
				return default (bool);
			// Handled starts as true, so a handler must set it to false to let the touch pass
			// through.
			var __e = new global::Com.Facebook.React.Touch.InterceptTouchEventEventArgs (handled: true, p0: p0, p1: p1);
			__h (sender, __e);
			return __e.Handled;
		}

		public System.EventHandler<global::Com.Facebook.React.Touch.InterceptTouchEventEventArgs> Handler;

		/// <summary>
		/// True when every handler has been removed.
		/// </summary>
		internal static bool __IsEmpty (IOnInterceptTouchEventListenerImplementor value)
		{
			return value.Handler is null;
		}
	}
}

/*
 * Binds a Java touch listener whose single method receives an Android ViewGroup and a MotionEvent
 * and returns a boolean, per descriptor (Landroid/view/ViewGroup;Landroid/view/MotionEvent;)Z.
 * IReactInterceptingViewGroup accepts it through SetOnInterceptTouchEventListener.
 */
using Android.Views;
using Java.Lang;

namespace Com.Facebook.React.Touch {
	[global::Android.Runtime.Register ("com/facebook/react/touch/OnInterceptTouchEventListener", "", "Com.Facebook.React.Touch.IOnInterceptTouchEventListenerInvoker")]
	public partial interface IOnInterceptTouchEventListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("onInterceptTouchEvent", "(Landroid/view/ViewGroup;Landroid/view/MotionEvent;)Z", "GetOnInterceptTouchEvent_Landroid_view_ViewGroup_Landroid_view_MotionEvent_Handler:Com.Facebook.React.Touch.IOnInterceptTouchEventListenerInvoker, ReactNative.Droid")]
		bool OnInterceptTouchEvent (global::Android.Views.ViewGroup p0, global::Android.Views.MotionEvent p1);
	}
}

/*
 * Binds a Java view-group interface with one void method that takes an
 * IOnInterceptTouchEventListener. It is bound as a method, not a property, so nothing can read the
 * listener back through this interface.
 */
using Java.Lang;

namespace Com.Facebook.React.Touch {
	[global::Android.Runtime.Register ("com/facebook/react/touch/ReactInterceptingViewGroup", "", "Com.Facebook.React.Touch.IReactInterceptingViewGroupInvoker")]
	public partial interface IReactInterceptingViewGroup : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("setOnInterceptTouchEventListener", "(Lcom/facebook/react/touch/OnInterceptTouchEventListener;)V", "GetSetOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_Handler:Com.Facebook.React.Touch.IReactInterceptingViewGroupInvoker, ReactNative.Droid")]
		void SetOnInterceptTouchEventListener (global::Com.Facebook.React.Touch.IOnInterceptTouchEventListener p0);
	}
}

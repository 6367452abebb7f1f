using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='RootView']"
	[Register ("com/facebook/react/uimanager/RootView", "", "Com.Facebook.React.Uimanager.IRootViewInvoker")]
	public partial interface IRootView : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='RootView']/method[@name='handleException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("handleException", "(Ljava/lang/Throwable;)V", "GetHandleException_Ljava_lang_Throwable_Handler:Com.Facebook.React.Uimanager.IRootViewInvoker, ReactNative.Droid")]
		void HandleException (global::Java.Lang.Throwable? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='RootView']/method[@name='onChildEndedNativeGesture' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onChildEndedNativeGesture", "(Landroid/view/View;Landroid/view/MotionEvent;)V", "GetOnChildEndedNativeGesture_Landroid_view_View_Landroid_view_MotionEvent_Handler:Com.Facebook.React.Uimanager.IRootViewInvoker, ReactNative.Droid")]
		void OnChildEndedNativeGesture (global::Android.Views.View? p0, global::Android.Views.MotionEvent? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='RootView']/method[@name='onChildStartedNativeGesture' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[global::System.Obsolete]
		[Register ("onChildStartedNativeGesture", "(Landroid/view/MotionEvent;)V", "GetOnChildStartedNativeGesture_Landroid_view_MotionEvent_Handler:Com.Facebook.React.Uimanager.IRootViewInvoker, ReactNative.Droid")]
		void OnChildStartedNativeGesture (global::Android.Views.MotionEvent? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='RootView']/method[@name='onChildStartedNativeGesture' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onChildStartedNativeGesture", "(Landroid/view/View;Landroid/view/MotionEvent;)V", "GetOnChildStartedNativeGesture_Landroid_view_View_Landroid_view_MotionEvent_Handler:Com.Facebook.React.Uimanager.IRootViewInvoker, ReactNative.Droid")]
		void OnChildStartedNativeGesture (global::Android.Views.View? p0, global::Android.Views.MotionEvent? p1);
	}
}

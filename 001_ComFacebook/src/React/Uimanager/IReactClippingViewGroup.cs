/*
 * Declares the managed side of a Java interface for a view group that can clip its subviews. It
 * has a boolean RemoveClippedSubviews property, a method that takes a Rect, and a method with no
 * arguments. Register attributes bind each accessor and method to its Java name and JNI signature.
 * They also point at handlers in IReactClippingViewGroupInvoker for calls that come from Java.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ReactClippingViewGroup']"
	[Register ("com/facebook/react/uimanager/ReactClippingViewGroup", "", "Com.Facebook.React.Uimanager.IReactClippingViewGroupInvoker")]
	public partial interface IReactClippingViewGroup : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The getter and setter are registered as two separate Java methods,
		/// getRemoveClippedSubviews ()Z and setRemoveClippedSubviews (Z)V. An implementation must
		/// supply both.
		/// </summary>
		bool RemoveClippedSubviews {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ReactClippingViewGroup']/method[@name='getRemoveClippedSubviews' and count(parameter)=0]"
			[Register ("getRemoveClippedSubviews", "()Z", "GetGetRemoveClippedSubviewsHandler:Com.Facebook.React.Uimanager.IReactClippingViewGroupInvoker, ReactNative.Droid")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ReactClippingViewGroup']/method[@name='setRemoveClippedSubviews' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setRemoveClippedSubviews", "(Z)V", "GetSetRemoveClippedSubviews_ZHandler:Com.Facebook.React.Uimanager.IReactClippingViewGroupInvoker, ReactNative.Droid")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ReactClippingViewGroup']/method[@name='getClippingRect' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[Register ("getClippingRect", "(Landroid/graphics/Rect;)V", "GetGetClippingRect_Landroid_graphics_Rect_Handler:Com.Facebook.React.Uimanager.IReactClippingViewGroupInvoker, ReactNative.Droid")]
		void GetClippingRect (global::Android.Graphics.Rect? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ReactClippingViewGroup']/method[@name='updateClippingRect' and count(parameter)=0]"
		[Register ("updateClippingRect", "()V", "GetUpdateClippingRectHandler:Com.Facebook.React.Uimanager.IReactClippingViewGroupInvoker, ReactNative.Droid")]
		void UpdateClippingRect ();
	}
}

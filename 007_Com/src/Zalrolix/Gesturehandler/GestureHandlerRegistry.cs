/*
 * Declares a Java interface that, given a view, returns the gesture handlers registered for it.
 * Java implementations are reached through the invoker named in the Register attribute.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace Com.Zalrolix.Gesturehandler {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zalrolix.gesturehandler']/interface[@name='GestureHandlerRegistry']"
	[global::Android.Runtime.Register("com/zalrolix/gesturehandler/GestureHandlerRegistry", "", "Com.Zalrolix.Gesturehandler.IGestureHandlerRegistryInvoker")]
	public interface IGestureHandlerRegistry : IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// The Java method returns an ArrayList, which the binding exposes as a managed list of
		/// handlers.
		/// </summary>
		[Register ("getHandlersForView", "(Landroid/view/View;)Ljava/util/ArrayList;", "GetGetHandlersForView_Landroid_view_View_Handler:Com.Zalrolix.Gesturehandler.IGestureHandlerRegistryInvoker, ReactNativeGestureHandler.Droid")]
		IList<GestureHandler> GetHandlersForView (View p0);

	}
}

using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace Com.Zalrolix.Gesturehandler {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zalrolix.gesturehandler']/interface[@name='ViewConfigurationHelper']"
	[global::Android.Runtime.Register("com/zalrolix/gesturehandler/ViewConfigurationHelper", "", "Com.Zalrolix.Gesturehandler.IViewConfigurationHelperInvoker")]
	public interface IViewConfigurationHelper : IJavaObject, IDisposable, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler']/interface[@name='ViewConfigurationHelper']/method[@name='getChildInDrawingOrderAtIndex' and count(parameter)=2 and parameter[1][@type='android.view.ViewGroup'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register("getChildInDrawingOrderAtIndex", "(Landroid/view/ViewGroup;I)Landroid/view/View;", "GetGetChildInDrawingOrderAtIndex_Landroid_view_ViewGroup_IHandler:Com.Zalrolix.Gesturehandler.IViewConfigurationHelperInvoker, ReactNativeGestureHandler.Droid")]
		global::Android.Views.View GetChildInDrawingOrderAtIndex(global::Android.Views.ViewGroup p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler']/interface[@name='ViewConfigurationHelper']/method[@name='getPointerEventsConfigForView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register("getPointerEventsConfigForView", "(Landroid/view/View;)Lcom/zalrolix/gesturehandler/PointerEventsConfig;", "GetGetPointerEventsConfigForView_Landroid_view_View_Handler:Com.Zalrolix.Gesturehandler.IViewConfigurationHelperInvoker, ReactNativeGestureHandler.Droid")]
		global::Com.Zalrolix.Gesturehandler.PointerEventsConfig GetPointerEventsConfigForView(global::Android.Views.View p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler']/interface[@name='ViewConfigurationHelper']/method[@name='isViewClippingChildren' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup']]"
		[global::Android.Runtime.Register("isViewClippingChildren", "(Landroid/view/ViewGroup;)Z", "GetIsViewClippingChildren_Landroid_view_ViewGroup_Handler:Com.Zalrolix.Gesturehandler.IViewConfigurationHelperInvoker, ReactNativeGestureHandler.Droid")]
		bool IsViewClippingChildren(global::Android.Views.ViewGroup p0);


	}
}

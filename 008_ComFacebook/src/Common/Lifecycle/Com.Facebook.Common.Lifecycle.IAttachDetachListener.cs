using System;
using Android.Runtime;

namespace Com.Facebook.Common.Lifecycle {
	/* Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.common.lifecycle']/interface[@name='AttachDetachListener']" */
	[Register ("com/facebook/common/lifecycle/AttachDetachListener", "", "Com.Facebook.Common.Lifecycle.IAttachDetachListenerInvoker")]
	public interface IAttachDetachListener : IJavaObject {

		/* C#: virtual abstract System.Void OnAttachToView(Android.Views.View p0) */
		/* Java: public abstract void onAttachToView(android.view.View p0) */

		[Register ("onAttachToView", "(Landroid/view/View;)V", "GetOnAttachToView_Landroid_view_View_Handler:Com.Facebook.Common.Lifecycle.IAttachDetachListenerInvoker, Facebook.Fresco.Fbcore.Droid")]
		void  OnAttachToView (Android.Views.View p0);

		/* C#: virtual abstract System.Void OnDetachFromView(Android.Views.View p0) */
		/* Java: public abstract void onDetachFromView(android.view.View p0) */

		[Register ("onDetachFromView", "(Landroid/view/View;)V", "GetOnDetachFromView_Landroid_view_View_Handler:Com.Facebook.Common.Lifecycle.IAttachDetachListenerInvoker, Facebook.Fresco.Fbcore.Droid")]
		void  OnDetachFromView (Android.Views.View p0);

	}
}

using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Facebook.React.Viewmanagers
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='AndroidHorizontalScrollContentViewManagerInterface']"
	[Register ("com/facebook/react/viewmanagers/AndroidHorizontalScrollContentViewManagerInterface", "", "Com.Facebook.React.Viewmanagers.IAndroidHorizontalScrollContentViewManagerInterfaceInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.View"})]
	public partial interface IAndroidHorizontalScrollContentViewManagerInterface : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='AndroidHorizontalScrollContentViewManagerInterface']/method[@name='setRemoveClippedSubviews' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='boolean']]"
		[Register ("setRemoveClippedSubviews", "(Landroid/view/View;Z)V", "GetSetRemoveClippedSubviews_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IAndroidHorizontalScrollContentViewManagerInterfaceInvoker, ReactNative.Droid")]
		void SetRemoveClippedSubviews (global::Java.Lang.Object p0, bool p1);

	}
}

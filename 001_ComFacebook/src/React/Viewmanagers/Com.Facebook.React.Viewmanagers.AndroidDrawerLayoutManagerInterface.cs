using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Facebook.React.Viewmanagers
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='AndroidDrawerLayoutManagerInterface']"
	[Register ("com/facebook/react/viewmanagers/AndroidDrawerLayoutManagerInterface", "", "Com.Facebook.React.Viewmanagers.IAndroidDrawerLayoutManagerInterfaceInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.View"})]
	public partial interface IAndroidDrawerLayoutManagerInterface : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='AndroidDrawerLayoutManagerInterface']/method[@name='closeDrawer' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("closeDrawer", "(Landroid/view/View;)V", "GetCloseDrawer_Landroid_view_View_Handler:Com.Facebook.React.Viewmanagers.IAndroidDrawerLayoutManagerInterfaceInvoker, ReactNative.Droid")]
		void CloseDrawer (global::Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='AndroidDrawerLayoutManagerInterface']/method[@name='openDrawer' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("openDrawer", "(Landroid/view/View;)V", "GetOpenDrawer_Landroid_view_View_Handler:Com.Facebook.React.Viewmanagers.IAndroidDrawerLayoutManagerInterfaceInvoker, ReactNative.Droid")]
		void OpenDrawer (global::Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='AndroidDrawerLayoutManagerInterface']/method[@name='setDrawerBackgroundColor' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.Integer']]"
		[Register ("setDrawerBackgroundColor", "(Landroid/view/View;Ljava/lang/Integer;)V", "GetSetDrawerBackgroundColor_Landroid_view_View_Ljava_lang_Integer_Handler:Com.Facebook.React.Viewmanagers.IAndroidDrawerLayoutManagerInterfaceInvoker, ReactNative.Droid")]
		void SetDrawerBackgroundColor (global::Java.Lang.Object p0, global::Java.Lang.Integer p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='AndroidDrawerLayoutManagerInterface']/method[@name='setDrawerLockMode' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.String']]"
		[Register ("setDrawerLockMode", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetDrawerLockMode_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IAndroidDrawerLayoutManagerInterfaceInvoker, ReactNative.Droid")]
		void SetDrawerLockMode (global::Java.Lang.Object p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='AndroidDrawerLayoutManagerInterface']/method[@name='setDrawerPosition' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.String']]"
		[Register ("setDrawerPosition", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetDrawerPosition_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IAndroidDrawerLayoutManagerInterfaceInvoker, ReactNative.Droid")]
		void SetDrawerPosition (global::Java.Lang.Object p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='AndroidDrawerLayoutManagerInterface']/method[@name='setDrawerWidth' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.Float']]"
		[Register ("setDrawerWidth", "(Landroid/view/View;Ljava/lang/Float;)V", "GetSetDrawerWidth_Landroid_view_View_Ljava_lang_Float_Handler:Com.Facebook.React.Viewmanagers.IAndroidDrawerLayoutManagerInterfaceInvoker, ReactNative.Droid")]
		void SetDrawerWidth (global::Java.Lang.Object p0, global::Java.Lang.Float p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='AndroidDrawerLayoutManagerInterface']/method[@name='setKeyboardDismissMode' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.String']]"
		[Register ("setKeyboardDismissMode", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetKeyboardDismissMode_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IAndroidDrawerLayoutManagerInterfaceInvoker, ReactNative.Droid")]
		void SetKeyboardDismissMode (global::Java.Lang.Object p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='AndroidDrawerLayoutManagerInterface']/method[@name='setStatusBarBackgroundColor' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.Integer']]"
		[Register ("setStatusBarBackgroundColor", "(Landroid/view/View;Ljava/lang/Integer;)V", "GetSetStatusBarBackgroundColor_Landroid_view_View_Ljava_lang_Integer_Handler:Com.Facebook.React.Viewmanagers.IAndroidDrawerLayoutManagerInterfaceInvoker, ReactNative.Droid")]
		void SetStatusBarBackgroundColor (global::Java.Lang.Object p0, global::Java.Lang.Integer p1);

	}
}

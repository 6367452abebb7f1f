using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Facebook.React.Viewmanagers
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='AndroidSwipeRefreshLayoutManagerInterface']"
	[Register ("com/facebook/react/viewmanagers/AndroidSwipeRefreshLayoutManagerInterface", "", "Com.Facebook.React.Viewmanagers.IAndroidSwipeRefreshLayoutManagerInterfaceInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.View"})]
	public partial interface IAndroidSwipeRefreshLayoutManagerInterface : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='AndroidSwipeRefreshLayoutManagerInterface']/method[@name='setColors' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='com.facebook.react.bridge.ReadableArray']]"
		[Register ("setColors", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetColors_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Viewmanagers.IAndroidSwipeRefreshLayoutManagerInterfaceInvoker, ReactNative.Droid")]
		void SetColors (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableArray p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='AndroidSwipeRefreshLayoutManagerInterface']/method[@name='setEnabled' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='boolean']]"
		[Register ("setEnabled", "(Landroid/view/View;Z)V", "GetSetEnabled_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IAndroidSwipeRefreshLayoutManagerInterfaceInvoker, ReactNative.Droid")]
		void SetEnabled (global::Java.Lang.Object p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='AndroidSwipeRefreshLayoutManagerInterface']/method[@name='setNativeRefreshing' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='boolean']]"
		[Register ("setNativeRefreshing", "(Landroid/view/View;Z)V", "GetSetNativeRefreshing_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IAndroidSwipeRefreshLayoutManagerInterfaceInvoker, ReactNative.Droid")]
		void SetNativeRefreshing (global::Java.Lang.Object p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='AndroidSwipeRefreshLayoutManagerInterface']/method[@name='setProgressBackgroundColor' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.Integer']]"
		[Register ("setProgressBackgroundColor", "(Landroid/view/View;Ljava/lang/Integer;)V", "GetSetProgressBackgroundColor_Landroid_view_View_Ljava_lang_Integer_Handler:Com.Facebook.React.Viewmanagers.IAndroidSwipeRefreshLayoutManagerInterfaceInvoker, ReactNative.Droid")]
		void SetProgressBackgroundColor (global::Java.Lang.Object p0, global::Java.Lang.Integer p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='AndroidSwipeRefreshLayoutManagerInterface']/method[@name='setProgressViewOffset' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='float']]"
		[Register ("setProgressViewOffset", "(Landroid/view/View;F)V", "GetSetProgressViewOffset_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IAndroidSwipeRefreshLayoutManagerInterfaceInvoker, ReactNative.Droid")]
		void SetProgressViewOffset (global::Java.Lang.Object p0, float p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='AndroidSwipeRefreshLayoutManagerInterface']/method[@name='setRefreshing' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='boolean']]"
		[Register ("setRefreshing", "(Landroid/view/View;Z)V", "GetSetRefreshing_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IAndroidSwipeRefreshLayoutManagerInterfaceInvoker, ReactNative.Droid")]
		void SetRefreshing (global::Java.Lang.Object p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='AndroidSwipeRefreshLayoutManagerInterface']/method[@name='setSize' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.String']]"
		[Register ("setSize", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetSize_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IAndroidSwipeRefreshLayoutManagerInterfaceInvoker, ReactNative.Droid")]
		void SetSize (global::Java.Lang.Object p0, string p1);

	}
}

using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Facebook.React.Viewmanagers
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='AndroidSwitchManagerInterface']"
	[Register ("com/facebook/react/viewmanagers/AndroidSwitchManagerInterface", "", "Com.Facebook.React.Viewmanagers.IAndroidSwitchManagerInterfaceInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.View"})]
	public partial interface IAndroidSwitchManagerInterface : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='AndroidSwitchManagerInterface']/method[@name='setDisabled' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='boolean']]"
		[Register ("setDisabled", "(Landroid/view/View;Z)V", "GetSetDisabled_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IAndroidSwitchManagerInterfaceInvoker, ReactNative.Droid")]
		void SetDisabled (global::Java.Lang.Object p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='AndroidSwitchManagerInterface']/method[@name='setEnabled' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='boolean']]"
		[Register ("setEnabled", "(Landroid/view/View;Z)V", "GetSetEnabled_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IAndroidSwitchManagerInterfaceInvoker, ReactNative.Droid")]
		void SetEnabled (global::Java.Lang.Object p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='AndroidSwitchManagerInterface']/method[@name='setNativeValue' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='boolean']]"
		[Register ("setNativeValue", "(Landroid/view/View;Z)V", "GetSetNativeValue_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IAndroidSwitchManagerInterfaceInvoker, ReactNative.Droid")]
		void SetNativeValue (global::Java.Lang.Object p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='AndroidSwitchManagerInterface']/method[@name='setOn' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='boolean']]"
		[Register ("setOn", "(Landroid/view/View;Z)V", "GetSetOn_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IAndroidSwitchManagerInterfaceInvoker, ReactNative.Droid")]
		void SetOn (global::Java.Lang.Object p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='AndroidSwitchManagerInterface']/method[@name='setThumbColor' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.Integer']]"
		[Register ("setThumbColor", "(Landroid/view/View;Ljava/lang/Integer;)V", "GetSetThumbColor_Landroid_view_View_Ljava_lang_Integer_Handler:Com.Facebook.React.Viewmanagers.IAndroidSwitchManagerInterfaceInvoker, ReactNative.Droid")]
		void SetThumbColor (global::Java.Lang.Object p0, global::Java.Lang.Integer p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='AndroidSwitchManagerInterface']/method[@name='setThumbTintColor' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.Integer']]"
		[Register ("setThumbTintColor", "(Landroid/view/View;Ljava/lang/Integer;)V", "GetSetThumbTintColor_Landroid_view_View_Ljava_lang_Integer_Handler:Com.Facebook.React.Viewmanagers.IAndroidSwitchManagerInterfaceInvoker, ReactNative.Droid")]
		void SetThumbTintColor (global::Java.Lang.Object p0, global::Java.Lang.Integer p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='AndroidSwitchManagerInterface']/method[@name='setTrackColorForFalse' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.Integer']]"
		[Register ("setTrackColorForFalse", "(Landroid/view/View;Ljava/lang/Integer;)V", "GetSetTrackColorForFalse_Landroid_view_View_Ljava_lang_Integer_Handler:Com.Facebook.React.Viewmanagers.IAndroidSwitchManagerInterfaceInvoker, ReactNative.Droid")]
		void SetTrackColorForFalse (global::Java.Lang.Object p0, global::Java.Lang.Integer p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='AndroidSwitchManagerInterface']/method[@name='setTrackColorForTrue' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.Integer']]"
		[Register ("setTrackColorForTrue", "(Landroid/view/View;Ljava/lang/Integer;)V", "GetSetTrackColorForTrue_Landroid_view_View_Ljava_lang_Integer_Handler:Com.Facebook.React.Viewmanagers.IAndroidSwitchManagerInterfaceInvoker, ReactNative.Droid")]
		void SetTrackColorForTrue (global::Java.Lang.Object p0, global::Java.Lang.Integer p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='AndroidSwitchManagerInterface']/method[@name='setTrackTintColor' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.Integer']]"
		[Register ("setTrackTintColor", "(Landroid/view/View;Ljava/lang/Integer;)V", "GetSetTrackTintColor_Landroid_view_View_Ljava_lang_Integer_Handler:Com.Facebook.React.Viewmanagers.IAndroidSwitchManagerInterfaceInvoker, ReactNative.Droid")]
		void SetTrackTintColor (global::Java.Lang.Object p0, global::Java.Lang.Integer p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='AndroidSwitchManagerInterface']/method[@name='setValue' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='boolean']]"
		[Register ("setValue", "(Landroid/view/View;Z)V", "GetSetValue_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IAndroidSwitchManagerInterfaceInvoker, ReactNative.Droid")]
		void SetValue (global::Java.Lang.Object p0, bool p1);

	}
}

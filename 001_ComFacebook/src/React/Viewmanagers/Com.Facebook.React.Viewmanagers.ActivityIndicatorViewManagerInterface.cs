using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Facebook.React.Viewmanagers
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='ActivityIndicatorViewManagerInterface']"
	[Register ("com/facebook/react/viewmanagers/ActivityIndicatorViewManagerInterface", "", "Com.Facebook.React.Viewmanagers.IActivityIndicatorViewManagerInterfaceInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.View"})]
	public partial interface IActivityIndicatorViewManagerInterface : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='ActivityIndicatorViewManagerInterface']/method[@name='setAnimating' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='boolean']]"
		[Register ("setAnimating", "(Landroid/view/View;Z)V", "GetSetAnimating_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IActivityIndicatorViewManagerInterfaceInvoker, ReactNative.Droid")]
		void SetAnimating (global::Java.Lang.Object p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='ActivityIndicatorViewManagerInterface']/method[@name='setColor' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.Integer']]"
		[Register ("setColor", "(Landroid/view/View;Ljava/lang/Integer;)V", "GetSetColor_Landroid_view_View_Ljava_lang_Integer_Handler:Com.Facebook.React.Viewmanagers.IActivityIndicatorViewManagerInterfaceInvoker, ReactNative.Droid")]
		void SetColor (global::Java.Lang.Object p0, global::Java.Lang.Integer p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='ActivityIndicatorViewManagerInterface']/method[@name='setHidesWhenStopped' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='boolean']]"
		[Register ("setHidesWhenStopped", "(Landroid/view/View;Z)V", "GetSetHidesWhenStopped_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IActivityIndicatorViewManagerInterfaceInvoker, ReactNative.Droid")]
		void SetHidesWhenStopped (global::Java.Lang.Object p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='ActivityIndicatorViewManagerInterface']/method[@name='setSize' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.String']]"
		[Register ("setSize", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetSize_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IActivityIndicatorViewManagerInterfaceInvoker, ReactNative.Droid")]
		void SetSize (global::Java.Lang.Object p0, string p1);

	}
}

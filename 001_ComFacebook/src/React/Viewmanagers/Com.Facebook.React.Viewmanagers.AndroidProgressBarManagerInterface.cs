using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Facebook.React.Viewmanagers
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='AndroidProgressBarManagerInterface']"
	[Register ("com/facebook/react/viewmanagers/AndroidProgressBarManagerInterface", "", "Com.Facebook.React.Viewmanagers.IAndroidProgressBarManagerInterfaceInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.View"})]
	public partial interface IAndroidProgressBarManagerInterface : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='AndroidProgressBarManagerInterface']/method[@name='setAnimating' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='boolean']]"
		[Register ("setAnimating", "(Landroid/view/View;Z)V", "GetSetAnimating_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IAndroidProgressBarManagerInterfaceInvoker, ReactNative.Droid")]
		void SetAnimating (global::Java.Lang.Object p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='AndroidProgressBarManagerInterface']/method[@name='setColor' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.Integer']]"
		[Register ("setColor", "(Landroid/view/View;Ljava/lang/Integer;)V", "GetSetColor_Landroid_view_View_Ljava_lang_Integer_Handler:Com.Facebook.React.Viewmanagers.IAndroidProgressBarManagerInterfaceInvoker, ReactNative.Droid")]
		void SetColor (global::Java.Lang.Object p0, global::Java.Lang.Integer p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='AndroidProgressBarManagerInterface']/method[@name='setIndeterminate' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='boolean']]"
		[Register ("setIndeterminate", "(Landroid/view/View;Z)V", "GetSetIndeterminate_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IAndroidProgressBarManagerInterfaceInvoker, ReactNative.Droid")]
		void SetIndeterminate (global::Java.Lang.Object p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='AndroidProgressBarManagerInterface']/method[@name='setProgress' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='double']]"
		[Register ("setProgress", "(Landroid/view/View;D)V", "GetSetProgress_Landroid_view_View_DHandler:Com.Facebook.React.Viewmanagers.IAndroidProgressBarManagerInterfaceInvoker, ReactNative.Droid")]
		void SetProgress (global::Java.Lang.Object p0, double p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='AndroidProgressBarManagerInterface']/method[@name='setStyleAttr' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.String']]"
		[Register ("setStyleAttr", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetStyleAttr_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IAndroidProgressBarManagerInterfaceInvoker, ReactNative.Droid")]
		void SetStyleAttr (global::Java.Lang.Object p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='AndroidProgressBarManagerInterface']/method[@name='setTestID' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.String']]"
		[Register ("setTestID", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetTestID_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IAndroidProgressBarManagerInterfaceInvoker, ReactNative.Droid")]
		void SetTestID (global::Java.Lang.Object p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='AndroidProgressBarManagerInterface']/method[@name='setTypeAttr' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.String']]"
		[Register ("setTypeAttr", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetTypeAttr_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IAndroidProgressBarManagerInterfaceInvoker, ReactNative.Droid")]
		void SetTypeAttr (global::Java.Lang.Object p0, string p1);

	}
}

using System;
using Android.Runtime;

namespace Com.Facebook.React.Devsupport {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='HMRClient']"
	[Register ("com/facebook/react/devsupport/HMRClient", "", "Com.Facebook.React.Devsupport.IHMRClientInvoker")]
	public partial interface IHMRClient : global::Com.Facebook.React.Bridge.IJavaScriptModule {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='HMRClient']/method[@name='disable' and count(parameter)=0]"
		[Register ("disable", "()V", "GetDisableHandler:Com.Facebook.React.Devsupport.IHMRClientInvoker, ReactNative.Droid")]
		void Disable ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='HMRClient']/method[@name='enable' and count(parameter)=0]"
		[Register ("enable", "()V", "GetEnableHandler:Com.Facebook.React.Devsupport.IHMRClientInvoker, ReactNative.Droid")]
		void Enable ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='HMRClient']/method[@name='registerBundle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("registerBundle", "(Ljava/lang/String;)V", "GetRegisterBundle_Ljava_lang_String_Handler:Com.Facebook.React.Devsupport.IHMRClientInvoker, ReactNative.Droid")]
		void RegisterBundle (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='HMRClient']/method[@name='setup' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='boolean']]"
		[Register ("setup", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IZ)V", "GetSetup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IZHandler:Com.Facebook.React.Devsupport.IHMRClientInvoker, ReactNative.Droid")]
		void Setup (string? p0, string? p1, string? p2, int p3, bool p4);

	}
}

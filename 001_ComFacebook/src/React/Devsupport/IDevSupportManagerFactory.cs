using System;
using Android.Runtime;

namespace Com.Facebook.React.Devsupport {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='DevSupportManagerFactory']"
	[Register ("com/facebook/react/devsupport/DevSupportManagerFactory", "", "Com.Facebook.React.Devsupport.IDevSupportManagerFactoryInvoker")]
	public partial interface IDevSupportManagerFactory : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='DevSupportManagerFactory']/method[@name='create' and count(parameter)=9 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.facebook.react.devsupport.ReactInstanceDevHelper'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean'] and parameter[5][@type='com.facebook.react.devsupport.interfaces.RedBoxHandler'] and parameter[6][@type='com.facebook.react.devsupport.interfaces.DevBundleDownloadListener'] and parameter[7][@type='int'] and parameter[8][@type='java.util.Map&lt;java.lang.String, ? extends com.facebook.react.packagerconnection.RequestHandler&gt;'] and parameter[9][@type='com.facebook.react.common.SurfaceDelegateFactory']]"
		[Register ("create", "(Landroid/content/Context;Lcom/facebook/react/devsupport/ReactInstanceDevHelper;Ljava/lang/String;ZLcom/facebook/react/devsupport/interfaces/RedBoxHandler;Lcom/facebook/react/devsupport/interfaces/DevBundleDownloadListener;ILjava/util/Map;Lcom/facebook/react/common/SurfaceDelegateFactory;)Lcom/facebook/react/devsupport/interfaces/DevSupportManager;", "GetCreate_Landroid_content_Context_Lcom_facebook_react_devsupport_ReactInstanceDevHelper_Ljava_lang_String_ZLcom_facebook_react_devsupport_interfaces_RedBoxHandler_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_ILjava_util_Map_Lcom_facebook_react_common_SurfaceDelegateFactory_Handler:Com.Facebook.React.Devsupport.IDevSupportManagerFactoryInvoker, ReactNative.Droid")]
		global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager? Create (global::Android.Content.Context? p0, global::Com.Facebook.React.Devsupport.IReactInstanceDevHelper? p1, string? p2, bool p3, global::Com.Facebook.React.Devsupport.Interfaces.IRedBoxHandler? p4, global::Com.Facebook.React.Devsupport.Interfaces.IDevBundleDownloadListener? p5, int p6, global::System.Collections.Generic.IDictionary<string?, global::Com.Facebook.React.Packagerconnection.IRequestHandler?>? p7, global::Com.Facebook.React.Common.ISurfaceDelegateFactory? p8);

	}
}

using System;
using Android.Runtime;

namespace Com.Facebook.React.Common {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.common']/interface[@name='SurfaceDelegateFactory']"
	[Register ("com/facebook/react/common/SurfaceDelegateFactory", "", "Com.Facebook.React.Common.ISurfaceDelegateFactoryInvoker")]
	public partial interface ISurfaceDelegateFactory : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.common']/interface[@name='SurfaceDelegateFactory']/method[@name='createSurfaceDelegate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createSurfaceDelegate", "(Ljava/lang/String;)Lcom/facebook/react/common/SurfaceDelegate;", "GetCreateSurfaceDelegate_Ljava_lang_String_Handler:Com.Facebook.React.Common.ISurfaceDelegateFactoryInvoker, ReactNative.Droid")]
		global::Com.Facebook.React.Common.ISurfaceDelegate? CreateSurfaceDelegate (string? p0);

	}
}

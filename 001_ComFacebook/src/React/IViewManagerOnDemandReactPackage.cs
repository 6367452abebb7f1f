using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Facebook.React {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react']/interface[@name='ViewManagerOnDemandReactPackage']"
	[Register ("com/facebook/react/ViewManagerOnDemandReactPackage", "", "Com.Facebook.React.IViewManagerOnDemandReactPackageInvoker")]
	public partial interface IViewManagerOnDemandReactPackage : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/interface[@name='ViewManagerOnDemandReactPackage']/method[@name='createViewManager' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext'] and parameter[2][@type='java.lang.String']]"
		[Register ("createViewManager", "(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/lang/String;)Lcom/facebook/react/uimanager/ViewManager;", "GetCreateViewManager_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_lang_String_Handler:Com.Facebook.React.IViewManagerOnDemandReactPackageInvoker, ReactNative.Droid")]
		Com.Facebook.React.Uimanager.ViewManager? CreateViewManager (Com.Facebook.React.Bridge.ReactApplicationContext? p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/interface[@name='ViewManagerOnDemandReactPackage']/method[@name='getViewManagerNames' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register ("getViewManagerNames", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", "GetGetViewManagerNames_Lcom_facebook_react_bridge_ReactApplicationContext_Handler:Com.Facebook.React.IViewManagerOnDemandReactPackageInvoker, ReactNative.Droid")]
		global::System.Collections.Generic.IList<string>? GetViewManagerNames (Com.Facebook.React.Bridge.ReactApplicationContext? p0);

	}
}

/*
 * Declares how React Native's UI manager looks up view managers: a list of the names it can
 * resolve, and a lookup that returns the ViewManager for one name. Each member is registered
 * against its Java method, so Java implementations are reached through the invoker type named in
 * the attributes.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ViewManagerResolver']"
	[Register ("com/facebook/react/uimanager/ViewManagerResolver", "", "Com.Facebook.React.Uimanager.IViewManagerResolverInvoker")]
	public partial interface IViewManagerResolver : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Maps the Java getter getViewManagerNames, whose java.util.List result appears here as an
		/// IList of nullable strings.
		/// </summary>
		global::System.Collections.Generic.IList<string?> ViewManagerNames {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ViewManagerResolver']/method[@name='getViewManagerNames' and count(parameter)=0]"
			[Register ("getViewManagerNames", "()Ljava/util/List;", "GetGetViewManagerNamesHandler:Com.Facebook.React.Uimanager.IViewManagerResolverInvoker, ReactNative.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ViewManagerResolver']/method[@name='getViewManager' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getViewManager", "(Ljava/lang/String;)Lcom/facebook/react/uimanager/ViewManager;", "GetGetViewManager_Ljava_lang_String_Handler:Com.Facebook.React.Uimanager.IViewManagerResolverInvoker, ReactNative.Droid")]
		global::Com.Facebook.React.Uimanager.ViewManager? GetViewManager (string? p0);
	}
}

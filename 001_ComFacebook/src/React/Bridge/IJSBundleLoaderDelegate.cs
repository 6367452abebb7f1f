using System;
using Android.Runtime;

namespace Com.Facebook.React.Bridge {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='JSBundleLoaderDelegate']"
	[Register ("com/facebook/react/bridge/JSBundleLoaderDelegate", "", "Com.Facebook.React.Bridge.IJSBundleLoaderDelegateInvoker")]
	public partial interface IJSBundleLoaderDelegate : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='JSBundleLoaderDelegate']/method[@name='loadScriptFromAssets' and count(parameter)=3 and parameter[1][@type='android.content.res.AssetManager'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("loadScriptFromAssets", "(Landroid/content/res/AssetManager;Ljava/lang/String;Z)V", "GetLoadScriptFromAssets_Landroid_content_res_AssetManager_Ljava_lang_String_ZHandler:Com.Facebook.React.Bridge.IJSBundleLoaderDelegateInvoker, ReactNative.Droid")]
		void LoadScriptFromAssets (Android.Content.Res.AssetManager? p0, string? p1, bool p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='JSBundleLoaderDelegate']/method[@name='loadScriptFromFile' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("loadScriptFromFile", "(Ljava/lang/String;Ljava/lang/String;Z)V", "GetLoadScriptFromFile_Ljava_lang_String_Ljava_lang_String_ZHandler:Com.Facebook.React.Bridge.IJSBundleLoaderDelegateInvoker, ReactNative.Droid")]
		void LoadScriptFromFile (string? p0, string? p1, bool p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='JSBundleLoaderDelegate']/method[@name='loadSplitBundleFromFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("loadSplitBundleFromFile", "(Ljava/lang/String;Ljava/lang/String;)V", "GetLoadSplitBundleFromFile_Ljava_lang_String_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IJSBundleLoaderDelegateInvoker, ReactNative.Droid")]
		void LoadSplitBundleFromFile (string? p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='JSBundleLoaderDelegate']/method[@name='setSourceURLs' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setSourceURLs", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetSourceURLs_Ljava_lang_String_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IJSBundleLoaderDelegateInvoker, ReactNative.Droid")]
		void SetSourceURLs (string? p0, string? p1);

	}
}

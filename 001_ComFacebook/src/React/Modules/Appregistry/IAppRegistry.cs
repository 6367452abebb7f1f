/*
 * Binds the Java AppRegistry JavaScript module interface, which is why it extends
 * IJavaScriptModule besides the usual Java peer interfaces. It has three void methods: one runs an
 * application, one starts a headless task, and one unmounts at a root tag. Each reaches the Java
 * method named in its Register attribute.
 */
using Com.Facebook.React.Bridge;
using Com.Facebook.React.Module.Annotations;
using Java.Lang;

namespace Com.Facebook.React.Modules.Appregistry {
	[global::Android.Runtime.Register ("com/facebook/react/modules/appregistry/AppRegistry", "", "Com.Facebook.React.Modules.Appregistry.IAppRegistryInvoker")]
	public partial interface IAppRegistry : global::Com.Facebook.React.Bridge.IJavaScriptModule, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("runApplication", "(Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V", "GetRunApplication_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_Handler:Com.Facebook.React.Modules.Appregistry.IAppRegistryInvoker, ReactNative.Droid")]
		void RunApplication (string p0, global::Com.Facebook.React.Bridge.IWritableMap p1);

		/// <summary>
		/// The descriptor (ILjava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V takes an
		/// int, a String and a WritableMap in that order. The C# side takes the map as
		/// IWritableMap.
		/// </summary>
		[global::Android.Runtime.Register ("startHeadlessTask", "(ILjava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V", "GetStartHeadlessTask_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_Handler:Com.Facebook.React.Modules.Appregistry.IAppRegistryInvoker, ReactNative.Droid")]
		void StartHeadlessTask (int p0, string p1, global::Com.Facebook.React.Bridge.IWritableMap p2);

		[global::Android.Runtime.Register ("unmountApplicationComponentAtRootTag", "(I)V", "GetUnmountApplicationComponentAtRootTag_IHandler:Com.Facebook.React.Modules.Appregistry.IAppRegistryInvoker, ReactNative.Droid")]
		void UnmountApplicationComponentAtRootTag (int p0);
	}
}

using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='IViewManagerWithChildren']"
	[Register ("com/facebook/react/uimanager/IViewManagerWithChildren", "", "Com.Facebook.React.Uimanager.IViewManagerWithChildrenInvoker")]
	public partial interface IViewManagerWithChildren : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='IViewManagerWithChildren']/method[@name='needsCustomLayoutForChildren' and count(parameter)=0]"
		[Register ("needsCustomLayoutForChildren", "()Z", "GetNeedsCustomLayoutForChildrenHandler:Com.Facebook.React.Uimanager.IViewManagerWithChildrenInvoker, ReactNative.Droid")]
		bool NeedsCustomLayoutForChildren ();
	}
}

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReactModuleWithSpec']"
	[Register ("com/facebook/react/bridge/ReactModuleWithSpec", "", "Com.Facebook.React.Bridge.IReactModuleWithSpecInvoker")]
	public partial interface IReactModuleWithSpec : IJavaObject, IJavaPeerable {
	}
}

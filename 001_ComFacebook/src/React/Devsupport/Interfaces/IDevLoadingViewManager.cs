using Android.Runtime;

namespace Com.Facebook.React.Devsupport.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevLoadingViewManager']"
	[Register ("com/facebook/react/devsupport/interfaces/DevLoadingViewManager", "", "Com.Facebook.React.Devsupport.Interfaces.IDevLoadingViewManagerInvoker")]
	public partial interface IDevLoadingViewManager : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}

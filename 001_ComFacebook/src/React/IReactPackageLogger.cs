using Android.Runtime;

namespace Com.Facebook.React {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react']/interface[@name='ReactPackageLogger']"
	[Register ("com/facebook/react/ReactPackageLogger", "", "Com.Facebook.React.IReactPackageLoggerInvoker")]
	public partial interface IReactPackageLogger : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/interface[@name='ReactPackageLogger']/method[@name='endProcessPackage' and count(parameter)=0]"
		[Register ("endProcessPackage", "()V", "GetEndProcessPackageHandler:Com.Facebook.React.IReactPackageLoggerInvoker, ReactNative.Droid")]
		void EndProcessPackage ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/interface[@name='ReactPackageLogger']/method[@name='startProcessPackage' and count(parameter)=0]"
		[Register ("startProcessPackage", "()V", "GetStartProcessPackageHandler:Com.Facebook.React.IReactPackageLoggerInvoker, ReactNative.Droid")]
		void StartProcessPackage ();

	}
}

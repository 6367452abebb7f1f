using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ReactCompoundView']"
	[Register ("com/facebook/react/uimanager/ReactCompoundView", "", "Com.Facebook.React.Uimanager.IReactCompoundViewInvoker")]
	public partial interface IReactCompoundView : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ReactCompoundView']/method[@name='reactTagForTouch' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("reactTagForTouch", "(FF)I", "GetReactTagForTouch_FFHandler:Com.Facebook.React.Uimanager.IReactCompoundViewInvoker, ReactNative.Droid")]
		int ReactTagForTouch (float p0, float p1);
	}
}

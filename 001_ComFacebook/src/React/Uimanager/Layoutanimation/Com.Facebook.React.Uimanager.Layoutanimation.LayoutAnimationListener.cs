using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager.Layoutanimation
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager.layoutanimation']/interface[@name='LayoutAnimationListener']"
	[Register ("com/facebook/react/uimanager/layoutanimation/LayoutAnimationListener", "", "Com.Facebook.React.Uimanager.Layoutanimation.ILayoutAnimationListenerInvoker")]
	public partial interface ILayoutAnimationListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.layoutanimation']/interface[@name='LayoutAnimationListener']/method[@name='onAnimationEnd' and count(parameter)=0]"
		[Register ("onAnimationEnd", "()V", "GetOnAnimationEndHandler:Com.Facebook.React.Uimanager.Layoutanimation.ILayoutAnimationListenerInvoker, ReactNative.Droid")]
		void OnAnimationEnd ();

	}
}

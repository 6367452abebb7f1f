using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ReactZIndexedViewGroup']"
	[Register ("com/facebook/react/uimanager/ReactZIndexedViewGroup", "", "Com.Facebook.React.Uimanager.IReactZIndexedViewGroupInvoker")]
	public partial interface IReactZIndexedViewGroup : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ReactZIndexedViewGroup']/method[@name='getZIndexMappedChildIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getZIndexMappedChildIndex", "(I)I", "GetGetZIndexMappedChildIndex_IHandler:Com.Facebook.React.Uimanager.IReactZIndexedViewGroupInvoker, ReactNative.Droid")]
		int GetZIndexMappedChildIndex (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ReactZIndexedViewGroup']/method[@name='updateDrawingOrder' and count(parameter)=0]"
		[Register ("updateDrawingOrder", "()V", "GetUpdateDrawingOrderHandler:Com.Facebook.React.Uimanager.IReactZIndexedViewGroupInvoker, ReactNative.Droid")]
		void UpdateDrawingOrder ();
	}
}

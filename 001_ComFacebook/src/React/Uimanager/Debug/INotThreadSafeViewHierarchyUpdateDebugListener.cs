using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager.Debug {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager.debug']/interface[@name='NotThreadSafeViewHierarchyUpdateDebugListener']"
	[Register ("com/facebook/react/uimanager/debug/NotThreadSafeViewHierarchyUpdateDebugListener", "", "Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListenerInvoker")]
	public partial interface INotThreadSafeViewHierarchyUpdateDebugListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.debug']/interface[@name='NotThreadSafeViewHierarchyUpdateDebugListener']/method[@name='onViewHierarchyUpdateEnqueued' and count(parameter)=0]"
		[Register ("onViewHierarchyUpdateEnqueued", "()V", "GetOnViewHierarchyUpdateEnqueuedHandler:Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListenerInvoker, ReactNative.Droid")]
		void OnViewHierarchyUpdateEnqueued ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.debug']/interface[@name='NotThreadSafeViewHierarchyUpdateDebugListener']/method[@name='onViewHierarchyUpdateFinished' and count(parameter)=0]"
		[Register ("onViewHierarchyUpdateFinished", "()V", "GetOnViewHierarchyUpdateFinishedHandler:Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListenerInvoker, ReactNative.Droid")]
		void OnViewHierarchyUpdateFinished ();
	}
}

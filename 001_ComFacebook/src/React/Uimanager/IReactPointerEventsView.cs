/*
 * Declares the managed side of the Java interface ReactPointerEventsView. Its only member is a
 * read-only PointerEvents property bound to getPointerEvents, and IReactPointerEventsViewInvoker
 * supplies the wrapper and callback.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ReactPointerEventsView']"
	[Register ("com/facebook/react/uimanager/ReactPointerEventsView", "", "Com.Facebook.React.Uimanager.IReactPointerEventsViewInvoker")]
	public partial interface IReactPointerEventsView : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Returns a PointerEvents Java object, not an int, per the
		/// ()Lcom/facebook/react/uimanager/PointerEvents; signature. There is no setter.
		/// </summary>
		global::Com.Facebook.React.Uimanager.PointerEvents? PointerEvents {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ReactPointerEventsView']/method[@name='getPointerEvents' and count(parameter)=0]"
			[Register ("getPointerEvents", "()Lcom/facebook/react/uimanager/PointerEvents;", "GetGetPointerEventsHandler:Com.Facebook.React.Uimanager.IReactPointerEventsViewInvoker, ReactNative.Droid")]
			get;
		}
	}
}

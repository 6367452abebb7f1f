/*
 * Declares a read-only string property bound to the Java method getOverflow ()Ljava/lang/String;,
 * with IReactOverflowViewInvoker named as the handler for calls from Java.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ReactOverflowView']"
	[Register ("com/facebook/react/uimanager/ReactOverflowView", "", "Com.Facebook.React.Uimanager.IReactOverflowViewInvoker")]
	public partial interface IReactOverflowView : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// There is no setter, so implementations provide only the getter. The C# type allows the
		/// value to be null.
		/// </summary>
		string? Overflow {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ReactOverflowView']/method[@name='getOverflow' and count(parameter)=0]"
			[Register ("getOverflow", "()Ljava/lang/String;", "GetGetOverflowHandler:Com.Facebook.React.Uimanager.IReactOverflowViewInvoker, ReactNative.Droid")]
			get;
		}
	}
}

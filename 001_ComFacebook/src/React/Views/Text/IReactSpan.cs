/*
 * The marker that every span React Native sets on its text carries. It declares no methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Text {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.views.text']/interface[@name='ReactSpan']"
	[Register ("com/facebook/react/views/text/ReactSpan", "", "Com.Facebook.React.Views.Text.IReactSpanInvoker")]
	public partial interface IReactSpan : IJavaObject, IJavaPeerable {
	}
}

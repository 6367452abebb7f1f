using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Turbomodule.Core.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.turbomodule.core.interfaces']/interface[@name='JSCallInvokerHolder']"
	[Register ("com/facebook/react/turbomodule/core/interfaces/JSCallInvokerHolder", "", "Com.Facebook.React.Turbomodule.Core.Interfaces.IJSCallInvokerHolderInvoker")]
	public partial interface IJSCallInvokerHolder : global::Com.Facebook.React.Turbomodule.Core.Interfaces.ICallInvokerHolder, IJavaObject, IJavaPeerable {
	}
}

/*
 * Binds a Java JavaScript module interface, hence the IJavaScriptModule base. Its one void method,
 * UnmountComponentAtNode, takes a single Java int per the (I)V descriptor.
 */
using Java.Lang;
using Java.Lang.Annotation;

namespace Com.Facebook.React.Modules.Fabric {
	[global::Android.Runtime.Register ("com/facebook/react/modules/fabric/ReactFabric", "", "Com.Facebook.React.Modules.Fabric.IReactFabricInvoker")]
	public partial interface IReactFabric : global::Com.Facebook.React.Bridge.IJavaScriptModule, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("unmountComponentAtNode", "(I)V", "GetUnmountComponentAtNode_IHandler:Com.Facebook.React.Modules.Fabric.IReactFabricInvoker, ReactNative.Droid")]
		void UnmountComponentAtNode (int p0);
	}
}

/*
 * Binds a Java callback with one member, InvokeDefaultOnBackPressed, which takes nothing and
 * returns nothing (descriptor ()V). It reaches a managed implementation through
 * IDefaultHardwareBackBtnHandlerInvoker.
 */
namespace Com.Facebook.React.Modules.Core {
	[global::Android.Runtime.Register ("com/facebook/react/modules/core/DefaultHardwareBackBtnHandler", "", "Com.Facebook.React.Modules.Core.IDefaultHardwareBackBtnHandlerInvoker")]
	public partial interface IDefaultHardwareBackBtnHandler : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("invokeDefaultOnBackPressed", "()V", "GetInvokeDefaultOnBackPressedHandler:Com.Facebook.React.Modules.Core.IDefaultHardwareBackBtnHandlerInvoker, ReactNative.Droid")]
		void InvokeDefaultOnBackPressed ();
	}
}

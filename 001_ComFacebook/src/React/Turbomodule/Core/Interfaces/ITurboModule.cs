/*
 * Binds a Java module interface with two void, argument-free calls, Initialize and Invalidate,
 * each with descriptor ()V. ITurboModuleRegistry returns objects of this type from GetModule and
 * Modules.
 */
using Java.Lang;

namespace Com.Facebook.React.Turbomodule.Core.Interfaces {
	[global::Android.Runtime.Register ("com/facebook/react/turbomodule/core/interfaces/TurboModule", "", "Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModuleInvoker")]
	public partial interface ITurboModule : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("initialize", "()V", "GetInitializeHandler:Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModuleInvoker, ReactNative.Droid")]
		void Initialize ();

		[global::Android.Runtime.Register ("invalidate", "()V", "GetInvalidateHandler:Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModuleInvoker, ReactNative.Droid")]
		void Invalidate ();
	}
}

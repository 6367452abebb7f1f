/*
 * Declares a Java interface whose implementers expose a root helper; Java objects implementing it
 * are reached through the invoker type named in the Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zalrolix.Gesturehandler.React {
	[global::Android.Runtime.Register("com/zalrolix/gesturehandler/react/RNGestureHandlerRootInterface", "", "Com.Zalrolix.Gesturehandler.React.IRNGestureHandlerRootInterfaceInvoker")]
	public interface IRNGestureHandlerRootInterface : IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Maps to the Java getter getRootHelper.
		/// </summary>
		global::Com.Zalrolix.Gesturehandler.React.RNGestureHandlerRootHelper RootHelper {
			[global::Android.Runtime.Register("getRootHelper", "()Lcom/zalrolix/gesturehandler/react/RNGestureHandlerRootHelper;", "GetGetRootHelperHandler:Com.Zalrolix.Gesturehandler.React.IRNGestureHandlerRootInterfaceInvoker, ReactNativeGestureHandler.Droid")] get;
		}

	}
}

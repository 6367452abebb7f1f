/*
 * Declares the managed form of the bridge's Java debug listener, which is told when the bridge
 * turns busy, turns idle or is destroyed. Each Register gives the Java method name, a no-argument
 * void signature, and the invoker method that supplies its native callback.
 */
using Android.Runtime;

namespace Com.Facebook.React.Bridge {

    [Register ("com/facebook/react/bridge/NotThreadSafeBridgeIdleDebugListener", DoNotGenerateAcw=true)]

    public partial interface INotThreadSafeBridgeIdleDebugListener : IJavaObject {


        /// <summary>
        /// The connector string names a type, an assembly and a static handler method, so renaming
        /// any of them means updating this text.
        /// </summary>
        [Register ("onBridgeDestroyed", "()V", "GetOnBridgeDestroyedHandler:Com.Facebook.React.Bridge.INotThreadSafeBridgeIdleDebugListenerInvoker, ReactNative.Droid, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]

        void OnBridgeDestroyed ();

        [Register ("onTransitionToBridgeBusy", "()V", "GetOnTransitionToBridgeBusyHandler:Com.Facebook.React.Bridge.INotThreadSafeBridgeIdleDebugListenerInvoker, ReactNative.Droid, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]

        void OnTransitionToBridgeBusy ();

        [Register ("onTransitionToBridgeIdle", "()V", "GetOnTransitionToBridgeIdleHandler:Com.Facebook.React.Bridge.INotThreadSafeBridgeIdleDebugListenerInvoker, ReactNative.Droid, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]

        void OnTransitionToBridgeIdle ();

    }
}

/*
 * Lets managed code hold and call a Java object that implements the bridge's idle debug listener,
 * and routes Java calls on managed implementations back into C#. The constructor checks the handle
 * and keeps a global reference to the object's class. Each outgoing method looks up its JNI method
 * ID against that class on first use, caches it, then calls it on Handle. The static Get…Handler
 * methods build the native callbacks named in the interface's Register attributes, and each n_
 * method maps the Java receiver to its managed object and forwards the call. Dispose releases the
 * class reference.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Bridge {

    [global::Android.Runtime.Register ("com/facebook/react/bridge/NotThreadSafeBridgeIdleDebugListener", DoNotGenerateAcw=true)]
    internal class INotThreadSafeBridgeIdleDebugListenerInvoker : Java.Lang.Object, INotThreadSafeBridgeIdleDebugListener {

        IntPtr class_ref;

        /// <summary>
        /// Returns the managed object for a Java handle; transfer decides whether the result takes
        /// over the caller's reference.
        /// </summary>
        public static new INotThreadSafeBridgeIdleDebugListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<INotThreadSafeBridgeIdleDebugListener> (handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor, so a handle of the wrong Java type is rejected before
        /// any wrapper state exists. The InvalidCastException names the object's actual class.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.NotThreadSafeBridgeIdleDebugListener"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Zeroing after the delete keeps a second Dispose from freeing the same global
            // reference twice.
            if (this.class_ref != IntPtr.Zero)
                Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public INotThreadSafeBridgeIdleDebugListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // The object's own class is kept, not the interface, as a global reference so it
            // outlives the current JNI frame and can resolve method IDs later. The temporary local
            // reference is then freed.
            var __class = Android.Runtime.JNIEnv.GetObjectClass (Handle);
            class_ref = Android.Runtime.JNIEnv.NewGlobalRef (__class);
            Android.Runtime.JNIEnv.DeleteLocalRef (__class);
        }

        static Delegate? cb_onBridgeDestroyed;

        /// <summary>
        /// The delegate is created once and held in a static field, so it stays reachable. The
        /// interface's connector string points here when a managed implementation is registered
        /// with Java.
        /// </summary>
        static Delegate GetOnBridgeDestroyedHandler()
        {
            if (cb_onBridgeDestroyed == null)
                cb_onBridgeDestroyed = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnBridgeDestroyed));
            return cb_onBridgeDestroyed;
        }

        static void n_OnBridgeDestroyed (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the JNI caller still owns native__this. The lookup
            // yields the managed object behind it, which then handles the call.
            var __this = GetObject<Com.Facebook.React.Bridge.INotThreadSafeBridgeIdleDebugListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnBridgeDestroyed ();
        }

        IntPtr id_onBridgeDestroyed;

        public void OnBridgeDestroyed ()
        {
            // Method IDs are resolved on first use and cached per instance; zero means the ID has
            // not been looked up yet.
            if (id_onBridgeDestroyed == IntPtr.Zero)
                id_onBridgeDestroyed = JNIEnv.GetMethodID (class_ref, "onBridgeDestroyed", "()V");
            JNIEnv.CallVoidMethod (Handle, id_onBridgeDestroyed);
        }

        static Delegate? cb_onTransitionToBridgeBusy;

        static Delegate GetOnTransitionToBridgeBusyHandler()
        {
            if (cb_onTransitionToBridgeBusy == null)
                cb_onTransitionToBridgeBusy = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnTransitionToBridgeBusy));
            return cb_onTransitionToBridgeBusy;
        }

        static void n_OnTransitionToBridgeBusy (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<Com.Facebook.React.Bridge.INotThreadSafeBridgeIdleDebugListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnTransitionToBridgeBusy ();
        }

        IntPtr id_onTransitionToBridgeBusy;

        public void OnTransitionToBridgeBusy ()
        {
            if (id_onTransitionToBridgeBusy == IntPtr.Zero)
                id_onTransitionToBridgeBusy = JNIEnv.GetMethodID (class_ref, "onTransitionToBridgeBusy", "()V");
            JNIEnv.CallVoidMethod (Handle, id_onTransitionToBridgeBusy);
        }

        static Delegate? cb_onTransitionToBridgeIdle;

        static Delegate GetOnTransitionToBridgeIdleHandler()
        {
            if (cb_onTransitionToBridgeIdle == null)
                cb_onTransitionToBridgeIdle = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnTransitionToBridgeIdle));
            return cb_onTransitionToBridgeIdle;
        }

        static void n_OnTransitionToBridgeIdle (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<Com.Facebook.React.Bridge.INotThreadSafeBridgeIdleDebugListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnTransitionToBridgeIdle ();
        }

        IntPtr id_onTransitionToBridgeIdle;

        public void OnTransitionToBridgeIdle ()
        {
            if (id_onTransitionToBridgeIdle == IntPtr.Zero)
                id_onTransitionToBridgeIdle = JNIEnv.GetMethodID (class_ref, "onTransitionToBridgeIdle", "()V");
            JNIEnv.CallVoidMethod (Handle, id_onTransitionToBridgeIdle);
        }

        static IntPtr java_class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Uses this instance's class reference rather than the interface class, so it reads
            // zero after Dispose.
            get { return this.class_ref; }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Keyed by the Java interface name but registered with the invoker type. java_class_ref,
        /// which Validate checks against, comes from this table.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/facebook/react/bridge/NotThreadSafeBridgeIdleDebugListener", typeof (INotThreadSafeBridgeIdleDebugListenerInvoker));
}
}

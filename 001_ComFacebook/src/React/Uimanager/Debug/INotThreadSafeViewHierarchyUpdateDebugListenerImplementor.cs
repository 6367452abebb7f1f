/*
 * Bridges a Java listener to C# delegates: the constructor creates the Java peer through JNI, and
 * each Java callback invokes the matching handler field, if set, with the stored sender and fresh
 * empty EventArgs.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Facebook.React.Uimanager.Debug {
    [global::Android.Runtime.Register ("mono/com/facebook/react/uimanager/debug/NotThreadSafeViewHierarchyUpdateDebugListenerImplementor")]
    sealed class INotThreadSafeViewHierarchyUpdateDebugListenerImplementor : global::Java.Lang.Object, Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListener
    {
        object sender;

        public INotThreadSafeViewHierarchyUpdateDebugListenerImplementor (object sender)
            : base (
                global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/react/uimanager/debug/NotThreadSafeViewHierarchyUpdateDebugListenerImplementor", "()V"),
                JniHandleOwnership.TransferLocalRef)
        {
            // Completes the peer whose creation began in the base constructor call; both steps
            // name the same no-argument "()V" constructor signature.
            global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
            this.sender = sender;
        }

#pragma warning disable 0169
        public System.EventHandler OnViewHierarchyUpdateEnqueuedHandler;
        public System.EventHandler OnViewHierarchyUpdateFinishedHandler;
#pragma warning restore 0169

        
        public void OnViewHierarchyUpdateEnqueued ()
        {
            // Reading the field once into a local means a handler cleared concurrently after the
            // null check cannot cause a NullReferenceException.
            var __h = OnViewHierarchyUpdateEnqueuedHandler;
            if (__h != null)
                __h (sender, new System.EventArgs ());
        }

        
        public void OnViewHierarchyUpdateFinished ()
        {
            var __h = OnViewHierarchyUpdateFinishedHandler;
            if (__h != null)
                __h (sender, new System.EventArgs ());
        }
        /// <summary>
        /// True only when both handler fields are null; value is dereferenced without a check, so
        /// it must be non-null.
        /// </summary>
        internal static bool __IsEmpty (INotThreadSafeViewHierarchyUpdateDebugListenerImplementor value)
        {
            return value.OnViewHierarchyUpdateEnqueuedHandler == null && value.OnViewHierarchyUpdateFinishedHandler == null;
        }
    }
}

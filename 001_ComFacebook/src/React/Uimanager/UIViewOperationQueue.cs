/*
 * Connects Java's protected enqueueUIOperation with managed code in both directions. A managed
 * call to EnqueueUIOperation passes the operation's handle to Java through a virtual JNI
 * invocation. A Java call on a managed subclass arrives at n_EnqueueUIOperation, which wraps the
 * queue and the operation and dispatches to the managed virtual method, so overrides run.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Facebook.React.Bridge;
using Com.Facebook.React.Uimanager.Debug;

namespace Com.Facebook.React.Uimanager
{
    /// <summary>
    /// The enqueueUIOperation() method is protected and takes the inner UIOperation interface. 
    /// </summary>
    public partial class UIViewOperationQueue
    {
        static Delegate cb_enqueueUIOperation_Lcom_facebook_react_uimanager_UIViewOperationQueue_UIOperation_;
#pragma warning disable 0169
        static Delegate GetEnqueueUIOperation_Lcom_facebook_react_uimanager_UIViewOperationQueue_UIOperation_Handler ()
        {
            // The connector delegate is created on first use and cached in the static field.
            if (cb_enqueueUIOperation_Lcom_facebook_react_uimanager_UIViewOperationQueue_UIOperation_ == null)
                cb_enqueueUIOperation_Lcom_facebook_react_uimanager_UIViewOperationQueue_UIOperation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EnqueueUIOperation_Lcom_facebook_react_uimanager_UIViewOperationQueue_UIOperation_);
            return cb_enqueueUIOperation_Lcom_facebook_react_uimanager_UIViewOperationQueue_UIOperation_;
        }

        /// <summary>
        /// Both handles stay owned by the JNI caller, so they are wrapped with DoNotTransfer.
        /// </summary>
        static void n_EnqueueUIOperation_Lcom_facebook_react_uimanager_UIViewOperationQueue_UIOperation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_operation)
        {
            global::Com.Facebook.React.Uimanager.UIViewOperationQueue __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIViewOperationQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.React.Uimanager.UIViewOperationQueue.IUIOperation operation = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIViewOperationQueue.IUIOperation> (native_operation, JniHandleOwnership.DoNotTransfer);
            __this.EnqueueUIOperation (operation);
        }
#pragma warning restore 0169

        /// <summary>
        /// The Register attribute ties this method to the Java name and signature and names the
        /// connector above, which lets managed overrides be invoked from Java.
        /// </summary>
        [global::Android.Runtime.Register("enqueueUIOperation", "(Lcom/facebook/react/uimanager/UIViewOperationQueue$UIOperation;)V", "GetEnqueueUIOperation_Lcom_facebook_react_uimanager_UIViewOperationQueue_UIOperation_Handler")]
        protected unsafe virtual void EnqueueUIOperation(global::Com.Facebook.React.Uimanager.UIViewOperationQueue.IUIOperation operation)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null operation is sent as IntPtr.Zero, which is Java null; a non-null
                // operation must derive from Java.Lang.Object, or the cast throws
                // InvalidCastException.
                __args [0] = new JniArgumentValue ((operation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) operation).Handle);
                // The key combines the method name and its JNI signature. Because the invocation
                // is virtual, a Java override of enqueueUIOperation runs.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("enqueueUIOperation.(Lcom/facebook/react/uimanager/UIViewOperationQueue$UIOperation;)V", this, __args);
            } finally {
                // Keeps the operation's managed wrapper reachable until the call returns, so its
                // handle cannot be released while Java is using it.
                GC.KeepAlive (operation);
            }
        }
    }
}

/*
 * Wraps a Java object of the abstract NativeAlertManagerSpec class so managed code can call its
 * methods. Each override turns its arguments into JNI values and calls the abstract Java method
 * through the shared static _members table, which finds each method by its name and JNI signature.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Fbreact.Specs
{
    [global::Android.Runtime.Register("com/facebook/fbreact/specs/NativeAlertManagerSpec", DoNotGenerateAcw = true)]
    internal class NativeAlertManagerSpecInvoker : NativeAlertManagerSpec
    {
        public NativeAlertManagerSpecInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        [global::Android.Runtime.Register("alertWithArgs", "(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;)V", "GetAlertWithArgs_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Handler")]
        public override unsafe void AlertWithArgs(global::Com.Facebook.React.Bridge.IReadableMap p0, global::Com.Facebook.React.Bridge.ICallback p1)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null map is passed to Java as a null reference (IntPtr.Zero); a non-null one
                // must be a Java.Lang.Object so its JNI handle can be read.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("alertWithArgs.(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;)V", this, __args);
            }
            finally
            {
                // Keeps both arguments reachable until the Java call has returned, so their
                // handles cannot be collected while Java still uses them.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        public override unsafe string Name
        {
            [global::Android.Runtime.Register("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get
            {
                const string __id = "getName.()Ljava/lang/String;";
                // TransferLocalRef lets GetString take the returned local reference, convert it to
                // a managed string and release it.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Both method calls use this one table, bound to the Java class name.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/fbreact/specs/NativeAlertManagerSpec", typeof(NativeAlertManagerSpecInvoker));
    }
}

/*
 * Managed wrapper for the bridge's Java InvalidIteratorException, so that exception can be
 * created, thrown and caught from C#. The static _members table ties the JNI class name to this
 * type, and every property and the public constructor go through it.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Bridge {

    [Android.Runtime.RegisterAttribute("com/facebook/react/bridge/InvalidIteratorException", DoNotGenerateAcw=true)]
    public class InvalidIteratorException : Java.Lang.RuntimeException {

        internal static IntPtr class_ref { get {
            return _members.JniPeerType.PeerReference.Handle;
        }}

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when wrapping a Java object that already exists; transfer says whether this wrapper
        /// takes over the given reference.
        /// </summary>
        protected InvalidIteratorException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
        }

        [Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe InvalidIteratorException (string? msg) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            // The base constructor is given IntPtr.Zero and so creates no Java object. A handle
            // that is already set here means a Java object exists, and a second one must not be
            // created.
            if (Handle != IntPtr.Zero) {
                return;
            }

            IntPtr native_msg = Android.Runtime.JNIEnv.NewString (msg);
            try {

                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                __args [0] = new Java.Interop.JniArgumentValue (native_msg);
                // Creation runs in two steps. StartCreateInstance allocates the Java object, and
                // SetHandle binds it to this wrapper and takes ownership of the returned local
                // reference. FinishCreateInstance then runs the (String) constructor with msg.
                Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
                SetHandle (
                    __r.Handle, 
                    Android.Runtime.JniHandleOwnership.TransferLocalRef);

                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
            } finally {
                // The Java string only has to live through the constructor call, so its local
                // reference is freed even if creation throws.
                Android.Runtime.JNIEnv.DeleteLocalRef (native_msg);
            }
        }

        static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/facebook/react/bridge/InvalidIteratorException", typeof (InvalidIteratorException));
    }
}

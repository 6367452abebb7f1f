/*
 * Wraps a Java utility class so managed code can call its two static array helpers through JNI.
 * Each helper turns its managed argument into a JNI local reference and calls the static Java
 * method by its name-and-signature key. It then converts the returned Java array into a managed
 * array and releases the argument reference in a finally block. Every constructor and method
 * resolves its Java member through the one shared _members table declared at the end of the class.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Common
{
    [global::Android.Runtime.Register("com/facebook/react/common/ArrayUtils", DoNotGenerateAcw = true)]
    public class ArrayUtils : global::Java.Lang.Object
    {
        /// <summary>
        /// Raw JNI handle of the Java class. It comes from the same peer-members table that
        /// resolves every method here, so it always names the same class.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// The runtime uses this when it already holds a Java instance; transfer decides whether
        /// this wrapper takes over that reference and later frees it.
        /// </summary>
        protected ArrayUtils(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe ArrayUtils() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java object already exists, for example when Java
            // constructed a managed subclass, so creating a second one is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // Passing the runtime type rather than ArrayUtils lets a managed subclass have its own
            // Java class instantiated.
            var __o = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
        [global::Android.Runtime.Register("copyArray", "([F)[F", "")]
        public static unsafe float[] CopyArray(float[] array)
        {
            const string __id = "copyArray.([F)[F";
            // The managed array is copied into a new Java float array, and the Java method works
            // on that Java array.
            IntPtr native_array = global::Android.Runtime.JNIEnv.NewArray(array);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_array);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // The returned local reference is handed to GetArray with TransferLocalRef, so the
                // conversion to a managed float[] also takes care of releasing that reference.
                return (float[])global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
            } finally {
                if (array != null) {
                    // Copies the Java array back into the caller's array, so writes the Java
                    // method made to its argument show up in managed code. The local reference is
                    // freed after that.
                    global::Android.Runtime.JNIEnv.CopyArray(native_array, array);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_array);
                }
                // Keeps the managed array reachable until the native call and the copy-back have
                // finished.
                global::System.GC.KeepAlive(array);
            }
        }

        [global::Android.Runtime.Register("copyListToArray", "(Ljava/util/List;)[I", "")]
        public static unsafe int[] CopyListToArray(global::System.Collections.Generic.IList<global::Java.Lang.Integer> list)
        {
            const string __id = "copyListToArray.(Ljava/util/List;)[I";
            // The managed list becomes a local reference to a Java List of Integer, and the
            // finally block deletes it whether the call succeeds or throws.
            IntPtr native_list = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle(list);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_list);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // The Java int array result is converted to a managed int[], and ownership of its
                // local reference passes to that conversion.
                return (int[])global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_list);
                global::System.GC.KeepAlive(list);
            }
        }

        /// <summary>
        /// Built once per type from the Java class path. Constructors and static calls above look
        /// up their JNI method here by "name.signature" keys.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/react/common/ArrayUtils", typeof(ArrayUtils));
    }
}

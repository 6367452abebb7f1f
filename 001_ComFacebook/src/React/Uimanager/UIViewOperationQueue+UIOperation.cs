/*
 * Lets managed code call a Java UIOperation and lets Java call managed implementations of it.
 * IUIOperation is the managed face of the Java interface. When Java hands over an object that has
 * no managed peer, IUIOperationInvoker wraps it: the constructor checks the handle's type and
 * keeps a global reference to its runtime class, Execute uses that class to find and call the Java
 * method, and Dispose releases the reference. In the other direction, Java reaches a managed
 * Execute through the delegate that GetExecuteHandler builds around n_Execute.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Facebook.React.Uimanager;

namespace Com.Facebook.React.Uimanager
{
    public partial class UIViewOperationQueue
    {
        [global::Android.Runtime.Register("com/facebook/react/uimanager/UIViewOperationQueue$UIOperation", "", "Com.Facebook.React.Uimanager.UIViewOperationQueue/IUIOperationInvoker")]
        public partial interface IUIOperation : IJavaObject, IDisposable, IJavaPeerable
        {
            /// <summary>
            /// The JNI signature "()V" means no arguments and a void return, and GetExecuteHandler
            /// is named as the connector Java uses to reach managed implementations.
            /// </summary>
            [global::Android.Runtime.Register("execute", "()V", "GetExecuteHandler:Com.Facebook.React.Uimanager.UIViewOperationQueue/IUIOperationInvoker, ReactNative.Droid")]
            void Execute();
        }

        [global::Android.Runtime.Register("com/facebook/react/uimanager/UIViewOperationQueue$UIOperation", DoNotGenerateAcw = true)]
        internal class IUIOperationInvoker : global::Java.Lang.Object, IUIOperation
        {
            static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/react/uimanager/UIViewOperationQueue$UIOperation", typeof(IUIOperationInvoker));

            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass => class_ref;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// This is the interface's own class and serves only the type check in Validate,
            /// whereas class_ref holds the concrete runtime class of the wrapped instance.
            /// </summary>
            static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

            IntPtr class_ref;

            public static IUIOperation GetObject(IntPtr handle, JniHandleOwnership transfer) => GetObject<IUIOperation>(handle, transfer);

            static IntPtr Validate(IntPtr handle)
            {
                // Validate runs as the base constructor's argument, so a handle of the wrong type
                // throws InvalidCastException before the wrapper takes ownership of it.
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                {
                    throw new InvalidCastException($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance(handle)}' to type 'com.facebook.react.uimanager.UIViewOperationQueue.UIOperation'.");
                }
                return handle;
            }

            protected override void Dispose(bool disposing)
            {
                // The field is zeroed after deletion, so a second Dispose call does not delete the
                // same global reference again.
                if (class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(class_ref);
                class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            public IUIOperationInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                // The local reference from GetObjectClass would not outlive the current JNI frame,
                // so it is promoted to a global reference and the local one is freed at once.
                IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
                class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            static Delegate cb_execute;
#pragma warning disable 0169
            static Delegate GetExecuteHandler() {
                // The delegate is built on the first request and reused for every later
                // registration.
                if (cb_execute == null)
                    cb_execute = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>) n_Execute);
                return cb_execute;
            }

            /// <summary>
            /// Java calls this when execute runs on the Java peer of a managed implementation;
            /// DoNotTransfer leaves the reference with the JNI caller.
            /// </summary>
            static void n_Execute(IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Facebook.React.Uimanager.UIViewOperationQueue.IUIOperation __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIViewOperationQueue.IUIOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.Execute ();
            }
#pragma warning restore 0169

            IntPtr id_execute;
            public unsafe void Execute()
            {
                // The method ID is looked up against class_ref on the first call, then cached per
                // instance.
                if (id_execute == IntPtr.Zero)
                    id_execute = JNIEnv.GetMethodID(class_ref, "execute", "()V");
                try {
                    JNIEnv.CallVoidMethod(Handle, id_execute);
                } finally {
                }
            }
        }
    }
}

/*
 * Wraps a sealed Java class whose instances are built from an EditText and can later be applied to
 * an EditText. Both members pass the EditText's JNI handle straight to Java, sending null when the
 * argument is null. Both also keep the managed EditText alive until the call returns. Because the
 * class is sealed, it registers no override callbacks, so Java never calls back into managed code
 * through it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Android.Widget;
using Java.Interop;

namespace Com.Facebook.React.Views.Textinput
{
    [Register("com/facebook/react/views/textinput/ReactTextInputLocalData", DoNotGenerateAcw = true)]
    public sealed class ReactTextInputLocalData : Java.Lang.Object
    {
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/react/views/textinput/ReactTextInputLocalData", typeof(ReactTextInputLocalData));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Internal, so outside code gets instances only from the public constructor or from the
        /// runtime wrapping an existing Java object.
        /// </summary>
        internal ReactTextInputLocalData(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Landroid/widget/EditText;)V", "")]
        public unsafe ReactTextInputLocalData(EditText editText)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Landroid/widget/EditText;)V";
            // If a Java peer is already attached, construction has happened and no second Java
            // object is made.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null editText is sent as a null Java reference. Otherwise its raw handle is
                // used, which stays valid only while the wrapper is alive.
                args[0] = new JniArgumentValue(editText == null ? IntPtr.Zero : ((Java.Lang.Object)editText).Handle);
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Keeps the EditText wrapper from being collected, and its handle released, before
                // the Java constructor has finished with it.
                GC.KeepAlive(editText);
            }
        }

        [Register("apply", "(Landroid/widget/EditText;)V", "")]
        public unsafe void Apply(EditText editText)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // One slot holds the EditText handle, or null when editText is null, matching the
                // (EditText)V signature.
                args[0] = new JniArgumentValue(editText == null ? IntPtr.Zero : ((Java.Lang.Object)editText).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("apply.(Landroid/widget/EditText;)V", this, args);
            }
            finally
            {
                // The raw handle was all that went to Java, so the wrapper must stay reachable
                // until apply returns.
                GC.KeepAlive(editText);
            }
        }
    }
}

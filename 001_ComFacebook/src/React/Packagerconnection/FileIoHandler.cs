using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace Com.Facebook.React.Packagerconnection
{
    /// <summary>Proxy for Java Type `com.facebook.react.packagerconnection.FileIoHandler`. </summary>
    [global::Android.Runtime.Register("com/facebook/react/packagerconnection/FileIoHandler", DoNotGenerateAcw = true)]
    public class FileIoHandler : global::Java.Lang.Object, global::Java.Lang.IRunnable
    {
        internal static new nint class_ref => _members.JniPeerType.PeerReference.Handle;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        protected FileIoHandler(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/facebook/react/packagerconnection/FileIoHandler", typeof(global::Com.Facebook.React.Packagerconnection.FileIoHandler));

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe FileIoHandler() : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != global::System.IntPtr.Zero)
                return;

            global::Java.Interop.JniObjectReference reference;
            reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        static Delegate? cb_handlers;
#pragma warning disable 0169
        static Delegate GetHandlersHandler()
        {
            if (cb_handlers == null)
                cb_handlers = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Handlers);
            return cb_handlers;
        }

        static nint n_Handlers(nint jnienv, nint native__this)
        {
            return JavaDictionary<string, IRequestHandler>.ToLocalJniHandle( global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Packagerconnection.FileIoHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Handlers());
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("handlers", "()Ljava/util/Map;", "GetHandlersHandler")]
        public virtual unsafe global::System.Collections.Generic.IDictionary<string, IRequestHandler> Handlers()
        {
            const string __id = "handlers.()Ljava/util/Map;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return global::Android.Runtime.JavaDictionary<string, IRequestHandler>.FromJniHandle(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        static Delegate? cb_run;
#pragma warning disable 0169
        static Delegate GetRunHandler()
        {
            if (cb_run == null)
                cb_run = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Run);
            return cb_run;
        }

        static void n_Run(nint jnienv, nint native__this)
        {
            global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Packagerconnection.FileIoHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Run();
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("run", "()V", "GetRunHandler")]
        public unsafe virtual void Run()
        {
            const string __id = "run.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }
    }
}

/*
 * Exposes a Java object pool to managed code and lets managed subclasses override its acquire,
 * clear and release operations. Outbound, each public method calls the Java method through JNI
 * with virtual-dispatch rules. Inbound, each operation has a static n_ callback that Java reaches
 * when a managed subclass overrides it; the callback finds the managed peer and runs the managed
 * override. The Get...Handler method named in each Register attribute builds that callback's
 * delegate on first request and caches it. The only construction input, maxSize, is passed
 * straight to the Java constructor.
 */
using System;
using Android.Runtime;
using AndroidX.Core.Util.Pools;
using Java.Interop;

namespace Com.Facebook.React.Common
{
    /// <summary>
    /// The Java type parameter T has no managed counterpart here. Pooled items therefore cross the
    /// boundary as Java.Lang.Object, and callers must cast them.
    /// </summary>
    [global::Android.Runtime.Register("com/facebook/react/common/ClearableSynchronizedPool", DoNotGenerateAcw = true)]
    [global::Java.Interop.JavaTypeParameters(new string[] { "T" })]
    public class ClearableSynchronizedPool : global::Java.Lang.Object, global::AndroidX.Core.Util.Pools.IPool
    {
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

        // Wraps an existing Java pool instance; transfer says whether this wrapper now owns the
        // reference it is given.
        protected ClearableSynchronizedPool(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "(I)V", "")]
        public unsafe ClearableSynchronizedPool(int maxSize) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skipped when a handle already exists, which happens when Java constructs a managed
            // subclass and the runtime has already attached its peer.
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(maxSize);
            // maxSize is marshalled as the single int argument matching "(I)V". The runtime type
            // is passed so that a managed subclass gets its own Java class instantiated.
            var __o = _members.InstanceMethods.StartCreateInstance("(I)V", ((object)this).GetType(), __args);
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes registration of the new peer with the same signature and arguments that
            // started it.
            _members.InstanceMethods.FinishCreateInstance("(I)V", this, __args);
        }
        // Holds the acquire callback delegate after its first request, so later registrations
        // reuse it.
        static global::System.Delegate cb_acquire;
#pragma warning disable 0169
        static global::System.Delegate GetAcquireHandler()
        {
            // JNINativeWrapper.CreateDelegate wraps n_Acquire, so exceptions from managed code are
            // handled at the JNI boundary instead of unwinding into Java.
            if (cb_acquire == null)
                cb_acquire = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_Acquire);
            return cb_acquire;
        }

        static IntPtr n_Acquire(IntPtr jnienv, IntPtr native__this)
        {
            // The receiver reference belongs to the Java caller, hence DoNotTransfer. The managed
            // result goes back as a new local reference that the Java side takes over.
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.ClearableSynchronizedPool>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Acquire());
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("acquire", "()Ljava/lang/Object;", "GetAcquireHandler")]
        public virtual unsafe global::Java.Lang.Object Acquire()
        {
            const string __id = "acquire.()Ljava/lang/Object;";
            
            // On an instance of exactly this type the Java method is dispatched virtually. When a
            // managed subclass calls this base method, this class's Java implementation runs
            // directly, so the managed override is not re-entered.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // Takes over the returned local reference and wraps it in a managed peer.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static global::System.Delegate cb_clear;
#pragma warning disable 0169
        // Same lazy build-and-cache step as GetAcquireHandler, for the clear callback.
        static global::System.Delegate GetClearHandler()
        {
            if (cb_clear == null)
                cb_clear = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>) n_Clear);
            return cb_clear;
        }

        static void n_Clear(IntPtr jnienv, IntPtr native__this)
        {
            // Resolves the managed peer without taking over the caller's reference, then runs the
            // managed Clear, which may be a subclass override.
            global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.ClearableSynchronizedPool>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Clear();
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("clear", "()V", "GetClearHandler")]
        public virtual unsafe void Clear()
        {
            const string __id = "clear.()V";
            
            // Takes no arguments and returns nothing; the dispatch rule is the same as for
            // Acquire.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        static global::System.Delegate cb_release_Ljava_lang_Object_;
#pragma warning disable 0169
        static global::System.Delegate GetRelease_Ljava_lang_Object_Handler()
        {
            if (cb_release_Ljava_lang_Object_ == null)
                cb_release_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>) n_Release_Ljava_lang_Object_);
            return cb_release_Ljava_lang_Object_;
        }

        static bool n_Release_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
        {
            // Both incoming references belong to the Java caller, so neither is taken over.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.ClearableSynchronizedPool>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // obj is mapped to its managed peer before the managed Release sees it.
            var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_obj, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.Release(obj);
            return __ret;
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("release", "(Ljava/lang/Object;)Z", "GetRelease_Ljava_lang_Object_Handler")]
        public virtual unsafe bool Release(global::Java.Lang.Object obj)
        {
            const string __id = "release.(Ljava/lang/Object;)Z";
            // The item travels as a new local reference; the finally block deletes it whether or
            // not the Java call throws.
            IntPtr native_obj = global::Android.Runtime.JNIEnv.ToLocalJniHandle(obj);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_obj);
                // The boolean that the Java release returns is passed back unchanged.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_obj);
                // Keeps obj reachable until the native call has used its reference.
                global::System.GC.KeepAlive(obj);
            }
        }

        // Shared by every member above for JNI method and constructor lookups keyed by
        // "name.signature".
        static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/react/common/ClearableSynchronizedPool", typeof(ClearableSynchronizedPool));
    }
}

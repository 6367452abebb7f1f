/*
 * Wraps a Java queue-configuration object so .NET code can read its script, native-module and UI
 * message threads, build one from a spec and exception handler, and shut it down. Managed calls go
 * out to Java through cached JNI method lookups keyed by "name.signature" strings. Calls coming in
 * from Java arrive at static n_ callbacks, which find the managed wrapper and run the virtual
 * member, so managed subclasses can override. Each callback delegate is built on first request
 * through the handler method named in its Register attribute, then reused.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge.Queue;

[Register("com/facebook/react/bridge/queue/ReactQueueConfigurationImpl", DoNotGenerateAcw = true)]
public class ReactQueueConfigurationImpl : Java.Lang.Object, IReactQueueConfiguration
{
    /// <summary>
    /// Holds the JNI class reference and the method lookups for this Java class; every invoke below
    /// and both threshold overrides read from it.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/react/bridge/queue/ReactQueueConfigurationImpl", typeof(ReactQueueConfigurationImpl));

    /// <summary>
    /// Each field stays null until its Get...Handler method first runs, then keeps the delegate for
    /// all later registrations.
    /// </summary>
    static Delegate? cb_getJSQueueThread;
    static Delegate? cb_getNativeModulesQueueThread;
    static Delegate? cb_getUIQueueThread;
    static Delegate? cb_destroy;

    internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Wraps an existing Java object; transfer says whether this wrapper takes over the given JNI
    /// reference and later releases it, or leaves it to the caller.
    /// </summary>
    protected ReactQueueConfigurationImpl(IntPtr javaReference, JniHandleOwnership transfer)
        : base(javaReference, transfer)
    {
    }

    static Delegate GetGetJSQueueThreadHandler()
    {
        // Only the first call builds the delegate; later calls return the stored one.
        if (cb_getJSQueueThread == null)
        {
            // _JniMarshal_PP_L matches a Java method taking only the environment and this pointer
            // and returning an object reference.
            cb_getJSQueueThread = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetJSQueueThread));
        }
        return cb_getJSQueueThread;
    }

    static IntPtr n_GetJSQueueThread(IntPtr jnienv, IntPtr native__this)
    {
        // DoNotTransfer because native__this is borrowed from the calling Java frame, and the
        // wrapper must not release it.
        var self = GetObject<ReactQueueConfigurationImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Returns a new local reference, which is what the Java caller receives as the method's
        // result.
        return JNIEnv.ToLocalJniHandle(self!.JSQueueThread);
    }

    public virtual unsafe IMessageQueueThread JSQueueThread
    {
        [Register("getJSQueueThread", "()Lcom/facebook/react/bridge/queue/MessageQueueThread;", "GetGetJSQueueThreadHandler")]
        get
        {
            // No arguments, so the argument pointer is null; the call is dispatched on this
            // object's Java peer.
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getJSQueueThread.()Lcom/facebook/react/bridge/queue/MessageQueueThread;", this, null);
            // TransferLocalRef hands the returned local reference to the wrapper, which then owns
            // and releases it.
            return GetObject<IMessageQueueThread>(result.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }

    static Delegate GetGetNativeModulesQueueThreadHandler()
    {
        if (cb_getNativeModulesQueueThread == null)
        {
            cb_getNativeModulesQueueThread = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetNativeModulesQueueThread));
        }
        return cb_getNativeModulesQueueThread;
    }

    static IntPtr n_GetNativeModulesQueueThread(IntPtr jnienv, IntPtr native__this)
    {
        var self = GetObject<ReactQueueConfigurationImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(self!.NativeModulesQueueThread);
    }

    public virtual unsafe IMessageQueueThread NativeModulesQueueThread
    {
        [Register("getNativeModulesQueueThread", "()Lcom/facebook/react/bridge/queue/MessageQueueThread;", "GetGetNativeModulesQueueThreadHandler")]
        get
        {
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getNativeModulesQueueThread.()Lcom/facebook/react/bridge/queue/MessageQueueThread;", this, null);
            return GetObject<IMessageQueueThread>(result.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }

    static Delegate GetGetUIQueueThreadHandler()
    {
        if (cb_getUIQueueThread == null)
        {
            cb_getUIQueueThread = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetUIQueueThread));
        }
        return cb_getUIQueueThread;
    }

    static IntPtr n_GetUIQueueThread(IntPtr jnienv, IntPtr native__this)
    {
        var self = GetObject<ReactQueueConfigurationImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // The UI thread comes from the managed property, so an override in a subclass answers the
        // Java call.
        return JNIEnv.ToLocalJniHandle(self!.UIQueueThread);
    }

    public virtual unsafe IMessageQueueThread UIQueueThread
    {
        [Register("getUIQueueThread", "()Lcom/facebook/react/bridge/queue/MessageQueueThread;", "GetGetUIQueueThreadHandler")]
        get
        {
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getUIQueueThread.()Lcom/facebook/react/bridge/queue/MessageQueueThread;", this, null);
            return GetObject<IMessageQueueThread>(result.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }

    [Register("create", "(Lcom/facebook/react/bridge/queue/ReactQueueConfigurationSpec;Lcom/facebook/react/bridge/queue/QueueThreadExceptionHandler;)Lcom/facebook/react/bridge/queue/ReactQueueConfigurationImpl;", "")]
    public static unsafe ReactQueueConfigurationImpl Create(ReactQueueConfigurationSpec spec, IQueueThreadExceptionHandler exceptionHandler)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            // A null spec or handler is passed as IntPtr.Zero, which Java receives as null.
            args[0] = new JniArgumentValue(spec == null ? IntPtr.Zero : spec.Handle);
            args[1] = new JniArgumentValue(exceptionHandler == null ? IntPtr.Zero : exceptionHandler.Handle);
            var result = _members.StaticMethods.InvokeObjectMethod("create.(Lcom/facebook/react/bridge/queue/ReactQueueConfigurationSpec;Lcom/facebook/react/bridge/queue/QueueThreadExceptionHandler;)Lcom/facebook/react/bridge/queue/ReactQueueConfigurationImpl;", args);
            // The wrapper takes ownership of the returned local reference, as in the property
            // getters.
            return GetObject<ReactQueueConfigurationImpl>(result.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
        finally
        {
            // Keeps both wrappers reachable until the Java call has returned, so their handles
            // cannot be released by finalization while the call uses them.
            GC.KeepAlive(spec);
            GC.KeepAlive(exceptionHandler);
        }
    }

    static Delegate GetDestroyHandler()
    {
        if (cb_destroy == null)
        {
            // _JniMarshal_PP_V is the void-returning form, matching the "()V" signature of
            // destroy.
            cb_destroy = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Destroy));
        }
        return cb_destroy;
    }

    static void n_Destroy(IntPtr jnienv, IntPtr native__this)
    {
        var self = GetObject<ReactQueueConfigurationImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Runs the virtual Destroy, so a managed override handles destroy requests that start in
        // Java.
        self!.Destroy();
    }

    [Register("destroy", "()V", "GetDestroyHandler")]
    public virtual unsafe void Destroy()
    {
        // Passes no arguments; a managed override that calls base still ends up running the Java
        // destroy.
        _members.InstanceMethods.InvokeVirtualVoidMethod("destroy.()V", this, null);
    }
}

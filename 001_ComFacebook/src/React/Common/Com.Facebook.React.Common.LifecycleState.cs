/*
 * Exposes the Java enum com/facebook/react/common/LifecycleState to .NET as a managed peer over
 * JNI. The three constant getters read a static Java field on each access and wrap the result.
 * ValueOf and Values call the enum's static Java methods. Every lookup goes through the shared
 * _members table, which is keyed by JNI class names and signatures, so these strings must match
 * the Java class exactly.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Common;

[global::Android.Runtime.Register("com/facebook/react/common/LifecycleState", DoNotGenerateAcw = true)]
public sealed class LifecycleState : Java.Lang.Enum
{
    /// <summary>
    /// Yields the same JNI class handle as ThresholdClass, since both come from the _members peer
    /// type.
    /// </summary>
    internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Used by the runtime to wrap an existing Java reference; transfer tells the base class who
    /// owns that handle.
    /// </summary>
    internal LifecycleState(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/react/common/LifecycleState", typeof(LifecycleState));
    /// <summary>
    /// The field key is the field name, a dot, then its JNI type descriptor. TransferLocalRef hands
    /// the returned local reference to the wrapper, and the trailing ! asserts the result is not
    /// null.
    /// </summary>
    [Register("BEFORE_CREATE")]
    public static LifecycleState BeforeCreate => Java.Lang.Object.GetObject<LifecycleState>(_members.StaticFields.GetObjectValue("BEFORE_CREATE.Lcom/facebook/react/common/LifecycleState;").Handle, JniHandleOwnership.TransferLocalRef)!;
    [Register("BEFORE_RESUME")]
    public static LifecycleState BeforeResume => Java.Lang.Object.GetObject<LifecycleState>(_members.StaticFields.GetObjectValue("BEFORE_RESUME.Lcom/facebook/react/common/LifecycleState;").Handle, JniHandleOwnership.TransferLocalRef)!;
    [Register("RESUMED")]
    public static LifecycleState Resumed => Java.Lang.Object.GetObject<LifecycleState>(_members.StaticFields.GetObjectValue("RESUMED.Lcom/facebook/react/common/LifecycleState;").Handle, JniHandleOwnership.TransferLocalRef)!;

    [Register("valueOf", "(Ljava/lang/String;)Lcom/facebook/react/common/LifecycleState;", "")]
    public static unsafe LifecycleState? ValueOf(string name)
    {
        // Creates a Java local reference, so the finally block deletes it whether the call returns
        // or throws.
        var native_name = JNIEnv.NewString(name);
        const string __id = "valueOf.(Ljava/lang/String;)Lcom/facebook/react/common/LifecycleState;";
        try
        {
            // The valueOf signature takes exactly one String, so one stack slot is enough.
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(native_name);
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
            return Java.Lang.Object.GetObject<LifecycleState>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(native_name);
        }
    }

    [Register("values", "()[Lcom/facebook/react/common/LifecycleState;", "")]
    public static unsafe LifecycleState?[] Values()
    {
        const string __id = "values.()[Lcom/facebook/react/common/LifecycleState;";
        var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
        // Converts the returned Java array into a managed array with LifecycleState as its element
        // type, taking ownership of the local reference.
        return (LifecycleState?[])global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(LifecycleState));
    }
}

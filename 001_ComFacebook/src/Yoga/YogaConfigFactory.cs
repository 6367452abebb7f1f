/*
 * Wraps the Java factory class whose static create method returns a configuration object. Create
 * calls that method over JNI and wraps the returned local reference as a YogaConfig. Because
 * YogaConfig is abstract, a result with no managed subclass can be represented by
 * YogaConfigInvoker. The abstract factory and YogaConfigFactoryInvoker name the same Java class
 * but keep separate peer members, so each reports its own managed type.
 */
using Android.Runtime;

namespace Com.Facebook.Yoga;

[global::Android.Runtime.Register ("com/facebook/yoga/YogaConfigFactory", DoNotGenerateAcw=true)]
public abstract class YogaConfigFactory : global::Java.Lang.Object {
	internal static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	protected YogaConfigFactory (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe YogaConfigFactory () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "()V";
		// Skips Java allocation when the runtime is activating a peer for a Java object that
		// already exists.
		if (Handle != global::System.IntPtr.Zero)
			return;
		// SetHandle takes the new local reference before FinishCreateInstance completes
		// construction, so these steps must stay in this order.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	[global::Android.Runtime.Register ("create", "()Lcom/facebook/yoga/YogaConfig;", "")]
	public static unsafe global::Com.Facebook.Yoga.YogaConfig Create ()
	{
		const string __id = "create.()Lcom/facebook/yoga/YogaConfig;";
		// Static call with no arguments. The method id is cached in _members under the
		// name-and-signature key.
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		// TransferLocalRef hands the local reference over to the wrapper. The ! only silences the
		// nullable warning, so a null from Java yields null.
		return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/yoga/YogaConfigFactory", typeof (YogaConfigFactory));
}


[global::Android.Runtime.Register ("com/facebook/yoga/YogaConfigFactory", DoNotGenerateAcw=true)]
internal class YogaConfigFactoryInvoker : global::Com.Facebook.Yoga.YogaConfigFactory {

	public YogaConfigFactoryInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/yoga/YogaConfigFactory", typeof (YogaConfigFactoryInvoker));
}

/*
 * Wraps the Java enum com.facebook.react.bridge.MemoryPressure so managed code can use its
 * CRITICAL, MODERATE and UI_HIDDEN constants. All access goes through the static _members table.
 * The three properties read Java static fields on every access, and ValueOf and Values invoke the
 * enum's static Java methods. Each JNI local reference that comes back is handed to a managed
 * wrapper, which then owns it. The overrides near the top report the Java class and managed type
 * to the Java.Lang.Object base.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge;

[Register ("com/facebook/react/bridge/MemoryPressure", DoNotGenerateAcw=true)]
public sealed class MemoryPressure : Java.Lang.Enum {
	/// <summary>
	/// Each access fetches the static field again through JNI rather than caching it. The key
	/// "CRITICAL.Lcom/facebook/react/bridge/MemoryPressure;" pairs the field name with its type
	/// descriptor.
	/// </summary>
	[Register ("CRITICAL")]
	public static MemoryPressure Critical => Java.Lang.Object.GetObject<MemoryPressure> (_members.StaticFields.GetObjectValue ("CRITICAL.Lcom/facebook/react/bridge/MemoryPressure;").Handle, JniHandleOwnership.TransferLocalRef);

	[Register ("MODERATE")]
	public static MemoryPressure Moderate => Java.Lang.Object.GetObject<MemoryPressure> (_members.StaticFields.GetObjectValue ("MODERATE.Lcom/facebook/react/bridge/MemoryPressure;").Handle, JniHandleOwnership.TransferLocalRef);

	/// <summary>
	/// The managed name UiHidden maps to the Java constant UI_HIDDEN, which is named in both the
	/// Register attribute and the lookup key.
	/// </summary>
	[Register ("UI_HIDDEN")]
	public static MemoryPressure UiHidden => Java.Lang.Object.GetObject<MemoryPressure> (_members.StaticFields.GetObjectValue ("UI_HIDDEN.Lcom/facebook/react/bridge/MemoryPressure;").Handle, JniHandleOwnership.TransferLocalRef);

	/// <summary>
	/// Exposes the raw JNI class handle from the same _members instance that ThresholdClass reads.
	/// </summary>
	internal static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Every member of this class resolves its Java class, fields and static methods through this
	/// instance.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/MemoryPressure", typeof (MemoryPressure));
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Roslyn", "CA1033", Justification = "Interface implementations are in base classes.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	/// <summary>
	/// The Java.Lang.Object base uses this class handle, together with ThresholdType, to identify
	/// the Java class behind this peer.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	internal MemoryPressure (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='MemoryPressure']/method[@name='valueOf' and count(parameter)=1]"
	[Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/react/bridge/MemoryPressure;", "")]
	public static unsafe MemoryPressure ValueOf (string? name)
	{
		const string __id = "valueOf.(Ljava/lang/String;)Lcom/facebook/react/bridge/MemoryPressure;";
		// JNIEnv.NewString produces a local reference that this method owns. The finally block
		// deletes it, so it does not leak when valueOf throws.
		var native_name = JNIEnv.NewString (name);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return Java.Lang.Object.GetObject<MemoryPressure> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='MemoryPressure']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Lcom/facebook/react/bridge/MemoryPressure;", "")]
	public static unsafe MemoryPressure[] Values ()
	{
		const string __id = "values.()[Lcom/facebook/react/bridge/MemoryPressure;";
		// The result handle is passed with TransferLocalRef, so GetArray takes over the array
		// reference while building the MemoryPressure array.
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		return (MemoryPressure[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (MemoryPressure));
	}
}

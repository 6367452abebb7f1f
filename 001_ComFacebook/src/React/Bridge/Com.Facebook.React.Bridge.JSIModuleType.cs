/*
 * Exposes the Java enum com.facebook.react.bridge.JSIModuleType to managed code as a sealed
 * wrapper over Java.Lang.Enum. Every member goes through the static _members table: the constant
 * properties read Java static fields, while ValueOf and Values call the enum's static Java methods
 * and wrap the returned JNI reference in a managed peer. The JniPeerMembers and Threshold
 * overrides tell the Java.Lang.Object base which Java class and managed type this peer stands for.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge;

[Register ("com/facebook/react/bridge/JSIModuleType", DoNotGenerateAcw=true)]
public sealed class JSIModuleType : Java.Lang.Enum {
	/// <summary>
	/// Each read does a new JNI static-field lookup, keyed by the field name and its JNI type
	/// descriptor joined by a dot. TransferLocalRef gives the returned local reference to the
	/// wrapper, so nothing is released here.
	/// </summary>
	[Register ("TurboModuleManager")]
	public static JSIModuleType TurboModuleManager => Java.Lang.Object.GetObject<JSIModuleType> (_members.StaticFields.GetObjectValue ("TurboModuleManager.Lcom/facebook/react/bridge/JSIModuleType;").Handle, JniHandleOwnership.TransferLocalRef);

	[Register ("UIManager")]
	public static JSIModuleType UIManager => Java.Lang.Object.GetObject<JSIModuleType> (_members.StaticFields.GetObjectValue ("UIManager.Lcom/facebook/react/bridge/JSIModuleType;").Handle, JniHandleOwnership.TransferLocalRef);

	internal static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Binds the Java class path to this managed type, and every field read and method call in the
	/// class resolves through this one instance.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/JSIModuleType", typeof (JSIModuleType));
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Roslyn", "CA1033", Justification = "Interface implementations are in base classes.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// GetObject in the members above relies on this constructor to wrap a Java reference; transfer
	/// says how the new peer owns that reference.
	/// </summary>
	internal JSIModuleType (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='JSIModuleType']/method[@name='valueOf' and count(parameter)=1]"
	[Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/react/bridge/JSIModuleType;", "")]
	public static unsafe JSIModuleType ValueOf (string? name)
	{
		const string __id = "valueOf.(Ljava/lang/String;)Lcom/facebook/react/bridge/JSIModuleType;";
		// The name becomes a JNI local reference, which the finally block releases even when the
		// Java call throws, for example on a name that matches no constant.
		var native_name = JNIEnv.NewString (name);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return Java.Lang.Object.GetObject<JSIModuleType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='JSIModuleType']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Lcom/facebook/react/bridge/JSIModuleType;", "")]
	public static unsafe JSIModuleType[] Values ()
	{
		const string __id = "values.()[Lcom/facebook/react/bridge/JSIModuleType;";
		// Passes null arguments because values() takes none, then converts the returned Java array
		// into a managed JSIModuleType array.
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		return (JSIModuleType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (JSIModuleType));
	}
}

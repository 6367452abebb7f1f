/*
 * Wraps the Java PointerEvents enum for managed code. The four static properties read the Java
 * constants AUTO, BOX_NONE, BOX_ONLY and NONE over JNI on each access. The static helpers pass a
 * constant or a string to Java and wrap what comes back. The class is sealed and has only an
 * internal wrapping constructor, so managed code gets values from these properties and methods
 * rather than by creating them.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Facebook.React.Uimanager;

[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1711:IdentifiersShouldNotHaveIncorrectSuffix", Justification = "Changing the name of Enum is breaking change for Java, as they use the enum's name using `getValue` when used dynamically and `.NET` Library Design guidelines say `Flags` and `Enum` suffixes shouldn't be used in enums.")]
[Register ("com/facebook/react/uimanager/PointerEvents", DoNotGenerateAcw=true)]
public sealed partial class PointerEvents : global::Java.Lang.Enum {
	/// <summary>
	/// Each get reads the Java static field again instead of caching it in managed code.
	/// </summary>
	[Register ("AUTO")]
	public static global::Com.Facebook.React.Uimanager.PointerEvents? Auto {
		get {
			const string __id = "AUTO.Lcom/facebook/react/uimanager/PointerEvents;";
			// The key is the field name followed by its JNI type descriptor.
			var __v = _members.StaticFields.GetObjectValue (__id);
			// Wraps the returned constant and takes over the local reference from the field read.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.PointerEvents> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Same pattern as Auto, for the BOX_NONE constant.
	/// </summary>
	[Register ("BOX_NONE")]
	public static global::Com.Facebook.React.Uimanager.PointerEvents? BoxNone {
		get {
			const string __id = "BOX_NONE.Lcom/facebook/react/uimanager/PointerEvents;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.PointerEvents> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Same pattern as Auto, for the BOX_ONLY constant.
	/// </summary>
	[Register ("BOX_ONLY")]
	public static global::Com.Facebook.React.Uimanager.PointerEvents? BoxOnly {
		get {
			const string __id = "BOX_ONLY.Lcom/facebook/react/uimanager/PointerEvents;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.PointerEvents> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Same pattern as Auto, for the NONE constant.
	/// </summary>
	[Register ("NONE")]
	public static global::Com.Facebook.React.Uimanager.PointerEvents? None {
		get {
			const string __id = "NONE.Lcom/facebook/react/uimanager/PointerEvents;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.PointerEvents> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// JNI handle of the Java enum class, taken from _members.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1802:Make static", Justification="instance field initializer")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1802:Make static", Justification="instance field initializer")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1802:Make static", Justification="instance field initializer")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Internal wrapping constructor: only this assembly and the runtime wrap existing Java
	/// constants, and no public path creates new values.
	/// </summary>
	internal PointerEvents (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Binds this type to its Java class name; every constant and method here resolves through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/PointerEvents", typeof (PointerEvents));

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='PointerEvents']/method[@name='canBeTouchTarget' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.PointerEvents']]"
	[Register ("canBeTouchTarget", "(Lcom/facebook/react/uimanager/PointerEvents;)Z", "")]
	public static unsafe bool CanBeTouchTarget (global::Com.Facebook.React.Uimanager.PointerEvents? pointerEvents)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument becomes IntPtr.Zero, which Java receives as null.
			__args [0] = new JniArgumentValue ((pointerEvents == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pointerEvents).Handle);
			// The Z in the signature is JNI boolean, returned as a C# bool.
			return _members.StaticMethods.InvokeBooleanMethod ("canBeTouchTarget.(Lcom/facebook/react/uimanager/PointerEvents;)Z", __args);
		} finally {
			// Keeps the wrapper reachable until Java has read the handle.
			GC.KeepAlive (pointerEvents);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='PointerEvents']/method[@name='canChildrenBeTouchTarget' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.PointerEvents']]"
	[Register ("canChildrenBeTouchTarget", "(Lcom/facebook/react/uimanager/PointerEvents;)Z", "")]
	public static unsafe bool CanChildrenBeTouchTarget (global::Com.Facebook.React.Uimanager.PointerEvents? pointerEvents)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((pointerEvents == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pointerEvents).Handle);
			// Same call shape as CanBeTouchTarget, against canChildrenBeTouchTarget.
			return _members.StaticMethods.InvokeBooleanMethod ("canChildrenBeTouchTarget.(Lcom/facebook/react/uimanager/PointerEvents;)Z", __args);
		} finally {
			// Keeps the wrapper alive until the JNI call returns.
			GC.KeepAlive (pointerEvents);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='PointerEvents']/method[@name='parsePointerEvents' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("parsePointerEvents", "(Ljava/lang/String;)Lcom/facebook/react/uimanager/PointerEvents;", "")]
	public static unsafe global::Com.Facebook.React.Uimanager.PointerEvents? ParsePointerEvents (string? pointerEventsStr)
	{
		// Copies the string into a Java string local reference, freed in the finally below.
		IntPtr native_pointerEventsStr = JNIEnv.NewString (pointerEventsStr);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_pointerEventsStr);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("parsePointerEvents.(Ljava/lang/String;)Lcom/facebook/react/uimanager/PointerEvents;", __args);
			// Wraps the returned constant, taking over the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.PointerEvents> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Freed even if the Java call throws.
			JNIEnv.DeleteLocalRef (native_pointerEventsStr);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='PointerEvents']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/react/uimanager/PointerEvents;", "")]
	public static unsafe global::Com.Facebook.React.Uimanager.PointerEvents? ValueOf (string? name)
	{
		// Standard Java enum lookup by exact constant name; a name matching no constant makes Java
		// throw IllegalArgumentException.
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/facebook/react/uimanager/PointerEvents;", __args);
			// Wraps the matching constant and takes over the returned reference.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.PointerEvents> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Freed on every path, as in ParsePointerEvents.
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='PointerEvents']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Lcom/facebook/react/uimanager/PointerEvents;", "")]
	public static unsafe global::Com.Facebook.React.Uimanager.PointerEvents?[]? Values ()
	{
		// Standard Java enum values(): a new array holding every constant in declaration order.
		const string __id = "values.()[Lcom/facebook/react/uimanager/PointerEvents;";
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		// GetArray copies the Java array into a managed array of PointerEvents wrappers and frees
		// the local reference through TransferLocalRef.
		return (global::Com.Facebook.React.Uimanager.PointerEvents?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.React.Uimanager.PointerEvents));
	}
}

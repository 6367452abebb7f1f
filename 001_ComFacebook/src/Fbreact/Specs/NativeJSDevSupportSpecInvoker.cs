/*
 * Stands in for the abstract dev-support spec when a Java object of that class has no managed
 * subclass, forwarding each abstract member to the Java object's own implementation. Each void
 * method follows the same steps: convert the arguments to JNI values, call through _members with
 * virtual dispatch, then free any local references made for the call. Each getter turns the
 * returned local reference into a managed string or dictionary and hands over ownership of that
 * reference.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;


namespace Com.Facebook.Fbreact.Specs;

[global::Android.Runtime.RegisterAttribute("com/facebook/fbreact/specs/NativeJSDevSupportSpec", DoNotGenerateAcw=true)]
internal class NativeJSDevSupportSpecInvoker : NativeJSDevSupportSpec {

	/// <summary>
	/// Only wraps an existing Java reference; this type cannot create a Java object.
	/// </summary>
	public NativeJSDevSupportSpecInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
	{
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2080:UnrecognizedReflectionPattern", Justification = "Java interop members are preserved by ilcompiler.")]
	public override JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057:UnrecognizedReflectionPattern", Justification = "Java interop members are preserved by ilcompiler.")]
	protected override Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// This table is separate from the base class's, so lookups made here report the invoker as the
	/// managed peer type.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/fbreact/specs/NativeJSDevSupportSpec", typeof (NativeJSDevSupportSpecInvoker));

	protected override unsafe IDictionary<string, global::Java.Lang.Object> TypedExportedConstants {
		[Register ("getTypedExportedConstants", "()Ljava/util/Map;", "GetGetTypedExportedConstantsHandler")]
		get {
			const string __id = "getTypedExportedConstants.()Ljava/util/Map;";
			// Calls getTypedExportedConstants through the Java object's virtual dispatch.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef gives the returned dictionary wrapper ownership of the map
			// reference.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

#pragma warning disable 0169
	[Register ("onFailure", "(DLjava/lang/String;)V", "GetOnFailure_DLjava_lang_String_Handler")]
	public override unsafe void OnFailure (double p0, string? p1)
	{
		// Creates a local reference for the string, or a null reference for null. The finally
		// block frees it even if the Java call throws.
		IntPtr native_p1 = JNIEnv.NewString (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (native_p1);
			// Whichever Java class implements onFailure receives the double and the string.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onFailure.(DLjava/lang/String;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
		}
	}

	[Register ("onSuccess", "(Ljava/lang/String;)V", "GetOnSuccess_Ljava_lang_String_Handler")]
	public override unsafe void OnSuccess (string? p0)
	{
		// The string's local reference is freed in finally, whether or not onSuccess throws.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onSuccess.(Ljava/lang/String;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	public override unsafe string Name {
		[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
		get {
			const string __id = "getName.()Ljava/lang/String;";
			// Calls getName through virtual dispatch on the Java object.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString frees the returned local reference after reading the text.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

#pragma warning restore 0169
}

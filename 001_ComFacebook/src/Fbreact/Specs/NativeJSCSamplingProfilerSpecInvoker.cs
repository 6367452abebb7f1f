using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;


namespace Com.Facebook.Fbreact.Specs;

[global::Android.Runtime.RegisterAttribute("com/facebook/fbreact/specs/NativeJSCSamplingProfilerSpec", DoNotGenerateAcw=true)]
internal class NativeJSCSamplingProfilerSpecInvoker : NativeJSCSamplingProfilerSpec {

	/// <summary>
	/// Only wraps an existing Java reference; this type has no constructor that creates a Java
	/// object.
	/// </summary>
	public NativeJSCSamplingProfilerSpecInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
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
	/// This table is kept apart from the base class's table, so lookups made here report the
	/// invoker as the managed peer type.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/fbreact/specs/NativeJSCSamplingProfilerSpec", typeof (NativeJSCSamplingProfilerSpecInvoker));
#pragma warning disable 0169
	[Register ("operationComplete", "(DLjava/lang/String;Ljava/lang/String;)V", "GetOperationComplete_DLjava_lang_String_Ljava_lang_String_Handler")]
	public override unsafe void OperationComplete (double p0, string? p1, string? p2)
	{
		// Each string becomes a new JNI local reference, and a null string becomes a null
		// reference. The finally block frees both even when the Java call throws, so repeated
		// calls do not fill the local reference table.
		IntPtr native_p1 = JNIEnv.NewString (p1);
		IntPtr native_p2 = JNIEnv.NewString (p2);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (native_p1);
			__args [2] = new JniArgumentValue (native_p2);
			// Uses the Java object's virtual dispatch, so whichever Java class implements
			// operationComplete runs.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("operationComplete.(DLjava/lang/String;Ljava/lang/String;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
		}
	}

	public override unsafe string Name {
		[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
		get {
			const string __id = "getName.()Ljava/lang/String;";
			// Calls getName through virtual dispatch on the wrapped Java object.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef lets GetString free the returned local reference once it has read
			// the text.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

#pragma warning restore 0169
}

/*
 * Stands in for the abstract keyboard-observer spec when a Java object of that class has no
 * managed subclass. It turns each managed call into a virtual JNI call on the Java object through
 * its own _members table. That table is bound to the same Java class but records this invoker as
 * the managed type.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;


namespace Com.Facebook.Fbreact.Specs;

[global::Android.Runtime.RegisterAttribute("com/facebook/fbreact/specs/NativeKeyboardObserverSpec", DoNotGenerateAcw=true)]
internal class NativeKeyboardObserverSpecInvoker : NativeKeyboardObserverSpec {

	/// <summary>
	/// Only wraps an existing Java reference.
	/// </summary>
	public NativeKeyboardObserverSpecInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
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
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/fbreact/specs/NativeKeyboardObserverSpec", typeof (NativeKeyboardObserverSpecInvoker));
#pragma warning disable 0169
	[Register ("addListener", "(Ljava/lang/String;)V", "GetAddListener_Ljava_lang_String_Handler")]
	public override unsafe void AddListener (string? p0)
	{
		// Creates a local reference for the string, or a null reference for null. The finally
		// block frees it even when addListener throws.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// Whichever Java class implements addListener receives the string.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("addListener.(Ljava/lang/String;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	[Register ("removeListeners", "(D)V", "GetRemoveListeners_DHandler")]
	public override unsafe void RemoveListeners (double p0)
	{
		// A double needs no JNI reference, so there is nothing to free and no try/finally is
		// needed.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		_members.InstanceMethods.InvokeAbstractVoidMethod ("removeListeners.(D)V", this, __args);
	}

	public override unsafe string Name {
		[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
		get {
			const string __id = "getName.()Ljava/lang/String;";
			// Calls getName through virtual dispatch. GetString then takes ownership of the
			// returned local reference and frees it.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

#pragma warning restore 0169
}

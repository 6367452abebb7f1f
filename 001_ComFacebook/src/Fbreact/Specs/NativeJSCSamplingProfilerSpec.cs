/*
 * Lets a C# subclass implement a Java abstract module whose one callback is
 * operationComplete(double, String, String), and routes Java calls on that method to the managed
 * override. The shared static _members table, tied to the Java class name, supplies the class
 * handle, the constructor calls and the managed type the runtime compares against. A Java call
 * follows this path: the Register attribute names GetOperationComplete..._Handler, which returns a
 * cached delegate around n_OperationComplete.... That thunk finds the managed peer, copies both
 * JNI strings into .NET strings and calls the abstract OperationComplete.
 */
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Java.Interop;
using System;

namespace Com.Facebook.Fbreact.Specs;

[global::Android.Runtime.RegisterAttribute("com/facebook/fbreact/specs/NativeJSCSamplingProfilerSpec", DoNotGenerateAcw=true)]
public abstract class NativeJSCSamplingProfilerSpec : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule, global::Com.Facebook.React.Bridge.IReactModuleWithSpec, global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule {
	/// <summary>
	/// Handle of the Java class that _members resolved. The new modifier hides the base class
	/// member of the same name, so lookups through this type use this Java class and not the
	/// parent's.
	/// </summary>
	internal new static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2080", Justification = "Java interop members are preserved by ilcompiler.")]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057", Justification = "Java interop members are preserved by ilcompiler.")]
	protected override IntPtr ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057", Justification = "Java interop members are preserved by ilcompiler.")]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Wraps an existing Java object. The transfer value decides whether this peer takes ownership
	/// of javaReference or only borrows it.
	/// </summary>
	protected NativeJSCSamplingProfilerSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057", Justification = "Java interop members are preserved by ilcompiler.")]
	public unsafe NativeJSCSamplingProfilerSpec (global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle means the peer is already bound to a Java object, so no second Java
		// object is created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Holds one argument slot for the single constructor parameter. A null context is
			// passed as a null JNI reference.
			__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
			// Creates the Java object for the runtime type of this, not just this class. SetHandle
			// then takes ownership of the new local reference before FinishCreateInstance
			// completes construction with the same arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
		} finally {
			// Keeps reactContext reachable until the JNI calls have finished using its raw handle.
			global::System.GC.KeepAlive (reactContext);
		}
	}

	/// <summary>
	/// Caches the callback delegate. It is built on first request and reused after that.
	/// </summary>
	static Delegate? cb_operationComplete_DLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// This is the lookup target named by the Register attribute on OperationComplete.
	/// CreateDelegate wraps the static thunk in a form that can be handed to JNI.
	/// </summary>
	static Delegate GetOperationComplete_DLjava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_operationComplete_DLjava_lang_String_Ljava_lang_String_ == null)
			cb_operationComplete_DLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDLL_V) n_OperationComplete_DLjava_lang_String_Ljava_lang_String_);
		return cb_operationComplete_DLjava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Java reaches this method for operationComplete. The arguments are the JNI environment, the
	/// Java this reference, then the double and two string references. The caller still owns every
	/// reference, which is why DoNotTransfer is used throughout.
	/// </summary>
	static void n_OperationComplete_DLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, double p0, IntPtr native_p1, IntPtr native_p2)
	{
		var __this = global::Java.Lang.Object.GetObject<NativeJSCSamplingProfilerSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
		var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
		// The call is virtual, so the concrete subclass's override runs.
		__this.OperationComplete (p0, p1, p2);
	}
#pragma warning restore 0169

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057:UnrecognizedReflectionPattern", Justification = "Java interop members are preserved by ilcompiler.")]
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/fbreact/specs/NativeJSCSamplingProfilerSpec", typeof (NativeJSCSamplingProfilerSpec));

	[global::Android.Runtime.Register ("operationComplete", "(DLjava/lang/String;Ljava/lang/String;)V", "GetOperationComplete_DLjava_lang_String_Ljava_lang_String_Handler")]
	public abstract void OperationComplete (double p0, string? p1, string? p2);

}

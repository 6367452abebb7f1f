/*
 * Lets a C# subclass implement a Java abstract module that has onSuccess and onFailure callbacks
 * and a typed constants map. Java calls to onSuccess, onFailure and getTypedExportedConstants go
 * to handler methods named in Register attributes. Each handler returns a cached delegate around a
 * static thunk, which finds the managed peer, converts the JNI arguments and calls the abstract
 * member. For constants, data flows back the other way: the managed dictionary is turned into a
 * Java map reference. Constants, in contrast, calls Java's getConstants non-virtually, and every
 * lookup goes through the shared static _members table.
 */
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Java.Interop;
using System;
using System.Collections;
using System.Collections.Generic;

namespace Com.Facebook.Fbreact.Specs;

[global::Android.Runtime.RegisterAttribute("com/facebook/fbreact/specs/NativeJSDevSupportSpec", DoNotGenerateAcw=true)]
public abstract class NativeJSDevSupportSpec : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule, global::Com.Facebook.React.Bridge.IReactModuleWithSpec, global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule {
	/// <summary>
	/// Handle of the Java class that _members resolved. It hides the inherited member of the same
	/// name, so this class is used rather than the parent's.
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
	/// Wraps an existing Java object. The transfer value decides whether this peer owns
	/// javaReference or only borrows it.
	/// </summary>
	protected NativeJSDevSupportSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057", Justification = "Java interop members are preserved by ilcompiler.")]
	public unsafe NativeJSDevSupportSpec (global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If the peer is already bound to a Java object, construction stops here and no second
		// Java object is made.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is passed to the Java constructor as a null reference.
			__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
			// Creates the Java object for this runtime type. SetHandle takes ownership of the
			// local reference before FinishCreateInstance completes construction.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
		} finally {
			// Keeps reactContext alive until the JNI calls no longer need its raw handle.
			global::System.GC.KeepAlive (reactContext);
		}
	}

	/// <summary>
	/// Caches the delegate for getTypedExportedConstants. It is created on first request and reused
	/// after that.
	/// </summary>
	static Delegate? cb_getTypedExportedConstants;
#pragma warning disable 0169
	/// <summary>
	/// This is the lookup target named in the Register attribute on TypedExportedConstants.
	/// </summary>
	static Delegate GetGetTypedExportedConstantsHandler ()
	{
		if (cb_getTypedExportedConstants == null)
			cb_getTypedExportedConstants = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTypedExportedConstants);
		return cb_getTypedExportedConstants;
	}

	/// <summary>
	/// Java reaches this method for getTypedExportedConstants. It reads the managed property on the
	/// peer and turns the dictionary into a Java map, which goes back to the Java caller as a local
	/// reference.
	/// </summary>
	static IntPtr n_GetTypedExportedConstants (IntPtr jnienv, IntPtr native__this)
	{
		return JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<NativeJSDevSupportSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TypedExportedConstants);
	}
#pragma warning restore 0169

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057:UnrecognizedReflectionPattern", Justification = "Java interop members are preserved by ilcompiler.")]
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/fbreact/specs/NativeJSDevSupportSpec", typeof (NativeJSDevSupportSpec));

	/// <summary>
	/// The descriptor means the getter takes no arguments and returns a java.util.Map. Subclasses
	/// supply the entries, and Java callers receive them through n_GetTypedExportedConstants.
	/// </summary>
	protected abstract IDictionary<string, Java.Lang.Object> TypedExportedConstants { [global::Android.Runtime.Register ("getTypedExportedConstants", "()Ljava/util/Map;", "GetGetTypedExportedConstantsHandler")] get; }

	/// <summary>
	/// Caches the delegate for onFailure, built on its first lookup.
	/// </summary>
	static Delegate? cb_onFailure_DLjava_lang_String_;
#pragma warning disable 0169
	static Delegate GetOnFailure_DLjava_lang_String_Handler ()
	{
		if (cb_onFailure_DLjava_lang_String_ == null)
			cb_onFailure_DLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDL_V) n_OnFailure_DLjava_lang_String_);
		return cb_onFailure_DLjava_lang_String_;
	}

	/// <summary>
	/// Receives a double and one string reference from Java. The caller keeps ownership of the
	/// string reference.
	/// </summary>
	static void n_OnFailure_DLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, double p0, IntPtr native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<NativeJSDevSupportSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
		__this.OnFailure (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Caches the delegate for onSuccess, built on its first lookup.
	/// </summary>
	static Delegate? cb_onSuccess_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetOnSuccess_Ljava_lang_String_Handler ()
	{
		if (cb_onSuccess_Ljava_lang_String_ == null)
			cb_onSuccess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSuccess_Ljava_lang_String_);
		return cb_onSuccess_Ljava_lang_String_;
	}

	/// <summary>
	/// Java reaches this method for onSuccess. It copies the string, then dispatches to the
	/// subclass override.
	/// </summary>
	static void n_OnSuccess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<NativeJSDevSupportSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.OnSuccess (p0);
	}
#pragma warning restore 0169

	public override unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? Constants {
		[global::Android.Runtime.Register ("getConstants", "()Ljava/util/Map;", "")]
		get {
			const string __id = "getConstants.()Ljava/util/Map;";
			// The non-virtual call always runs the Java class's own getConstants, whatever a Java
			// subclass overrides. The Register attribute names no handler, so Java has no route
			// back into a managed override for getConstants.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// TransferLocalRef hands ownership of the returned local reference to the dictionary
			// wrapper.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("onFailure", "(DLjava/lang/String;)V", "GetOnFailure_DLjava_lang_String_Handler")]
	public abstract void OnFailure (double p0, string? p1);

	[global::Android.Runtime.Register ("onSuccess", "(Ljava/lang/String;)V", "GetOnSuccess_Ljava_lang_String_Handler")]
	public abstract void OnSuccess (string? p0);

}

/*
 * Lets a C# subclass implement a Java abstract keyboard-observer module with addListener(String)
 * and removeListeners(double), and routes Java calls on them to the managed overrides. Java finds
 * a handler method through the name in each Register attribute. The handler returns a cached
 * delegate around a static thunk, which looks up the managed peer, converts the arguments and
 * calls the abstract method. Constructing from a context creates the Java object first, binds its
 * handle to this peer and only then completes the Java constructor. Every lookup goes through the
 * shared static _members table.
 */
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Java.Interop;
using System;

namespace Com.Facebook.Fbreact.Specs;

[global::Android.Runtime.RegisterAttribute("com/facebook/fbreact/specs/NativeKeyboardObserverSpec", DoNotGenerateAcw=true)]
public abstract class NativeKeyboardObserverSpec : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule, global::Com.Facebook.React.Bridge.IReactModuleWithSpec, global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule {
	/// <summary>
	/// Handle of the Java class that _members resolved. It hides the inherited member of the same
	/// name.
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
	/// Wraps an existing Java object, with the transfer value deciding whether the reference is
	/// owned or only borrowed.
	/// </summary>
	protected NativeKeyboardObserverSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057", Justification = "Java interop members are preserved by ilcompiler.")]
	public unsafe NativeKeyboardObserverSpec (global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A peer that already has a handle is already bound to a Java object, so creation is
		// skipped.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Builds the single constructor argument; a null context is passed as a null
			// reference.
			__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
			// SetHandle must take ownership of the new local reference before FinishCreateInstance
			// runs the constructor with the same arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
		} finally {
			// Keeps reactContext alive while its raw handle is in use.
			global::System.GC.KeepAlive (reactContext);
		}
	}

	/// <summary>
	/// Caches the delegate for addListener, built on the first lookup.
	/// </summary>
	static Delegate? cb_addListener_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// This is the lookup target named in the Register attribute on AddListener.
	/// </summary>
	static Delegate GetAddListener_Ljava_lang_String_Handler ()
	{
		if (cb_addListener_Ljava_lang_String_ == null)
			cb_addListener_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddListener_Ljava_lang_String_);
		return cb_addListener_Ljava_lang_String_;
	}

	/// <summary>
	/// Java reaches this method for addListener. It copies the borrowed string reference into a
	/// .NET string and calls the override.
	/// </summary>
	static void n_AddListener_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<NativeKeyboardObserverSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.AddListener (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Caches the delegate for removeListeners.
	/// </summary>
	static Delegate? cb_removeListeners_D;
#pragma warning disable 0169
	static Delegate GetRemoveListeners_DHandler ()
	{
		if (cb_removeListeners_D == null)
			cb_removeListeners_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_RemoveListeners_D);
		return cb_removeListeners_D;
	}

	/// <summary>
	/// The double arrives as a plain value, so no reference conversion or ownership is involved.
	/// The peer lookup and the call happen in one expression.
	/// </summary>
	static void n_RemoveListeners_D (IntPtr jnienv, IntPtr native__this, double p0)
	{
		global::Java.Lang.Object.GetObject<NativeKeyboardObserverSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RemoveListeners (p0);
	}
#pragma warning restore 0169

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057:UnrecognizedReflectionPattern", Justification = "Java interop members are preserved by ilcompiler.")]
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/fbreact/specs/NativeKeyboardObserverSpec", typeof (NativeKeyboardObserverSpec));

	[global::Android.Runtime.Register ("addListener", "(Ljava/lang/String;)V", "GetAddListener_Ljava_lang_String_Handler")]
	public abstract void AddListener (string? p0);

	[global::Android.Runtime.Register ("removeListeners", "(D)V", "GetRemoveListeners_DHandler")]
	public abstract void RemoveListeners (double p0);

}

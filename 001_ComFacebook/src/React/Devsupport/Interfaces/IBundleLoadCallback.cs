/*
 * Lets C# call onSuccess on a Java object of the bundle-load callback interface, and routes Java
 * calls of onSuccess into a managed implementation. The constructor first checks the handle's
 * type. It then keeps a global reference to the object's runtime class, which OnSuccess uses to
 * look up and cache its method id and which Dispose releases. n_OnSuccess and its lazily created
 * delegate carry calls the other way, from Java into managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Devsupport.Interfaces;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='BundleLoadCallback']"
[global::Android.Runtime.Register ("com/facebook/react/devsupport/interfaces/BundleLoadCallback", DoNotGenerateAcw=true)]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1711:Identifiers should not have incorrect suffix", Justification = "Deliberate case transformation for Java interface name.")]
internal class IBundleLoadCallbackInvoker : global::Java.Lang.Object, IBundleLoadCallback {
	/// <summary>
	/// Global reference to the wrapped object's concrete class, not to the interface. It is zero
	/// after Dispose.
	/// </summary>
	IntPtr class_ref;

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1720:Identifier contains type name", Justification = "Type names are used to construct unique constant identifiers.")]
	static IntPtr java_class_ref {
		get {
			// The interface's own class, used only by Validate to type-check handles.
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	public static IBundleLoadCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IBundleLoadCallback> (handle, transfer)!;
	}

	static IntPtr Validate (IntPtr handle)
	{
		// Validate runs as an argument to the base constructor. A handle of the wrong type
		// therefore throws InvalidCastException, naming both classes, before any wrapper owns it.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.devsupport.interfaces.BundleLoadCallback"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// The zero check and the reset below make a second Dispose skip DeleteGlobalRef instead of
		// releasing the same reference twice.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IBundleLoadCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference that lapses when the current JNI frame ends. It
		// is promoted to a global reference for the wrapper's lifetime, and the local one is freed
		// at once.
		var lrefClass = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (lrefClass);
		JNIEnv.DeleteLocalRef (lrefClass);
	}

	static Delegate? cb_onSuccess;
#pragma warning disable 0169
	static Delegate GetOnSuccessHandler ()
	{
		// Created once and cached in a static field, so all instances share the same delegate.
		if (cb_onSuccess == null)
			cb_onSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSuccess);
		return cb_onSuccess;
	}

	static void n_OnSuccess (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer is used because the receiver reference belongs to the calling Java frame;
		// the managed object found for it runs OnSuccess.
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IBundleLoadCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnSuccess ();
	}
#pragma warning restore 0169

	IntPtr id_onSuccess;
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1720:Identifier contains type name", Justification = "Type names are used to construct unique constant identifiers.")]
	public unsafe void OnSuccess ()
	{
		// The method id is looked up against the concrete class on the first call only, then
		// reused.
		if (id_onSuccess == IntPtr.Zero)
			id_onSuccess = JNIEnv.GetMethodID (class_ref, "onSuccess", "()V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSuccess);
	}

	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/interfaces/BundleLoadCallback", typeof (IBundleLoadCallbackInvoker));
}

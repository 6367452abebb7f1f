/*
 * Wraps the Java NativeViewHierarchyOptimizer so managed code can build one from a
 * UIViewOperationQueue and a ShadowNodeRegistry and call its onBatchComplete method over JNI.
 * Every constructor and method lookup goes through the static _members table, which finds Java
 * members by name plus JNI signature. Calls run both ways. OnBatchComplete calls out to Java. The
 * handler named in its Register attribute lets Java call n_OnBatchComplete, which finds the
 * managed peer and dispatches to the virtual OnBatchComplete, so a managed override is reached
 * from Java too.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Facebook.React.Uimanager;

[Register("com/facebook/react/uimanager/NativeViewHierarchyOptimizer", DoNotGenerateAcw=true)]
public partial class NativeViewHierarchyOptimizer : global::Java.Lang.Object
{

	/// <summary>
	/// Holds the callback delegate once GetOnBatchCompleteHandler first builds it, so every later
	/// registration reuses the same instance.
	/// </summary>
	static Delegate? cb_onBatchComplete;

	/// <summary>
	/// JNI handle of the Java class, read from the shared _members table rather than looked up
	/// again.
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
		// Hands the base Java.Lang.Object the same member table this class uses, so inherited
		// calls resolve against the same Java class.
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
	/// Wraps a Java object that already exists; the runtime uses it when a Java reference has to
	/// surface as this managed type.
	/// </summary>
	protected NativeViewHierarchyOptimizer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Binds this managed type to its Java class name; every constructor, method and property here
	/// resolves through this one table.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/NativeViewHierarchyOptimizer", typeof (NativeViewHierarchyOptimizer));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='NativeViewHierarchyOptimizer']/constructor[@name='NativeViewHierarchyOptimizer' and count(parameter)=2 and parameter[1][@type='com.facebook.react.uimanager.UIViewOperationQueue'] and parameter[2][@type='com.facebook.react.uimanager.ShadowNodeRegistry']]"
	[Register (".ctor", "(Lcom/facebook/react/uimanager/UIViewOperationQueue;Lcom/facebook/react/uimanager/ShadowNodeRegistry;)V", "")]
	public unsafe NativeViewHierarchyOptimizer (global::Com.Facebook.React.Uimanager.UIViewOperationQueue? uiViewOperationQueue, global::Com.Facebook.React.Uimanager.ShadowNodeRegistry? shadowNodeRegistry) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero Handle means this managed object is already tied to a Java instance, so
		// creating a second Java object here would orphan one of them.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null argument becomes IntPtr.Zero, which Java receives as null.
			__args [0] = new JniArgumentValue ((uiViewOperationQueue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uiViewOperationQueue).Handle);
			__args [1] = new JniArgumentValue ((shadowNodeRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) shadowNodeRegistry).Handle);
			// Passing GetType() rather than a fixed type lets a managed subclass be created
			// against its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/uimanager/UIViewOperationQueue;Lcom/facebook/react/uimanager/ShadowNodeRegistry;)V", GetType (), __args);
			// The handle is stored before FinishCreateInstance runs the Java constructor, so any
			// call Java makes back into this peer during construction can find it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/uimanager/UIViewOperationQueue;Lcom/facebook/react/uimanager/ShadowNodeRegistry;)V", this, __args);
		} finally {
			// Keeps both managed wrappers reachable until the JNI call has finished, so their
			// handles cannot be released mid-call.
			global::System.GC.KeepAlive (uiViewOperationQueue);
			global::System.GC.KeepAlive (shadowNodeRegistry);
		}
	}

	static Delegate GetOnBatchCompleteHandler ()
	{
		if (cb_onBatchComplete == null)
			cb_onBatchComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBatchComplete);
		return cb_onBatchComplete;
	}

	/// <summary>
	/// Entry point Java calls; DoNotTransfer leaves the incoming reference with the JNI frame that
	/// owns it.
	/// </summary>
	static void n_OnBatchComplete (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Facebook.React.Uimanager.NativeViewHierarchyOptimizer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyOptimizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Virtual call, so a managed subclass that overrides OnBatchComplete runs when Java
		// invokes the method.
		__this.OnBatchComplete ();
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='NativeViewHierarchyOptimizer']/method[@name='onBatchComplete' and count(parameter)=0]"
	[Register ("onBatchComplete", "()V", "GetOnBatchCompleteHandler")]
	public virtual unsafe void OnBatchComplete ()
	{
		// Null argument block because onBatchComplete takes no parameters. The key joins the Java
		// name and the ()V signature, meaning no parameters and a void return.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("onBatchComplete.()V", this, null);
	}

}

/*
 * Exposes the Java OnLayoutEvent, an Event subclass that carries a view's tag, position and size,
 * to managed code. Instances come from the static Obtain factories, which call Java and wrap the
 * object it returns. The protected Init overloads pass the same values to Java's init, and
 * EventName reads the name Java reports. For getEventName and both init overloads, a cached
 * delegate plus an n_ method let Java call into a managed override while the managed member calls
 * out to Java. The five-argument forms, which lack surfaceId, are marked obsolete.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace Com.Facebook.React.Uimanager;

[Register ("com/facebook/react/uimanager/OnLayoutEvent", DoNotGenerateAcw=true)]
public partial class OnLayoutEvent : global::Com.Facebook.React.Uimanager.Events.Event
{

	/// <summary>
	/// Delegate Java invokes for getEventName; built lazily by GetGetEventNameHandler and kept for
	/// reuse.
	/// </summary>
	static Delegate? cb_getEventName;

	/// <summary>
	/// JNI handle of the Java OnLayoutEvent class, taken from _members.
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
	/// Wraps an existing Java event; Obtain reaches managed code through this path when it wraps
	/// its result.
	/// </summary>
	protected OnLayoutEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Binds this type to its Java class name; every member below resolves through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/OnLayoutEvent", typeof (OnLayoutEvent));

	static Delegate GetGetEventNameHandler ()
	{
		// Built only on the first request; every later registration gets the same delegate.
		if (cb_getEventName == null)
			cb_getEventName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEventName);
		return cb_getEventName;
	}

	/// <summary>
	/// Called from Java: finds the managed peer, reads EventName, which may be a managed override,
	/// and returns it as a new Java string reference for Java to use.
	/// </summary>
	static IntPtr n_GetEventName (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Facebook.React.Uimanager.OnLayoutEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.OnLayoutEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// NewString makes a fresh Java string each call, and the calling Java code takes over that
		// reference.
		return JNIEnv.NewString (__this.EventName);
	}

	public unsafe override string EventName {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='OnLayoutEvent']/method[@name='getEventName' and count(parameter)=0]"
		[Register ("getEventName", "()Ljava/lang/String;", "GetGetEventNameHandler")]
		get {
			// Converts the returned Java string to a managed string; TransferLocalRef frees the
			// JNI local reference once copied. The trailing ! asserts that Java returns a non-null
			// name.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getEventName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1802:Make static", Justification="instance field initializer")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	static Delegate? cb_init_IIIII;
#pragma warning disable 0169, 0649
	/// <summary>
	/// Kept even though obsolete, so Java can still reach a managed override of the five-argument
	/// Init.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Name can't be changed because it is in conflict with the name of the method in the JNI registration")]
	[Obsolete]
	static Delegate GetInit_IIIIIHandler ()
	{
		if (cb_init_IIIII == null)
			cb_init_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIII_V) n_Init_IIIII);
		return cb_init_IIIII;
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Name can't be changed because it is in conflict with the name of the method in the JNI registration")]
	[Obsolete]
	static void n_Init_IIIII (IntPtr jnienv, IntPtr native__this, int viewTag, int x, int y, int width, int height)
	{
		// Finds the managed peer of the Java object that was called; DoNotTransfer leaves the
		// reference with Java.
		global::Com.Facebook.React.Uimanager.OnLayoutEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.OnLayoutEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Arguments arrive in Java order: viewTag, x, y, width, height.
		__this.Init (viewTag, x, y, width, height);
	}

#pragma warning restore 0169, 0649

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='OnLayoutEvent']/method[@name='init' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
	[Obsolete ("deprecated")]
	[Register ("init", "(IIIII)V", "GetInit_IIIIIHandler")]
	protected unsafe virtual void Init (int viewTag, int x, int y, int width, int height)
	{
		const string __id = "init.(IIIII)V";

		// Slot order must match the Java parameter order, since JNI passes arguments by position.
		JniArgumentValue* __args = stackalloc JniArgumentValue [5];
		__args [0] = new JniArgumentValue (viewTag);
		__args [1] = new JniArgumentValue (x);
		__args [2] = new JniArgumentValue (y);
		__args [3] = new JniArgumentValue (width);
		__args [4] = new JniArgumentValue (height);
		// Virtual dispatch reaches a Java override; if a managed subclass overrides Init, the call
		// goes to the Java implementation instead of looping back into that override.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Delegate cache for the six-argument init handler below.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1802:Make static", Justification="instance field initializer")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	static Delegate? cb_init_IIIIII;
#pragma warning disable 0169, 0649
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Name can't be changed because it is in conflict with the name of the method in the JNI registration")]
	static Delegate GetInit_IIIIIIHandler ()
	{
		// Created once on first request and reused afterwards.
		if (cb_init_IIIIII == null)
			cb_init_IIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIII_V) n_Init_IIIIII);
		return cb_init_IIIIII;
	}

	/// <summary>
	/// Java entry point for the six-argument init; surfaceId comes first, then the same five values
	/// as the obsolete overload.
	/// </summary>
	static void n_Init_IIIIII (IntPtr jnienv, IntPtr native__this, int surfaceId, int viewTag, int x, int y, int width, int height)
	{
		global::Com.Facebook.React.Uimanager.OnLayoutEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.OnLayoutEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Virtual call, so a managed override of the six-argument Init runs.
		__this.Init (surfaceId, viewTag, x, y, width, height);
	}
#pragma warning restore 0169, 0649

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='OnLayoutEvent']/method[@name='init' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
	[Register ("init", "(IIIIII)V", "GetInit_IIIIIIHandler")]
	protected unsafe virtual void Init (int surfaceId, int viewTag, int x, int y, int width, int height)
	{
		const string __id = "init.(IIIIII)V";

		// Example: Init(1, 42, 0, 0, 100, 50) fills slots 0 through 5 with surfaceId 1, viewTag
		// 42, x 0, y 0, width 100, height 50.
		JniArgumentValue* __args = stackalloc JniArgumentValue [6];
		__args [0] = new JniArgumentValue (surfaceId);
		__args [1] = new JniArgumentValue (viewTag);
		__args [2] = new JniArgumentValue (x);
		__args [3] = new JniArgumentValue (y);
		__args [4] = new JniArgumentValue (width);
		__args [5] = new JniArgumentValue (height);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='OnLayoutEvent']/method[@name='obtain' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
	[Obsolete ("deprecated")]
	[Register ("obtain", "(IIIII)Lcom/facebook/react/uimanager/OnLayoutEvent;", "")]
	public static unsafe global::Com.Facebook.React.Uimanager.OnLayoutEvent? Obtain (int viewTag, int x, int y, int width, int height)
	{
		// Static Java factory; the part after the closing parenthesis names the class of the
		// returned object.
		const string __id = "obtain.(IIIII)Lcom/facebook/react/uimanager/OnLayoutEvent;";

		JniArgumentValue* __args = stackalloc JniArgumentValue [5];
		__args [0] = new JniArgumentValue (viewTag);
		__args [1] = new JniArgumentValue (x);
		__args [2] = new JniArgumentValue (y);
		__args [3] = new JniArgumentValue (width);
		__args [4] = new JniArgumentValue (height);
		// Static call, so no instance is needed; the result arrives as a JNI local reference.
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
		// Finds or creates the managed wrapper for the returned object and takes over the local
		// reference. The result is nullable because the signature allows Java to return null.
		return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.OnLayoutEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='OnLayoutEvent']/method[@name='obtain' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
	[Register ("obtain", "(IIIIII)Lcom/facebook/react/uimanager/OnLayoutEvent;", "")]
	public static unsafe global::Com.Facebook.React.Uimanager.OnLayoutEvent? Obtain (int surfaceId, int viewTag, int x, int y, int width, int height)
	{
		// Same factory shape as the five-argument Obtain, with surfaceId added in front.
		const string __id = "obtain.(IIIIII)Lcom/facebook/react/uimanager/OnLayoutEvent;";

		// Example: Obtain(1, 42, 10, 20, 100, 50) passes surfaceId 1 and viewTag 42 ahead of x 10,
		// y 20, width 100 and height 50.
		JniArgumentValue* __args = stackalloc JniArgumentValue [6];
		__args [0] = new JniArgumentValue (surfaceId);
		__args [1] = new JniArgumentValue (viewTag);
		__args [2] = new JniArgumentValue (x);
		__args [3] = new JniArgumentValue (y);
		__args [4] = new JniArgumentValue (width);
		__args [5] = new JniArgumentValue (height);
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
		// TransferLocalRef hands the reference to the wrapper, so nothing is left for the caller
		// to free.
		return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.OnLayoutEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}
}

/*
 * Exposes the Java layout configuration class to managed code in both directions. Managed calls to
 * the abstract members on an object created in Java go through YogaConfigInvoker, which forwards
 * each call over JNI using the method name and signature in its Register attribute. Java calls
 * into a managed subclass go the other way. The runtime asks for a callback by the connector name
 * in the Register attribute, the matching Get…Handler method builds and caches a delegate, and the
 * n_ callback finds the managed peer and calls its override. Both classes name the same Java class
 * but keep separate JniPeerMembers, so each reports its own managed type.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Yoga;

/// <summary>
/// Binds this type to the Java class named here. DoNotGenerateAcw stops the build from emitting a
/// Java wrapper for the type itself, because the Java class already exists.
/// </summary>
[global::Android.Runtime.Register ("com/facebook/yoga/YogaConfig", DoNotGenerateAcw=true)]
public abstract class YogaConfig : global::Java.Lang.Object {
	/// <summary>
	/// Abstract in managed code. The getter and setter each carry their own Register attribute, so
	/// Java calls to getLogger or setLogger reach a managed override through the connector each one
	/// names.
	/// </summary>
	public abstract global::Com.Facebook.Yoga.IYogaLogger Logger {
		[global::Android.Runtime.Register ("getLogger", "()Lcom/facebook/yoga/YogaLogger;", "GetGetLoggerHandler")]
		get;
		[global::Android.Runtime.Register ("setLogger", "(Lcom/facebook/yoga/YogaLogger;)V", "GetSetLogger_Lcom_facebook_yoga_YogaLogger_Handler")]
		set;
	}
	/// <summary>
	/// Each abstract method pairs a JNI name and signature with the connector that supplies its
	/// Java-to-managed callback. In these signatures Z is a boolean, F a float and V a void return.
	/// </summary>
	[global::Android.Runtime.Register ("setExperimentalFeatureEnabled", "(Lcom/facebook/yoga/YogaExperimentalFeature;Z)V", "GetSetExperimentalFeatureEnabled_Lcom_facebook_yoga_YogaExperimentalFeature_ZHandler")]
	public abstract void SetExperimentalFeatureEnabled (global::Com.Facebook.Yoga.YogaExperimentalFeature p0, bool p1);
	[global::Android.Runtime.Register ("setPointScaleFactor", "(F)V", "GetSetPointScaleFactor_FHandler")]
	public abstract void SetPointScaleFactor (float p0);
	[global::Android.Runtime.Register ("setPrintTreeFlag", "(Z)V", "GetSetPrintTreeFlag_ZHandler")]
	public abstract void SetPrintTreeFlag (bool p0);
	[global::Android.Runtime.Register ("setShouldDiffLayoutWithoutLegacyStretchBehaviour", "(Z)V", "GetSetShouldDiffLayoutWithoutLegacyStretchBehaviour_ZHandler")]
	public abstract void SetShouldDiffLayoutWithoutLegacyStretchBehaviour (bool p0);
	[global::Android.Runtime.Register ("setUseLegacyStretchBehaviour", "(Z)V", "GetSetUseLegacyStretchBehaviour_ZHandler")]
	public abstract void SetUseLegacyStretchBehaviour (bool p0);
	[global::Android.Runtime.Register ("setUseWebDefaults", "(Z)V", "GetSetUseWebDefaults_ZHandler")]
	public abstract void SetUseWebDefaults (bool p0);

	[global::Android.Runtime.Register ("SPACING_TYPE")]
	public static int SpacingType {
		get {
			const string __id = "SPACING_TYPE.I";
			return _members.StaticFields.GetInt32Value (__id);
		}
		set {
			const string __id = "SPACING_TYPE.I";
			_members.StaticFields.SetValue (__id, value);
		}
	}

	/// <summary>
	/// JNI handle of the Java class, resolved through the shared peer members.
	/// </summary>
	internal static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Reported to the binding runtime as the Java class and managed type this wrapper stands for.
	/// YogaConfigInvoker overrides the type, so wrapped Java objects report the invoker instead.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime to wrap a Java object that already exists. The transfer argument says
	/// whether this wrapper takes over the JNI reference or leaves it with the caller.
	/// </summary>
	protected YogaConfig (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe YogaConfig () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "()V";
		// A nonzero handle means the object is being activated for a Java instance that already
		// exists. Creating a second Java object must then be skipped.
		if (Handle != global::System.IntPtr.Zero)
			return;
		// The class is abstract, so GetType() is always a subclass, and passing it lets the
		// runtime pick the Java class registered for that subclass. SetHandle takes ownership of
		// the returned local reference before FinishCreateInstance completes construction against
		// this object, so the steps must run in this order.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	/// <summary>
	/// Shared by every JNI call in this class. It resolves and caches method and field ids by the
	/// string keys used above and below, and holds the Java class name and the managed type.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/yoga/YogaConfig", typeof (YogaConfig));

	/// <summary>
	/// Delegate for the getLogger callback. It is created on first request in GetGetLoggerHandler
	/// and reused afterwards; every other cb_ field below follows the same pattern.
	/// </summary>
	static global::System.Delegate cb_getLogger;
#pragma warning disable 0169
	static global::System.Delegate GetGetLoggerHandler ()
	{
		if (cb_getLogger == null)
			cb_getLogger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLogger);
		return cb_getLogger;
	}

	/// <summary>
	/// Runs when Java calls getLogger on an object backed by a managed subclass. It finds the
	/// managed peer without taking ownership of the borrowed this reference, reads the overridden
	/// Logger, and returns it to Java as a new local reference.
	/// </summary>
	static nint n_GetLogger (nint jnienv, nint native__this)
	{
		return JNIEnv.ToLocalJniHandle (GetObject<Com.Facebook.Yoga.YogaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Logger);
	}
#pragma warning restore 0169

	static global::System.Delegate cb_setLogger_Lcom_facebook_yoga_YogaLogger_;
#pragma warning disable 0169
	static global::System.Delegate GetSetLogger_Lcom_facebook_yoga_YogaLogger_Handler ()
	{
		if (cb_setLogger_Lcom_facebook_yoga_YogaLogger_ == null)
			cb_setLogger_Lcom_facebook_yoga_YogaLogger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLogger_Lcom_facebook_yoga_YogaLogger_);
		return cb_setLogger_Lcom_facebook_yoga_YogaLogger_;
	}

	/// <summary>
	/// Both references arrive borrowed from Java, so DoNotTransfer leaves their release to the JVM.
	/// The wrapped logger is then passed to the managed setter, which runs the subclass override.
	/// </summary>
	static void n_SetLogger_Lcom_facebook_yoga_YogaLogger_ (nint jnienv, nint native__this, nint native_p0)
	{
		global::Com.Facebook.Yoga.YogaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Facebook.Yoga.IYogaLogger p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.IYogaLogger> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.Logger = p0;
	}
#pragma warning restore 0169

	static global::System.Delegate cb_setExperimentalFeatureEnabled_Lcom_facebook_yoga_YogaExperimentalFeature_Z;
#pragma warning disable 0169
	static global::System.Delegate GetSetExperimentalFeatureEnabled_Lcom_facebook_yoga_YogaExperimentalFeature_ZHandler ()
	{
		if (cb_setExperimentalFeatureEnabled_Lcom_facebook_yoga_YogaExperimentalFeature_Z == null)
			cb_setExperimentalFeatureEnabled_Lcom_facebook_yoga_YogaExperimentalFeature_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetExperimentalFeatureEnabled_Lcom_facebook_yoga_YogaExperimentalFeature_Z);
		return cb_setExperimentalFeatureEnabled_Lcom_facebook_yoga_YogaExperimentalFeature_Z;
	}

	/// <summary>
	/// The feature value arrives as a Java object reference and is wrapped as its managed peer
	/// before the override runs. The flag arrives as a plain bool and needs no conversion.
	/// </summary>
	static void n_SetExperimentalFeatureEnabled_Lcom_facebook_yoga_YogaExperimentalFeature_Z (nint jnienv, nint native__this, nint native_p0, bool p1)
	{
		global::Com.Facebook.Yoga.YogaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Facebook.Yoga.YogaExperimentalFeature p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaExperimentalFeature> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.SetExperimentalFeatureEnabled (p0, p1);
	}
#pragma warning restore 0169

	static global::System.Delegate cb_setPointScaleFactor_F;
#pragma warning disable 0169
	static global::System.Delegate GetSetPointScaleFactor_FHandler ()
	{
		if (cb_setPointScaleFactor_F == null)
			cb_setPointScaleFactor_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetPointScaleFactor_F);
		return cb_setPointScaleFactor_F;
	}

	/// <summary>
	/// A primitive argument needs no wrapping, so this callback only resolves the managed peer and
	/// forwards the value. The boolean callbacks below work the same way.
	/// </summary>
	static void n_SetPointScaleFactor_F (nint jnienv, nint native__this, float p0)
	{
		global::Com.Facebook.Yoga.YogaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.SetPointScaleFactor (p0);
	}
#pragma warning restore 0169

	static global::System.Delegate cb_setPrintTreeFlag_Z;
#pragma warning disable 0169
	static global::System.Delegate GetSetPrintTreeFlag_ZHandler ()
	{
		if (cb_setPrintTreeFlag_Z == null)
			cb_setPrintTreeFlag_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPrintTreeFlag_Z);
		return cb_setPrintTreeFlag_Z;
	}

	static void n_SetPrintTreeFlag_Z (nint jnienv, nint native__this, bool p0)
	{
		global::Com.Facebook.Yoga.YogaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.SetPrintTreeFlag (p0);
	}
#pragma warning restore 0169

	static global::System.Delegate cb_setShouldDiffLayoutWithoutLegacyStretchBehaviour_Z;
#pragma warning disable 0169
	static global::System.Delegate GetSetShouldDiffLayoutWithoutLegacyStretchBehaviour_ZHandler ()
	{
		if (cb_setShouldDiffLayoutWithoutLegacyStretchBehaviour_Z == null)
			cb_setShouldDiffLayoutWithoutLegacyStretchBehaviour_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShouldDiffLayoutWithoutLegacyStretchBehaviour_Z);
		return cb_setShouldDiffLayoutWithoutLegacyStretchBehaviour_Z;
	}

	static void n_SetShouldDiffLayoutWithoutLegacyStretchBehaviour_Z (nint jnienv, nint native__this, bool p0)
	{
		global::Com.Facebook.Yoga.YogaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.SetShouldDiffLayoutWithoutLegacyStretchBehaviour (p0);
	}
#pragma warning restore 0169

	static global::System.Delegate cb_setUseLegacyStretchBehaviour_Z;
#pragma warning disable 0169
	static global::System.Delegate GetSetUseLegacyStretchBehaviour_ZHandler ()
	{
		if (cb_setUseLegacyStretchBehaviour_Z == null)
			cb_setUseLegacyStretchBehaviour_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUseLegacyStretchBehaviour_Z);
		return cb_setUseLegacyStretchBehaviour_Z;
	}

	static void n_SetUseLegacyStretchBehaviour_Z (nint jnienv, nint native__this, bool p0)
	{
		global::Com.Facebook.Yoga.YogaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.SetUseLegacyStretchBehaviour (p0);
	}
#pragma warning restore 0169

	static global::System.Delegate cb_setUseWebDefaults_Z;
#pragma warning disable 0169
	static global::System.Delegate GetSetUseWebDefaults_ZHandler ()
	{
		if (cb_setUseWebDefaults_Z == null)
			cb_setUseWebDefaults_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUseWebDefaults_Z);
		return cb_setUseWebDefaults_Z;
	}

	static void n_SetUseWebDefaults_Z (nint jnienv, nint native__this, bool p0)
	{
		global::Com.Facebook.Yoga.YogaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.SetUseWebDefaults (p0);
	}
#pragma warning restore 0169

}


/// <summary>
/// Concrete type used to wrap a Java object of this class when no managed subclass owns it, so the
/// abstract members can still be called. Each override forwards to the Java method named in its
/// Register attribute.
/// </summary>
[global::Android.Runtime.Register ("com/facebook/yoga/YogaConfig", DoNotGenerateAcw=true)]
internal class YogaConfigInvoker : global::Com.Facebook.Yoga.YogaConfig {

	public YogaConfigInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Registered with the invoker's own type, so ThresholdType reports YogaConfigInvoker while
	/// method ids still resolve against the same Java class.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/yoga/YogaConfig", typeof (YogaConfigInvoker));
	public override unsafe global::Com.Facebook.Yoga.IYogaLogger Logger {
		[global::Android.Runtime.Register ("getLogger", "()Lcom/facebook/yoga/YogaLogger;", "GetGetLoggerHandler")]
		get {
			const string __id = "getLogger.()Lcom/facebook/yoga/YogaLogger;";
		
		// InvokeAbstractObjectMethod dispatches virtually on the Java object, so the Java
		// subclass's getLogger runs. GetObject takes over the returned local reference. The ! only
		// silences the nullable warning, so a null from Java still comes back as null.
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.IYogaLogger> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		[global::Android.Runtime.Register ("setLogger", "(Lcom/facebook/yoga/YogaLogger;)V", "GetSetLogger_Lcom_facebook_yoga_YogaLogger_Handler")]
		set {
			const string __id = "setLogger.(Lcom/facebook/yoga/YogaLogger;)V";
		
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null logger is sent as a zero handle, which Java receives as null. A non-null
			// value must derive from Java.Lang.Object, or the cast throws InvalidCastException
			// before any call is made.
			__args [0] = new JniArgumentValue (value == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Keeps value reachable until the Java call returns, so its peer cannot be collected
			// and its handle released while Java is still reading it.
			global::System.GC.KeepAlive (value);
		}
		}
	}

	[global::Android.Runtime.Register ("setExperimentalFeatureEnabled", "(Lcom/facebook/yoga/YogaExperimentalFeature;Z)V", "GetSetExperimentalFeatureEnabled_Lcom_facebook_yoga_YogaExperimentalFeature_ZHandler")]
	public override unsafe void SetExperimentalFeatureEnabled (global::Com.Facebook.Yoga.YogaExperimentalFeature p0, bool p1)
	{
		const string __id = "setExperimentalFeatureEnabled.(Lcom/facebook/yoga/YogaExperimentalFeature;Z)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Same null handling as the logger setter: a null feature becomes a zero handle. The
			// bool is packed directly into the second argument slot.
			__args [0] = new JniArgumentValue (p0 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Keeps the feature wrapper alive until the call returns, for the same reason as in
			// the logger setter.
			global::System.GC.KeepAlive (p0);
		}
	}

	[global::Android.Runtime.Register ("setPointScaleFactor", "(F)V", "GetSetPointScaleFactor_FHandler")]
	public override unsafe void SetPointScaleFactor (float p0)
	{
		const string __id = "setPointScaleFactor.(F)V";
		// Only a primitive is passed, so no KeepAlive is needed. The argument array lives on the
		// stack just for this call; the remaining setters repeat this pattern.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
	}

	[global::Android.Runtime.Register ("setPrintTreeFlag", "(Z)V", "GetSetPrintTreeFlag_ZHandler")]
	public override unsafe void SetPrintTreeFlag (bool p0)
	{
		const string __id = "setPrintTreeFlag.(Z)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
	}

	[global::Android.Runtime.Register ("setShouldDiffLayoutWithoutLegacyStretchBehaviour", "(Z)V", "GetSetShouldDiffLayoutWithoutLegacyStretchBehaviour_ZHandler")]
	public override unsafe void SetShouldDiffLayoutWithoutLegacyStretchBehaviour (bool p0)
	{
		const string __id = "setShouldDiffLayoutWithoutLegacyStretchBehaviour.(Z)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
	}

	[global::Android.Runtime.Register ("setUseLegacyStretchBehaviour", "(Z)V", "GetSetUseLegacyStretchBehaviour_ZHandler")]
	public override unsafe void SetUseLegacyStretchBehaviour (bool p0)
	{
		const string __id = "setUseLegacyStretchBehaviour.(Z)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
	}

	[global::Android.Runtime.Register ("setUseWebDefaults", "(Z)V", "GetSetUseWebDefaults_ZHandler")]
	public override unsafe void SetUseWebDefaults (bool p0)
	{
		const string __id = "setUseWebDefaults.(Z)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
	}

}

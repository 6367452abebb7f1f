/*
 * Wraps a Java object that implements the ReactRoot interface so managed code can call it through
 * JNI, and also carries the static entry points Java uses to call a managed implementation. The
 * constructor checks the handle's type and keeps a global reference to the object's runtime class.
 * Each property or method looks up its Java method ID on that class the first time it is used,
 * keeps it in an id_ field, and calls through it on the wrapped handle. In the other direction,
 * each Get...Handler method builds a delegate around the matching n_ method once and caches it in
 * a static cb_ field. Each n_ method finds the managed object behind the Java reference and
 * forwards the call to it. Dispose frees the class reference before the base class releases the
 * object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ReactRoot']"
	[Register ("com/facebook/react/uimanager/ReactRoot", DoNotGenerateAcw=true)]
	internal class IReactRootInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Uimanager.IReactRoot {
		/// <summary>
		/// JNI class handle of the ReactRoot interface itself, read from _members. Validate tests
		/// against it; class_ref, by contrast, holds the concrete class of the wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance class_ref instead of the interface class, so the base class
		/// resolves members against the object's actual class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. The constructor creates it and
		/// Dispose deletes it. Every id_ lookup below passes it to GetMethodID, so members must not
		/// be called after disposal.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so the result comes back typed as IReactRoot. The transfer
		/// argument says whether the caller's reference on the handle is handed over.
		/// </summary>
		public static new global::Com.Facebook.React.Uimanager.IReactRoot? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IReactRoot> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, before any wrapper state exists. A handle
		/// whose object is not an instance of the interface raises InvalidCastException naming its
		/// real Java class; otherwise the same handle is passed through unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.uimanager.ReactRoot"));
			return handle;
		}

		/// <summary>
		/// The global reference is deleted only when it is nonzero and is then zeroed. A repeated
		/// Dispose therefore skips DeleteGlobalRef, and base disposal still runs each time.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReactRootInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference, valid only in the current JNI frame. It is
			// promoted to a global reference that lives as long as the wrapper, and the local one
			// is freed straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Null until GetGetAppPropertiesHandler first runs. After that the same delegate is
		/// returned on every request, and the other cb_ fields follow the same pattern.
		/// </summary>
		static Delegate? cb_getAppProperties;
#pragma warning disable 0169
		static Delegate GetGetAppPropertiesHandler ()
		{
			if (cb_getAppProperties == null)
				cb_getAppProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppProperties);
			return cb_getAppProperties;
		}

		/// <summary>
		/// Java-to-managed path for getAppProperties. The Java this reference is looked up without
		/// taking ownership (DoNotTransfer), and the managed Bundle goes back as a local JNI handle
		/// for Java to use.
		/// </summary>
		static IntPtr n_GetAppProperties (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.IReactRoot __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IReactRoot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AppProperties);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID; zero means it has not been resolved yet. Every id_ field below works
		/// the same way and is filled on first use only.
		/// </summary>
		IntPtr id_getAppProperties;
		public unsafe global::Android.OS.Bundle? AppProperties {
			get {
				if (id_getAppProperties == IntPtr.Zero)
					id_getAppProperties = JNIEnv.GetMethodID (class_ref, "getAppProperties", "()Landroid/os/Bundle;");
				// CallObjectMethod returns a local reference. TransferLocalRef hands it to the
				// wrapper, so the wrapper releases it and the caller does not.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_getAppProperties), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getHeightMeasureSpec;
#pragma warning disable 0169
		static Delegate GetGetHeightMeasureSpecHandler ()
		{
			if (cb_getHeightMeasureSpec == null)
				cb_getHeightMeasureSpec = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeightMeasureSpec);
			return cb_getHeightMeasureSpec;
		}

		/// <summary>
		/// Passes the managed int straight back to Java; an int needs no handle conversion.
		/// </summary>
		static int n_GetHeightMeasureSpec (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.IReactRoot __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IReactRoot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HeightMeasureSpec;
		}
#pragma warning restore 0169

		IntPtr id_getHeightMeasureSpec;
		/// <summary>
		/// Returns the int produced by the Java getHeightMeasureSpec unchanged, with no unpacking
		/// done on the managed side.
		/// </summary>
		public unsafe int HeightMeasureSpec {
			get {
				if (id_getHeightMeasureSpec == IntPtr.Zero)
					id_getHeightMeasureSpec = JNIEnv.GetMethodID (class_ref, "getHeightMeasureSpec", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getHeightMeasureSpec);
			}
		}

		static Delegate? cb_getInitialUITemplate;
#pragma warning disable 0169
		static Delegate GetGetInitialUITemplateHandler ()
		{
			if (cb_getInitialUITemplate == null)
				cb_getInitialUITemplate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInitialUITemplate);
			return cb_getInitialUITemplate;
		}

		static IntPtr n_GetInitialUITemplate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.IReactRoot __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IReactRoot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a new Java string from the managed value, so Java receives a fresh string
			// reference, not the managed object.
			return JNIEnv.NewString (__this.InitialUITemplate);
		}
#pragma warning restore 0169

		IntPtr id_getInitialUITemplate;
		public unsafe string? InitialUITemplate {
			get {
				if (id_getInitialUITemplate == IntPtr.Zero)
					id_getInitialUITemplate = JNIEnv.GetMethodID (class_ref, "getInitialUITemplate", "()Ljava/lang/String;");
				// GetString reads the Java string into a managed string. TransferLocalRef means
				// the local reference returned by the call is released as part of that.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getInitialUITemplate), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getJSModuleName;
#pragma warning disable 0169
		static Delegate GetGetJSModuleNameHandler ()
		{
			if (cb_getJSModuleName == null)
				cb_getJSModuleName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJSModuleName);
			return cb_getJSModuleName;
		}

		static IntPtr n_GetJSModuleName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.IReactRoot __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IReactRoot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.JSModuleName);
		}
#pragma warning restore 0169

		IntPtr id_getJSModuleName;
		public unsafe string? JSModuleName {
			get {
				if (id_getJSModuleName == IntPtr.Zero)
					id_getJSModuleName = JNIEnv.GetMethodID (class_ref, "getJSModuleName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getJSModuleName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getRootViewGroup;
#pragma warning disable 0169
		static Delegate GetGetRootViewGroupHandler ()
		{
			if (cb_getRootViewGroup == null)
				cb_getRootViewGroup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRootViewGroup);
			return cb_getRootViewGroup;
		}

		static IntPtr n_GetRootViewGroup (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.IReactRoot __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IReactRoot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed ViewGroup is returned to Java as a local handle, matching the
			// ()Landroid/view/ViewGroup; signature that the managed getter looks up.
			return JNIEnv.ToLocalJniHandle (__this.RootViewGroup);
		}
#pragma warning restore 0169

		IntPtr id_getRootViewGroup;
		public unsafe global::Android.Views.ViewGroup? RootViewGroup {
			get {
				if (id_getRootViewGroup == IntPtr.Zero)
					id_getRootViewGroup = JNIEnv.GetMethodID (class_ref, "getRootViewGroup", "()Landroid/view/ViewGroup;");
				return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (JNIEnv.CallObjectMethod (Handle, id_getRootViewGroup), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getRootViewTag;
#pragma warning disable 0169
		static Delegate GetGetRootViewTagHandler ()
		{
			if (cb_getRootViewTag == null)
				cb_getRootViewTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRootViewTag);
			return cb_getRootViewTag;
		}

		static int n_GetRootViewTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.IReactRoot __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IReactRoot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RootViewTag;
		}
#pragma warning restore 0169

		static Delegate? cb_setRootViewTag_I;
#pragma warning disable 0169
		static Delegate GetSetRootViewTag_IHandler ()
		{
			if (cb_setRootViewTag_I == null)
				cb_setRootViewTag_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRootViewTag_I);
			return cb_setRootViewTag_I;
		}

		/// <summary>
		/// Java-to-managed path for setRootViewTag: the int argument p0 is assigned to the managed
		/// object's RootViewTag.
		/// </summary>
		static void n_SetRootViewTag_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Facebook.React.Uimanager.IReactRoot __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IReactRoot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RootViewTag = p0;
		}
#pragma warning restore 0169

		IntPtr id_getRootViewTag;
		IntPtr id_setRootViewTag_I;
		public unsafe int RootViewTag {
			get {
				if (id_getRootViewTag == IntPtr.Zero)
					id_getRootViewTag = JNIEnv.GetMethodID (class_ref, "getRootViewTag", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRootViewTag);
			}
			set {
				if (id_setRootViewTag_I == IntPtr.Zero)
					id_setRootViewTag_I = JNIEnv.GetMethodID (class_ref, "setRootViewTag", "(I)V");
				// The value is packed into a one-element JValue array on the stack, matching the
				// single int parameter. The array is valid only for the duration of this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setRootViewTag_I, __args);
			}
		}

		static Delegate? cb_getState;
#pragma warning disable 0169
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetState);
			return cb_getState;
		}

		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.IReactRoot __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IReactRoot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.State);
		}
#pragma warning restore 0169

		IntPtr id_getState;
		public unsafe global::Java.Util.Concurrent.Atomic.AtomicInteger? State {
			get {
				if (id_getState == IntPtr.Zero)
					id_getState = JNIEnv.GetMethodID (class_ref, "getState", "()Ljava/util/concurrent/atomic/AtomicInteger;");
				// The Java AtomicInteger comes back wrapped as a managed peer, with ownership of
				// the local reference handed to that wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.Atomic.AtomicInteger> (JNIEnv.CallObjectMethod (Handle, id_getState), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getSurfaceID;
#pragma warning disable 0169
		/// <summary>
		/// Both the handler and the n_ method for getSurfaceID carry Obsolete, so any code
		/// referencing them gets an obsolete warning; the SurfaceID property itself does not.
		/// </summary>
		[global::System.Obsolete]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1422:Platform compatibility validation is obsolete", Justification = "Java interface member.")]
		static Delegate GetGetSurfaceIDHandler ()
		{
			if (cb_getSurfaceID == null)
				cb_getSurfaceID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSurfaceID);
			return cb_getSurfaceID;
		}

		[global::System.Obsolete]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1422:Platform compatibility validation is obsolete", Justification = "Java interface member.")]
		static IntPtr n_GetSurfaceID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.IReactRoot __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IReactRoot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SurfaceID);
		}
#pragma warning restore 0169

		IntPtr id_getSurfaceID;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1422:Platform compatibility validation is obsolete", Justification = "Java interface member.")]
		public unsafe string? SurfaceID {
			get {
				if (id_getSurfaceID == IntPtr.Zero)
					id_getSurfaceID = JNIEnv.GetMethodID (class_ref, "getSurfaceID", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSurfaceID), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getUIManagerType;
#pragma warning disable 0169
		static Delegate GetGetUIManagerTypeHandler ()
		{
			if (cb_getUIManagerType == null)
				cb_getUIManagerType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUIManagerType);
			return cb_getUIManagerType;
		}

		/// <summary>
		/// Returns the managed implementation's UIManagerType int to Java with no conversion.
		/// </summary>
		static int n_GetUIManagerType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.IReactRoot __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IReactRoot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UIManagerType;
		}
#pragma warning restore 0169

		IntPtr id_getUIManagerType;
		public unsafe int UIManagerType {
			get {
				if (id_getUIManagerType == IntPtr.Zero)
					id_getUIManagerType = JNIEnv.GetMethodID (class_ref, "getUIManagerType", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getUIManagerType);
			}
		}

		static Delegate? cb_getWidthMeasureSpec;
#pragma warning disable 0169
		static Delegate GetGetWidthMeasureSpecHandler ()
		{
			if (cb_getWidthMeasureSpec == null)
				cb_getWidthMeasureSpec = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWidthMeasureSpec);
			return cb_getWidthMeasureSpec;
		}

		static int n_GetWidthMeasureSpec (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.IReactRoot __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IReactRoot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WidthMeasureSpec;
		}
#pragma warning restore 0169

		IntPtr id_getWidthMeasureSpec;
		public unsafe int WidthMeasureSpec {
			get {
				if (id_getWidthMeasureSpec == IntPtr.Zero)
					id_getWidthMeasureSpec = JNIEnv.GetMethodID (class_ref, "getWidthMeasureSpec", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getWidthMeasureSpec);
			}
		}

		static Delegate? cb_onStage_I;
#pragma warning disable 0169
		static Delegate GetOnStage_IHandler ()
		{
			if (cb_onStage_I == null)
				cb_onStage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnStage_I);
			return cb_onStage_I;
		}

		/// <summary>
		/// Forwards the int argument from Java to the managed OnStage; nothing is returned.
		/// </summary>
		static void n_OnStage_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Facebook.React.Uimanager.IReactRoot __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IReactRoot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStage (p0);
		}
#pragma warning restore 0169

		IntPtr id_onStage_I;
		public unsafe void OnStage (int p0)
		{
			if (id_onStage_I == IntPtr.Zero)
				id_onStage_I = JNIEnv.GetMethodID (class_ref, "onStage", "(I)V");
			// Same single-argument packing as the RootViewTag setter, sent to onStage with
			// signature (I)V.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onStage_I, __args);
		}

		static Delegate? cb_runApplication;
#pragma warning disable 0169
		static Delegate GetRunApplicationHandler ()
		{
			if (cb_runApplication == null)
				cb_runApplication = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RunApplication);
			return cb_runApplication;
		}

		static void n_RunApplication (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.IReactRoot __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IReactRoot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RunApplication ();
		}
#pragma warning restore 0169

		IntPtr id_runApplication;
		/// <summary>
		/// This call takes no arguments, so no JValue array is built; only the cached method ID and
		/// the handle are passed.
		/// </summary>
		public unsafe void RunApplication ()
		{
			if (id_runApplication == IntPtr.Zero)
				id_runApplication = JNIEnv.GetMethodID (class_ref, "runApplication", "()V");
			JNIEnv.CallVoidMethod (Handle, id_runApplication);
		}

		static Delegate? cb_setShouldLogContentAppeared_Z;
#pragma warning disable 0169
		static Delegate GetSetShouldLogContentAppeared_ZHandler ()
		{
			if (cb_setShouldLogContentAppeared_Z == null)
				cb_setShouldLogContentAppeared_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShouldLogContentAppeared_Z);
			return cb_setShouldLogContentAppeared_Z;
		}

		/// <summary>
		/// The Java boolean arrives already marshalled as a managed bool and is forwarded as it is.
		/// </summary>
		static void n_SetShouldLogContentAppeared_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Facebook.React.Uimanager.IReactRoot __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IReactRoot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetShouldLogContentAppeared (p0);
		}
#pragma warning restore 0169

		IntPtr id_setShouldLogContentAppeared_Z;
		public unsafe void SetShouldLogContentAppeared (bool p0)
		{
			if (id_setShouldLogContentAppeared_Z == IntPtr.Zero)
				id_setShouldLogContentAppeared_Z = JNIEnv.GetMethodID (class_ref, "setShouldLogContentAppeared", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The bool is wrapped as a JValue to match the (Z)V signature looked up on the line
			// above.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setShouldLogContentAppeared_Z, __args);
		}

		/// <summary>
		/// Created once for the type from the interface's JNI name. java_class_ref, JniPeerMembers
		/// and ThresholdType all read from this object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/ReactRoot", typeof (IReactRootInvoker));
	}
}

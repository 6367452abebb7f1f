/*
 * Wraps a Java object that implements the DeveloperSettings interface, so managed code can read
 * its flags, toggle remote JS debugging and add menu items, and so Java calls on managed
 * implementations reach managed code. The constructor checks the handle against the interface
 * class and keeps a global reference to the object's runtime class. Each outbound member resolves
 * its JNI method ID against that class on first use, caches it in a per-instance field, and then
 * calls through the object's handle. The static n_ methods work in the opposite direction: they
 * turn the Java this pointer back into the managed peer and forward to the same member, and the
 * Get...Handler methods build their delegates once. Dispose has to come last, because afterwards
 * class_ref is zero and no method ID that is not yet cached can be resolved.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Modules.Debug.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.modules.debug.interfaces']/interface[@name='DeveloperSettings']"
	[Register ("com/facebook/react/modules/debug/interfaces/DeveloperSettings", DoNotGenerateAcw=true)]
	internal class IDeveloperSettingsInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings {
		/// <summary>
		/// Describes the Java interface type and is shared by all instances; it supplies both the
		/// interface's class handle and the managed peer type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/debug/interfaces/DeveloperSettings", typeof (IDeveloperSettingsInvoker));

		/// <summary>
		/// Class handle of the interface itself, not of any implementing class; Validate tests
		/// incoming handles against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the runtime class captured in the constructor rather than the interface, so the
		/// base class sees the object's concrete Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance: it is
		/// created in the constructor and released in Dispose. Every lazily resolved method ID
		/// below is looked up against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Maps a raw handle to its managed IDeveloperSettings peer; transfer decides whether the
		/// returned wrapper takes over the handle's reference.
		/// </summary>
		public static new IDeveloperSettings GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDeveloperSettings> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor accepts the handle, so a handle to an object that does
		/// not implement the interface raises InvalidCastException naming its actual Java class,
		/// and no wrapper is built around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.modules.debug.interfaces.DeveloperSettings"));
			return handle;
		}

		/// <summary>
		/// The zero check makes a second Dispose harmless, and clearing the field keeps the freed
		/// global reference from being used again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate is evaluated inside the base call, so a mismatched handle fails before any
		/// state in this class exists.
		/// </summary>
		public IDeveloperSettingsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lives only as long as the current JNI
			// frame. Promoting it to a global reference lets class_ref outlive this call, and the
			// local one is deleted straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref); 
		}

		/// <summary>
		/// Cached delegate over n_IsAnimationFpsDebugEnabled; every cb_ field and Get...Handler
		/// pair in this class follows the same pattern.
		/// </summary>
		static Delegate cb_isAnimationFpsDebugEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and returns the same instance afterwards; the
		/// _JniMarshal_PP_Z cast fixes the native shape as (env, this) returning a boolean.
		/// </summary>
		static Delegate GetIsAnimationFpsDebugEnabledHandler ()
		{
			if (cb_isAnimationFpsDebugEnabled == null)
				cb_isAnimationFpsDebugEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAnimationFpsDebugEnabled);
			return cb_isAnimationFpsDebugEnabled;
		}

		/// <summary>
		/// Entry point for Java calling isAnimationFpsDebugEnabled on a managed implementation. The
		/// this pointer is resolved with DoNotTransfer because the reference stays with the Java
		/// caller, and the property value is returned as the result.
		/// </summary>
		static bool n_IsAnimationFpsDebugEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAnimationFpsDebugEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache, where IntPtr.Zero means not yet looked up; each id_ field
		/// below works the same way.
		/// </summary>
		IntPtr id_isAnimationFpsDebugEnabled;
		public bool IsAnimationFpsDebugEnabled {
			get {
				// Descriptor ()Z means no arguments and a boolean result. The lookup happens once
				// per instance, and later reads go straight through the cached ID.
				if (id_isAnimationFpsDebugEnabled == IntPtr.Zero)
					id_isAnimationFpsDebugEnabled = JNIEnv.GetMethodID (class_ref, "isAnimationFpsDebugEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAnimationFpsDebugEnabled);
			}
		}

		static Delegate cb_isDeviceDebugEnabled;
#pragma warning disable 0169
		static Delegate GetIsDeviceDebugEnabledHandler ()
		{
			if (cb_isDeviceDebugEnabled == null)
				cb_isDeviceDebugEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDeviceDebugEnabled);
			return cb_isDeviceDebugEnabled;
		}

		static bool n_IsDeviceDebugEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDeviceDebugEnabled;
		}
#pragma warning restore 0169

		IntPtr id_isDeviceDebugEnabled;
		public bool IsDeviceDebugEnabled {
			get {
				if (id_isDeviceDebugEnabled == IntPtr.Zero)
					id_isDeviceDebugEnabled = JNIEnv.GetMethodID (class_ref, "isDeviceDebugEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isDeviceDebugEnabled);
			}
		}

		static Delegate cb_isElementInspectorEnabled;
#pragma warning disable 0169
		static Delegate GetIsElementInspectorEnabledHandler ()
		{
			if (cb_isElementInspectorEnabled == null)
				cb_isElementInspectorEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsElementInspectorEnabled);
			return cb_isElementInspectorEnabled;
		}

		static bool n_IsElementInspectorEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsElementInspectorEnabled;
		}
#pragma warning restore 0169

		IntPtr id_isElementInspectorEnabled;
		public bool IsElementInspectorEnabled {
			get {
				if (id_isElementInspectorEnabled == IntPtr.Zero)
					id_isElementInspectorEnabled = JNIEnv.GetMethodID (class_ref, "isElementInspectorEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isElementInspectorEnabled);
			}
		}

		static Delegate cb_isFpsDebugEnabled;
#pragma warning disable 0169
		static Delegate GetIsFpsDebugEnabledHandler ()
		{
			if (cb_isFpsDebugEnabled == null)
				cb_isFpsDebugEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFpsDebugEnabled);
			return cb_isFpsDebugEnabled;
		}

		static bool n_IsFpsDebugEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFpsDebugEnabled;
		}
#pragma warning restore 0169

		IntPtr id_isFpsDebugEnabled;
		public bool IsFpsDebugEnabled {
			get {
				if (id_isFpsDebugEnabled == IntPtr.Zero)
					id_isFpsDebugEnabled = JNIEnv.GetMethodID (class_ref, "isFpsDebugEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isFpsDebugEnabled);
			}
		}

		static Delegate cb_isJSDevModeEnabled;
#pragma warning disable 0169
		static Delegate GetIsJSDevModeEnabledHandler ()
		{
			if (cb_isJSDevModeEnabled == null)
				cb_isJSDevModeEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsJSDevModeEnabled);
			return cb_isJSDevModeEnabled;
		}

		static bool n_IsJSDevModeEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsJSDevModeEnabled;
		}
#pragma warning restore 0169

		IntPtr id_isJSDevModeEnabled;
		public bool IsJSDevModeEnabled {
			get {
				if (id_isJSDevModeEnabled == IntPtr.Zero)
					id_isJSDevModeEnabled = JNIEnv.GetMethodID (class_ref, "isJSDevModeEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isJSDevModeEnabled);
			}
		}

		static Delegate cb_isJSMinifyEnabled;
#pragma warning disable 0169
		static Delegate GetIsJSMinifyEnabledHandler ()
		{
			if (cb_isJSMinifyEnabled == null)
				cb_isJSMinifyEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsJSMinifyEnabled);
			return cb_isJSMinifyEnabled;
		}

		static bool n_IsJSMinifyEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsJSMinifyEnabled;
		}
#pragma warning restore 0169

		IntPtr id_isJSMinifyEnabled;
		public bool IsJSMinifyEnabled {
			get {
				if (id_isJSMinifyEnabled == IntPtr.Zero)
					id_isJSMinifyEnabled = JNIEnv.GetMethodID (class_ref, "isJSMinifyEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isJSMinifyEnabled);
			}
		}

		static Delegate cb_isStartSamplingProfilerOnInit;
#pragma warning disable 0169
		static Delegate GetIsStartSamplingProfilerOnInitHandler ()
		{
			if (cb_isStartSamplingProfilerOnInit == null)
				cb_isStartSamplingProfilerOnInit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsStartSamplingProfilerOnInit);
			return cb_isStartSamplingProfilerOnInit;
		}

		static bool n_IsStartSamplingProfilerOnInit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsStartSamplingProfilerOnInit;
		}
#pragma warning restore 0169

		IntPtr id_isStartSamplingProfilerOnInit;
		public bool IsStartSamplingProfilerOnInit {
			get {
				if (id_isStartSamplingProfilerOnInit == IntPtr.Zero)
					id_isStartSamplingProfilerOnInit = JNIEnv.GetMethodID (class_ref, "isStartSamplingProfilerOnInit", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isStartSamplingProfilerOnInit);
			}
		}

		/// <summary>
		/// This property has two callbacks, the getter isRemoteJSDebugEnabled and the setter
		/// setRemoteJSDebugEnabled; it is the only writable setting in this class.
		/// </summary>
		static Delegate cb_isRemoteJSDebugEnabled;
		static Delegate cb_setRemoteJSDebugEnabled_Z;
#pragma warning disable 0169
		static Delegate GetIsRemoteJSDebugEnabledHandler ()
		{
			if (cb_isRemoteJSDebugEnabled == null)
				cb_isRemoteJSDebugEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRemoteJSDebugEnabled);
			return cb_isRemoteJSDebugEnabled;
		}

		static bool n_IsRemoteJSDebugEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RemoteJSDebugEnabled;
		}

		static Delegate GetSetRemoteJSDebugEnabled_ZHandler ()
		{
			if (cb_setRemoteJSDebugEnabled_Z == null)
				cb_setRemoteJSDebugEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRemoteJSDebugEnabled_Z);
			return cb_setRemoteJSDebugEnabled_Z;
		}

		/// <summary>
		/// Java passes the new flag as p0, and assigning it to the managed property runs the
		/// implementation's setter.
		/// </summary>
		static void n_SetRemoteJSDebugEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoteJSDebugEnabled = p0;
		}
#pragma warning restore 0169

		IntPtr id_isRemoteJSDebugEnabled;
		IntPtr id_setRemoteJSDebugEnabled_Z;
		/// <summary>
		/// Marked unsafe because the setter builds its argument buffer with stackalloc.
		/// </summary>
		public unsafe bool RemoteJSDebugEnabled {
			get {
				if (id_isRemoteJSDebugEnabled == IntPtr.Zero)
					id_isRemoteJSDebugEnabled = JNIEnv.GetMethodID (class_ref, "isRemoteJSDebugEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRemoteJSDebugEnabled);
			}
			set {
				// Descriptor (Z)V takes one boolean and returns nothing. The setter's ID is cached
				// apart from the getter's, so reading the flag never resolves the setter.
				if (id_setRemoteJSDebugEnabled_Z == IntPtr.Zero)
					id_setRemoteJSDebugEnabled_Z = JNIEnv.GetMethodID (class_ref, "setRemoteJSDebugEnabled", "(Z)V");
				// A one-slot stack buffer holds the argument only for this call; setting the
				// property to true sends a JNI boolean true to setRemoteJSDebugEnabled.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRemoteJSDebugEnabled_Z, __args);
			}
		}

		static Delegate cb_addMenuItem_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddMenuItem_Ljava_lang_String_Handler ()
		{
			if (cb_addMenuItem_Ljava_lang_String_ == null)
				cb_addMenuItem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddMenuItem_Ljava_lang_String_);
			return cb_addMenuItem_Ljava_lang_String_;
		}

		static void n_AddMenuItem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; DoNotTransfer leaves the argument
			// reference with the Java caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddMenuItem (p0);
		}
#pragma warning restore 0169

		IntPtr id_addMenuItem_Ljava_lang_String_;
		public unsafe void AddMenuItem (string p0)
		{
			// Descriptor (Ljava/lang/String;)V takes one java.lang.String and returns nothing.
			if (id_addMenuItem_Ljava_lang_String_ == IntPtr.Zero)
				id_addMenuItem_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addMenuItem", "(Ljava/lang/String;)V");
			// NewString creates a Java string as a local reference that this method owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addMenuItem_Ljava_lang_String_, __args);
			// The reference is released only after the call returns, because Java reads the string
			// during the call; releasing it here stops repeated calls from piling up local
			// references.
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}

/*
 * Lets managed code read and change the developer flags held by a Java DevInternalSettings object,
 * and lets managed subclasses override them. Each public member forwards to the Java method named
 * in its Register attribute through _members, packing arguments into a stackalloc JniArgumentValue
 * array and converting strings and object handles at the boundary. For calls the other way, each
 * Java method has a static Get…Handler that caches a delegate to an n_ method; a Java call into a
 * managed override arrives there, finds the managed peer from its handle and calls the virtual
 * member.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Facebook.React.Devsupport
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevInternalSettings']"
    [global::Android.Runtime.Register("com/facebook/react/devsupport/DevInternalSettings", DoNotGenerateAcw = true)]
    public partial class DevInternalSettings : global::Java.Lang.Object, global::Android.Content.ISharedPreferencesOnSharedPreferenceChangeListener, global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings
    {
        /// <summary>
        /// Handle of the Java DevInternalSettings class, taken from the static _members;
        /// ThresholdClass returns the same value.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Like JniPeerMembers and ThresholdClass, this reads _members, so all three describe the
        /// same Java class and managed type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one; transfer says whether this peer
        /// takes over javaReference or leaves it with the caller.
        /// </summary>
        protected DevInternalSettings(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register (".ctor", "(Landroid/content/Context;Lcom/facebook/react/devsupport/DevInternalSettings$Listener;)V", "")]
        public unsafe DevInternalSettings (global::Android.Content.Context? applicationContext, global::Com.Facebook.React.Devsupport.DevInternalSettings.IListener? listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI signature of the Java constructor: a Context and a DevInternalSettings$Listener,
            // returning void.
            const string __id = "(Landroid/content/Context;Lcom/facebook/react/devsupport/DevInternalSettings$Listener;)V";

            // A non-zero handle means a Java object is already bound to this peer, so no second
            // Java instance is created.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null context or listener is passed as a zero handle, which Java receives as
                // null.
                __args [0] = new JniArgumentValue ((applicationContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationContext).Handle);
                __args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                // Passing the runtime type lets StartCreateInstance allocate the Java class
                // registered for a managed subclass rather than always the base class.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                // The peer takes ownership of the new local reference and is bound to it before
                // FinishCreateInstance runs the Java constructor, so callbacks that constructor
                // makes into managed overrides can find this object.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Keeps both argument wrappers reachable until the Java constructor has returned,
                // so collecting them cannot release handles Java is still using.
                global::System.GC.KeepAlive (applicationContext);
                global::System.GC.KeepAlive (listener);
            }
        }

        static Delegate? cb_isHotModuleReplacementEnabled;
#pragma warning disable 0169
        /// <summary>
        /// Lazily wraps n_IsHotModuleReplacementEnabled in a JNI-callable delegate and stores it in
        /// the static field; the getter's Register attribute names this method as the way Java
        /// reaches a managed override.
        /// </summary>
        static Delegate GetIsHotModuleReplacementEnabledHandler()
        {
            if (cb_isHotModuleReplacementEnabled == null)
                cb_isHotModuleReplacementEnabled = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsHotModuleReplacementEnabled);
            return cb_isHotModuleReplacementEnabled;
        }

        /// <summary>
        /// Java-to-managed entry for isHotModuleReplacementEnabled: native__this belongs to the
        /// Java caller, so DoNotTransfer wraps it without taking ownership, and the managed
        /// property value, possibly an override, goes back as a Java boolean.
        /// </summary>
        static bool n_IsHotModuleReplacementEnabled(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevInternalSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.HotModuleReplacementEnabled;
        }
#pragma warning restore 0169

        static Delegate? cb_setHotModuleReplacementEnabled_Z;
#pragma warning disable 0169
        /// <summary>
        /// Setter-side handler, built and cached the same way; Java reaches
        /// n_SetHotModuleReplacementEnabled_Z through it.
        /// </summary>
        static Delegate GetSetHotModuleReplacementEnabled_ZHandler()
        {
            if (cb_setHotModuleReplacementEnabled_Z == null)
                cb_setHotModuleReplacementEnabled_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetHotModuleReplacementEnabled_Z);
            return cb_setHotModuleReplacementEnabled_Z;
        }

        static void n_SetHotModuleReplacementEnabled_Z(IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevInternalSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Assigns through the virtual property, so a managed override of the setter runs
            // instead of the Java one.
            __this.HotModuleReplacementEnabled = enabled;
        }
#pragma warning restore 0169

        public unsafe virtual bool HotModuleReplacementEnabled {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevInternalSettings']/method[@name='isHotModuleReplacementEnabled' and count(parameter)=0]"
            [Register ("isHotModuleReplacementEnabled", "()Z", "GetIsHotModuleReplacementEnabledHandler")]
            get {
                // InvokeVirtualBooleanMethod resolves the method ID from the name.signature key
                // once and caches it; for a managed subclass it calls the Java implementation
                // non-virtually, so a base call from an override does not loop back into the
                // override.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isHotModuleReplacementEnabled.()Z", this, null);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevInternalSettings']/method[@name='setHotModuleReplacementEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setHotModuleReplacementEnabled", "(Z)V", "GetSetHotModuleReplacementEnabled_ZHandler")]
            set {
                // The key pairs the Java name with "(Z)V", one boolean argument and no result; it
                // must match the Java method exactly or the lookup fails the first time the setter
                // runs.
                const string __id = "setHotModuleReplacementEnabled.(Z)V";
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                // The C# bool fills the single argument slot as a JNI boolean.
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        static Delegate? cb_isAnimationFpsDebugEnabled;
#pragma warning disable 0169
        static Delegate GetIsAnimationFpsDebugEnabledHandler()
        {
            // Same lazy caching as the other handlers: created on first request, then returned
            // unchanged.
            if (cb_isAnimationFpsDebugEnabled == null)
                cb_isAnimationFpsDebugEnabled = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsAnimationFpsDebugEnabled);
            return cb_isAnimationFpsDebugEnabled;
        }

        /// <summary>
        /// Reached only through the delegate above; it returns the managed
        /// IsAnimationFpsDebugEnabled, which lets an override answer Java's query.
        /// </summary>
        static bool n_IsAnimationFpsDebugEnabled(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevInternalSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsAnimationFpsDebugEnabled;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only here: this class binds no setter for the animation FPS flag.
        /// </summary>
        public unsafe virtual bool IsAnimationFpsDebugEnabled {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevInternalSettings']/method[@name='isAnimationFpsDebugEnabled' and count(parameter)=0]"
            [Register ("isAnimationFpsDebugEnabled", "()Z", "GetIsAnimationFpsDebugEnabledHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isAnimationFpsDebugEnabled.()Z", this, null);
            }
        }

        static Delegate? cb_isDeviceDebugEnabled;
#pragma warning disable 0169
        static Delegate GetIsDeviceDebugEnabledHandler()
        {
            // Built once; the delegate type must agree with the callback's shape, here two handles
            // in and a boolean out.
            if (cb_isDeviceDebugEnabled == null)
                cb_isDeviceDebugEnabled = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsDeviceDebugEnabled);
            return cb_isDeviceDebugEnabled;
        }

        /// <summary>
        /// Like every n_ method here, the GetObject lookup uses DoNotTransfer because native__this
        /// is only borrowed for the duration of the Java call.
        /// </summary>
        static bool n_IsDeviceDebugEnabled(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevInternalSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsDeviceDebugEnabled;
        }
#pragma warning restore 0169

        public unsafe virtual bool IsDeviceDebugEnabled {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevInternalSettings']/method[@name='isDeviceDebugEnabled' and count(parameter)=0]"
            [Register ("isDeviceDebugEnabled", "()Z", "GetIsDeviceDebugEnabledHandler")]
            get {
                // "()Z" names a no-argument Java method returning boolean; the result arrives as a
                // C# bool.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDeviceDebugEnabled.()Z", this, null);
            }
        }

        static Delegate? cb_isElementInspectorEnabled;
#pragma warning disable 0169
        static Delegate GetIsElementInspectorEnabledHandler()
        {
            if (cb_isElementInspectorEnabled == null)
                cb_isElementInspectorEnabled = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsElementInspectorEnabled);
            return cb_isElementInspectorEnabled;
        }

        /// <summary>
        /// Lets a managed override of IsElementInspectorEnabled answer when Java code asks the
        /// object.
        /// </summary>
        static bool n_IsElementInspectorEnabled(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevInternalSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsElementInspectorEnabled;
        }
#pragma warning restore 0169

        /// <summary>
        /// Only a getter; changes go through SetElementInspectorEnabled further down, which binds
        /// setElementInspectorEnabled.
        /// </summary>
        public unsafe virtual bool IsElementInspectorEnabled {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevInternalSettings']/method[@name='isElementInspectorEnabled' and count(parameter)=0]"
            [Register ("isElementInspectorEnabled", "()Z", "GetIsElementInspectorEnabledHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isElementInspectorEnabled.()Z", this, null);
            }
        }

        static Delegate? cb_isFpsDebugEnabled;
#pragma warning disable 0169
        static Delegate GetIsFpsDebugEnabledHandler()
        {
            if (cb_isFpsDebugEnabled == null)
                cb_isFpsDebugEnabled = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsFpsDebugEnabled);
            return cb_isFpsDebugEnabled;
        }

        /// <summary>
        /// Returns the managed IsFpsDebugEnabled to Java, so an override decides what Java sees.
        /// </summary>
        static bool n_IsFpsDebugEnabled(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevInternalSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsFpsDebugEnabled;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read through isFpsDebugEnabled; SetFpsDebugEnabled is the matching write path.
        /// </summary>
        public unsafe virtual bool IsFpsDebugEnabled {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevInternalSettings']/method[@name='isFpsDebugEnabled' and count(parameter)=0]"
            [Register ("isFpsDebugEnabled", "()Z", "GetIsFpsDebugEnabledHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isFpsDebugEnabled.()Z", this, null);
            }
        }

        static Delegate? cb_isJSDevModeEnabled;
#pragma warning disable 0169
        static Delegate GetIsJSDevModeEnabledHandler()
        {
            if (cb_isJSDevModeEnabled == null)
                cb_isJSDevModeEnabled = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsJSDevModeEnabled);
            return cb_isJSDevModeEnabled;
        }

        /// <summary>
        /// Returns the managed IsJSDevModeEnabled value to a Java caller.
        /// </summary>
        static bool n_IsJSDevModeEnabled(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevInternalSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsJSDevModeEnabled;
        }
#pragma warning restore 0169

        /// <summary>
        /// Paired with SetJSDevModeEnabled below rather than a property setter.
        /// </summary>
        public unsafe virtual bool IsJSDevModeEnabled {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevInternalSettings']/method[@name='isJSDevModeEnabled' and count(parameter)=0]"
            [Register ("isJSDevModeEnabled", "()Z", "GetIsJSDevModeEnabledHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isJSDevModeEnabled.()Z", this, null);
            }
        }

        static Delegate? cb_isJSMinifyEnabled;
#pragma warning disable 0169
        static Delegate GetIsJSMinifyEnabledHandler()
        {
            if (cb_isJSMinifyEnabled == null)
                cb_isJSMinifyEnabled = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsJSMinifyEnabled);
            return cb_isJSMinifyEnabled;
        }

        /// <summary>
        /// Java-to-managed path for isJSMinifyEnabled on a managed subclass.
        /// </summary>
        static bool n_IsJSMinifyEnabled(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevInternalSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsJSMinifyEnabled;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only flag; like every getter here it makes a JNI call on each read instead of
        /// caching the value, so it always reflects the Java object's current state.
        /// </summary>
        public unsafe virtual bool IsJSMinifyEnabled {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevInternalSettings']/method[@name='isJSMinifyEnabled' and count(parameter)=0]"
            [Register ("isJSMinifyEnabled", "()Z", "GetIsJSMinifyEnabledHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isJSMinifyEnabled.()Z", this, null);
            }
        }

        static Delegate? cb_isStartSamplingProfilerOnInit;
#pragma warning disable 0169
        static Delegate GetIsStartSamplingProfilerOnInitHandler()
        {
            if (cb_isStartSamplingProfilerOnInit == null)
                cb_isStartSamplingProfilerOnInit = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsStartSamplingProfilerOnInit);
            return cb_isStartSamplingProfilerOnInit;
        }

        /// <summary>
        /// Reports the managed IsStartSamplingProfilerOnInit value back to Java when a managed
        /// subclass overrides it.
        /// </summary>
        static bool n_IsStartSamplingProfilerOnInit(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevInternalSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsStartSamplingProfilerOnInit;
        }
#pragma warning restore 0169

        public unsafe virtual bool IsStartSamplingProfilerOnInit {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevInternalSettings']/method[@name='isStartSamplingProfilerOnInit' and count(parameter)=0]"
            [Register ("isStartSamplingProfilerOnInit", "()Z", "GetIsStartSamplingProfilerOnInitHandler")]
            get {
                // No setter is bound for this flag in this class; reads go straight to
                // isStartSamplingProfilerOnInit.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isStartSamplingProfilerOnInit.()Z", this, null);
            }
        }

        static Delegate? cb_getPackagerConnectionSettings;
#pragma warning disable 0169
        static Delegate GetGetPackagerConnectionSettingsHandler()
        {
            // The cached delegate's type returns an object handle instead of a boolean, matching
            // getPackagerConnectionSettings.
            if (cb_getPackagerConnectionSettings == null)
                cb_getPackagerConnectionSettings = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetPackagerConnectionSettings);
            return cb_getPackagerConnectionSettings;
        }

        /// <summary>
        /// Returns a fresh local reference to the settings object for Java to consume; a null
        /// managed value becomes a zero handle, which Java sees as null.
        /// </summary>
        static IntPtr n_GetPackagerConnectionSettings(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevInternalSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.PackagerConnectionSettings);
        }
#pragma warning restore 0169

        public unsafe virtual global::Com.Facebook.React.Packagerconnection.PackagerConnectionSettings PackagerConnectionSettings {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevInternalSettings']/method[@name='getPackagerConnectionSettings' and count(parameter)=0]"
            [Register ("getPackagerConnectionSettings", "()Lcom/facebook/react/packagerconnection/PackagerConnectionSettings;", "GetGetPackagerConnectionSettingsHandler")]
            get {
                const string __id = "getPackagerConnectionSettings.()Lcom/facebook/react/packagerconnection/PackagerConnectionSettings;";
                // GetObject takes over the local reference returned by the Java call and frees it,
                // reusing an already registered wrapper for the same Java object when there is
                // one.
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Packagerconnection.PackagerConnectionSettings> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_isRemoteJSDebugEnabled;
#pragma warning disable 0169
        static Delegate GetIsRemoteJSDebugEnabledHandler()
        {
            if (cb_isRemoteJSDebugEnabled == null)
                cb_isRemoteJSDebugEnabled = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsRemoteJSDebugEnabled);
            return cb_isRemoteJSDebugEnabled;
        }

        /// <summary>
        /// Java's isRemoteJSDebugEnabled on a managed subclass reads the managed property here.
        /// </summary>
        static bool n_IsRemoteJSDebugEnabled(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevInternalSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RemoteJSDebugEnabled;
        }
#pragma warning restore 0169

        static Delegate? cb_setRemoteJSDebugEnabled_Z;
#pragma warning disable 0169
        static Delegate GetSetRemoteJSDebugEnabled_ZHandler()
        {
            if (cb_setRemoteJSDebugEnabled_Z == null)
                cb_setRemoteJSDebugEnabled_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetRemoteJSDebugEnabled_Z);
            return cb_setRemoteJSDebugEnabled_Z;
        }

        /// <summary>
        /// Java calling setRemoteJSDebugEnabled on a managed subclass lands here and assigns the
        /// property, so an overridden setter runs.
        /// </summary>
        static void n_SetRemoteJSDebugEnabled_Z(IntPtr jnienv, IntPtr native__this, bool remoteJSDebugEnabled)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevInternalSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RemoteJSDebugEnabled = remoteJSDebugEnabled;
        }
#pragma warning restore 0169

        /// <summary>
        /// Second read-write flag, backed by isRemoteJSDebugEnabled and setRemoteJSDebugEnabled and
        /// built the same way as HotModuleReplacementEnabled.
        /// </summary>
        public unsafe virtual bool RemoteJSDebugEnabled {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevInternalSettings']/method[@name='isRemoteJSDebugEnabled' and count(parameter)=0]"
            [Register ("isRemoteJSDebugEnabled", "()Z", "GetIsRemoteJSDebugEnabledHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isRemoteJSDebugEnabled.()Z", this, null);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevInternalSettings']/method[@name='setRemoteJSDebugEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setRemoteJSDebugEnabled", "(Z)V", "GetSetRemoteJSDebugEnabled_ZHandler")]
            set {
                // Key for the setter's method ID: name plus "(Z)V", resolved once and then cached
                // by _members.
                const string __id = "setRemoteJSDebugEnabled.(Z)V";
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        static Delegate? cb_addMenuItem_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetAddMenuItem_Ljava_lang_String_Handler()
        {
            // Cached delegate for the string-taking callback; its delegate type carries one extra
            // object handle for the title.
            if (cb_addMenuItem_Ljava_lang_String_ == null)
                cb_addMenuItem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_AddMenuItem_Ljava_lang_String_);
            return cb_addMenuItem_Ljava_lang_String_;
        }

        static void n_AddMenuItem_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_title)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevInternalSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java string into a managed string without taking the reference;
            // title! only silences the nullable warning, so a Java null still arrives as null.
            string? title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
            __this.AddMenuItem (title!);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevInternalSettings']/method[@name='addMenuItem' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("addMenuItem", "(Ljava/lang/String;)V", "GetAddMenuItem_Ljava_lang_String_Handler")]
        public unsafe virtual void AddMenuItem (string? title)
        {
            const string __id = "addMenuItem.(Ljava/lang/String;)V";
            // NewString creates a Java string as a local reference; a null title gives a zero
            // handle, which Java sees as null.
            var native_title = JNIEnv.NewString (title);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_title);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Freed in finally so the local reference is released even when the Java call
                // throws.
                JNIEnv.DeleteLocalRef (native_title);
            }
        }

        static Delegate? cb_onSharedPreferenceChanged_Landroid_content_SharedPreferences_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOnSharedPreferenceChanged_Landroid_content_SharedPreferences_Ljava_lang_String_Handler()
        {
            if (cb_onSharedPreferenceChanged_Landroid_content_SharedPreferences_Ljava_lang_String_ == null)
                cb_onSharedPreferenceChanged_Landroid_content_SharedPreferences_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_OnSharedPreferenceChanged_Landroid_content_SharedPreferences_Ljava_lang_String_);
            return cb_onSharedPreferenceChanged_Landroid_content_SharedPreferences_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback path for the SharedPreferences change-listener interface: both arguments are
        /// borrowed from Java, so the preferences object is wrapped and the key copied without
        /// taking ownership, then the virtual managed method is called.
        /// </summary>
        static void n_OnSharedPreferenceChanged_Landroid_content_SharedPreferences_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_sharedPreferences, IntPtr native_key)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevInternalSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var sharedPreferences = global::Java.Lang.Object.GetObject<global::Android.Content.ISharedPreferences> (native_sharedPreferences, JniHandleOwnership.DoNotTransfer);
            string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
            __this.OnSharedPreferenceChanged (sharedPreferences, key!);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevInternalSettings']/method[@name='onSharedPreferenceChanged' and count(parameter)=2 and parameter[1][@type='android.content.SharedPreferences'] and parameter[2][@type='java.lang.String']]"
        [Register ("onSharedPreferenceChanged", "(Landroid/content/SharedPreferences;Ljava/lang/String;)V", "GetOnSharedPreferenceChanged_Landroid_content_SharedPreferences_Ljava_lang_String_Handler")]
        public unsafe virtual void OnSharedPreferenceChanged (global::Android.Content.ISharedPreferences? sharedPreferences, string? key)
        {
            const string __id = "onSharedPreferenceChanged.(Landroid/content/SharedPreferences;Ljava/lang/String;)V";
            var native_key = JNIEnv.NewString (key);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // The preferences wrapper is cast to Java.Lang.Object to reach its handle; null
                // becomes a zero handle.
                __args [0] = new JniArgumentValue (((global::Java.Lang.Object?) sharedPreferences)?.Handle ?? IntPtr.Zero);
                __args [1] = new JniArgumentValue (native_key);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // The key's local reference is freed and the preferences wrapper kept alive until
                // the Java call has finished, whether or not it throws.
                JNIEnv.DeleteLocalRef (native_key);
                GC.KeepAlive (sharedPreferences);
            }
        }

        static Delegate? cb_setElementInspectorEnabled_Z;
#pragma warning disable 0169
        static Delegate GetSetElementInspectorEnabled_ZHandler()
        {
            // Cached on first use like the others; it connects setElementInspectorEnabled to
            // n_SetElementInspectorEnabled_Z.
            if (cb_setElementInspectorEnabled_Z == null)
                cb_setElementInspectorEnabled_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetElementInspectorEnabled_Z);
            return cb_setElementInspectorEnabled_Z;
        }

        static void n_SetElementInspectorEnabled_Z(IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevInternalSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards Java's setElementInspectorEnabled to the managed method, so a managed
            // override sees the call.
            __this.SetElementInspectorEnabled (enabled);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevInternalSettings']/method[@name='setElementInspectorEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setElementInspectorEnabled", "(Z)V", "GetSetElementInspectorEnabled_ZHandler")]
        public unsafe virtual void SetElementInspectorEnabled (bool enabled)
        {
            const string __id = "setElementInspectorEnabled.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Same one-boolean, no-result pattern as the property setters: the argument goes in a
            // one-slot stack array that lives only for this call.
            __args [0] = new JniArgumentValue (enabled);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate? cb_setFpsDebugEnabled_Z;
#pragma warning disable 0169
        static Delegate GetSetFpsDebugEnabled_ZHandler()
        {
            if (cb_setFpsDebugEnabled_Z == null)
                cb_setFpsDebugEnabled_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetFpsDebugEnabled_Z);
            return cb_setFpsDebugEnabled_Z;
        }

        static void n_SetFpsDebugEnabled_Z(IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevInternalSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java's setFpsDebugEnabled on a managed subclass reaches the virtual
            // SetFpsDebugEnabled here.
            __this.SetFpsDebugEnabled (enabled);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevInternalSettings']/method[@name='setFpsDebugEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setFpsDebugEnabled", "(Z)V", "GetSetFpsDebugEnabled_ZHandler")]
        public unsafe virtual void SetFpsDebugEnabled (bool enabled)
        {
            const string __id = "setFpsDebugEnabled.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // enabled is marshalled as a JNI boolean; nothing else is passed.
            __args [0] = new JniArgumentValue (enabled);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate? cb_setJSDevModeEnabled_Z;
#pragma warning disable 0169
        static Delegate GetSetJSDevModeEnabled_ZHandler()
        {
            if (cb_setJSDevModeEnabled_Z == null)
                cb_setJSDevModeEnabled_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetJSDevModeEnabled_Z);
            return cb_setJSDevModeEnabled_Z;
        }

        /// <summary>
        /// value here is an ordinary parameter name, not a property setter's implicit value.
        /// </summary>
        static void n_SetJSDevModeEnabled_Z(IntPtr jnienv, IntPtr native__this, bool value)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevInternalSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetJSDevModeEnabled (value);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevInternalSettings']/method[@name='setJSDevModeEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setJSDevModeEnabled", "(Z)V", "GetSetJSDevModeEnabled_ZHandler")]
        public unsafe virtual void SetJSDevModeEnabled (bool value)
        {
            const string __id = "setJSDevModeEnabled.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (value);
            // A Java exception thrown by setJSDevModeEnabled surfaces as a managed exception from
            // this call.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Shared JNI member table for the Java DevInternalSettings class; it resolves and caches
        /// the class handle and method IDs by their name.signature keys, and every forwarding
        /// member above goes through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/DevInternalSettings", typeof (DevInternalSettings));
    }
}

/*
 * Wraps a Java object that implements the live-reload client interface, so managed code can call
 * enable, disable, setup and registerBundle on it. The constructor checks that the handle is an
 * instance of the interface and holds a global reference to the object's concrete class. Each
 * method ID is looked up from that class on its first use and then cached per instance. Calls from
 * Java into a managed implementation take the other path: cached static delegates find the managed
 * object, convert Java strings to managed strings and forward the arguments. `Dispose` releases
 * the class reference before the base dispose runs.
 */
using System;
using System.Text;
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Java.Interop;

namespace Com.Facebook.React.Devsupport
{
    [global::Android.Runtime.Register("com/facebook/react/devsupport/HMRClient", DoNotGenerateAcw = true)]
    internal class IHMRClientInvoker : global::Java.Lang.Object, IHMRClient
    {
        /// <summary>
        /// Keyed to the interface's Java name; the class handle derived from it is used only by
        /// `Validate` for the instance check.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/react/devsupport/HMRClient", typeof(IHMRClientInvoker));

        static IntPtr java_class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Returns the object's concrete class, not the interface class.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return class_ref;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Global reference to the wrapped object's runtime class, owned by this instance and
        /// released in `Dispose`. Method IDs are found against it, so the concrete class's
        /// implementation is the one that runs.
        /// </summary>
        private IntPtr class_ref;
        /// <summary>
        /// Returns the managed peer for `handle`; `transfer` controls who owns the reference.
        /// </summary>
        public static new IHMRClient? GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IHMRClient>(handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor receives the handle. A handle of the wrong Java type
        /// fails here with an `InvalidCastException` naming both types, instead of producing a
        /// wrapper whose calls would fail later.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance(handle), "com.facebook.react.devsupport.HMRClient"));
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // Zeroing after the delete means a second `Dispose` does not delete the same global
            // reference twice.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }
        public IHMRClientInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // `GetObjectClass` returns a local reference. It is promoted to global so it outlives
            // the current JNI frame, and the local one is then freed so it does not fill the local
            // reference table.
            IntPtr local_ref = JNIEnv.GetObjectClass(base.Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }
        static Delegate? cb_disable;
    #pragma warning disable 0169
        /// <summary>
        /// Named in the registration used when Java calls into a managed implementation; the
        /// delegate is created once and reused.
        /// </summary>
        static Delegate GetDisableHandler()
        {
            if (cb_disable == null)
                cb_disable = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_Disable);
            return cb_disable;
        }

        static void n_Disable(IntPtr jnienv, IntPtr native__this)
        {
            // `DoNotTransfer` is used because Java keeps ownership of its own reference during the
            // callback.
            global::Com.Facebook.React.Devsupport.IHMRClient __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.IHMRClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Disable();
        }
    #pragma warning restore 0169

        /// <summary>
        /// Zero until the first call; after that the lookup is skipped for this instance.
        /// </summary>
        IntPtr id_disable;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='HMRClient']/method[@name='disable' and count(parameter)=0]"
        public void Disable()
        {
            // The lookup runs against `class_ref`, so `Disable` needs the constructor to have set
            // it.
            if (id_disable == IntPtr.Zero)
                id_disable = JNIEnv.GetMethodID(class_ref, "disable", "()V");
            JNIEnv.CallVoidMethod(base.Handle, id_disable);
        }
        static Delegate? cb_enable;
    #pragma warning disable 0169
        static Delegate GetEnableHandler()
        {
            if (cb_enable == null)
                cb_enable = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_Enable);
            return cb_enable;
        }

        static void n_Enable(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.React.Devsupport.IHMRClient __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.IHMRClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Enable();
        }
    #pragma warning restore 0169

        IntPtr id_enable;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='HMRClient']/method[@name='enable' and count(parameter)=0]"
        public void Enable()
        {
            // Same lazy, once-per-instance lookup as in `Disable`.
            if (id_enable == IntPtr.Zero)
                id_enable = JNIEnv.GetMethodID(class_ref, "enable", "()V");
            JNIEnv.CallVoidMethod(base.Handle, id_enable);
        }
        static Delegate? cb_registerBundle_Ljava_lang_String_;
    #pragma warning disable 0169
        static Delegate GetRegisterBundle_Ljava_lang_String_Handler()
        {
            if (cb_registerBundle_Ljava_lang_String_ == null)
                cb_registerBundle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_RegisterBundle_Ljava_lang_String_);
            return cb_registerBundle_Ljava_lang_String_;
        }

        static void n_RegisterBundle_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_bundleURL)
        {
            global::Com.Facebook.React.Devsupport.IHMRClient __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.IHMRClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Java string is copied into a managed string before being handed to the
            // implementation.
            string? p0 = JNIEnv.GetString (native_bundleURL, JniHandleOwnership.DoNotTransfer);
            __this.RegisterBundle (p0);
        }
    #pragma warning restore 0169

        IntPtr id_registerBundle_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='HMRClient']/method[@name='registerBundle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        public unsafe void RegisterBundle(string? p0)
        {
            if (id_registerBundle_Ljava_lang_String_ == IntPtr.Zero)
                id_registerBundle_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "registerBundle", "(Ljava/lang/String;)V");
            // `NewString` makes a local reference that must stay valid for the call and is deleted
            // right after it.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            JNIEnv.CallVoidMethod(base.Handle, id_registerBundle_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
        }
        /// <summary>
        /// The handler delegate for setup is cached the same way as the others.
        /// </summary>
        static Delegate? cb_setup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IZ;
    #pragma warning disable 0169
        static Delegate GetSetup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IZHandler()
        {
            if (cb_setup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IZ == null)
                cb_setup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IZ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLIZ_V) n_Setup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IZ);
            return cb_setup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IZ;
        }

        static void n_Setup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IZ(IntPtr jnienv, IntPtr native__this, IntPtr native_host, IntPtr native_path, IntPtr native_bundleURL, int p3, bool p4)
        {
            global::Com.Facebook.React.Devsupport.IHMRClient __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.IHMRClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts host, path and bundleURL, in that order, into `p0`, `p1` and `p2`; this is
            // the same order in which `Setup` sends them to Java.
            string? p0 = JNIEnv.GetString (native_host, JniHandleOwnership.DoNotTransfer);
            string? p1 = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
            string? p2 = JNIEnv.GetString (native_bundleURL, JniHandleOwnership.DoNotTransfer);
            __this.Setup (p0, p1, p2, p3, p4);
        }
    #pragma warning restore 0169

        IntPtr id_setup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IZ;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='HMRClient']/method[@name='setup' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='boolean']]"
        public unsafe void Setup(string? p0, string? p1, string? p2, int p3, bool p4)
        {
            if (id_setup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IZ == IntPtr.Zero)
                id_setup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IZ = JNIEnv.GetMethodID(class_ref, "setup", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IZ)V");
            // Three local string references are made before the call and the same three are
            // deleted after it.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            JValue* __args = stackalloc JValue[5];
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(native_p1);
            __args[2] = new JValue(native_p2);
            // The int and bool go straight into `JValue` slots, so there are no references to free
            // for them.
            __args[3] = new JValue (p3);
            __args[4] = new JValue (p4);
            JNIEnv.CallVoidMethod(base.Handle, id_setup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IZ, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
            JNIEnv.DeleteLocalRef (native_p2);
        }
    }
}

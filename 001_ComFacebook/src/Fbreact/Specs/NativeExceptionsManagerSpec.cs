/*
 * Lets .NET code subclass and call a Java module spec that reports, updates and dismisses
 * JavaScript error reports. For every Java method, a handler named in its Register attribute
 * builds and caches a delegate around a static n_ method. That n_ method converts the JNI
 * arguments into managed values and calls the matching member on the managed peer. DismissRedbox
 * and ReportException have default bodies that call back into Java through the shared _members
 * table. The three exception methods taking a string, an array and a double are abstract and must
 * be supplied by subclasses. Construction creates the Java object, binds its handle, then finishes
 * creation.
 */
using System;
using Android.Runtime;
using Com.Facebook.React.Bridge;
using System.Text;
using Java.Interop;
using Java.Lang;
using Com.Facebook.React.Turbomodule.Core.Interfaces;

namespace Com.Facebook.Fbreact.Specs
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeExceptionsManagerSpec']"
    [global::Android.Runtime.Register("com/facebook/fbreact/specs/NativeExceptionsManagerSpec", DoNotGenerateAcw=true)]
    public abstract class NativeExceptionsManagerSpec : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule, global::Com.Facebook.React.Bridge.IReactModuleWithSpec, global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule
    {

        /// <summary>
        /// Per-class JNI member table shared by every instance. Every lookup by "name.signature"
        /// below goes through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/fbreact/specs/NativeExceptionsManagerSpec", typeof (NativeExceptionsManagerSpec));
        /// <summary>
        /// Raw handle of the Java class. The new modifier hides the base class's member of the same
        /// name.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, tells the base class which Java class and managed type this
        /// binding level stands for.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference. The transfer argument decides whether this object
        /// takes ownership of javaReference.
        /// </summary>
        protected NativeExceptionsManagerSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeExceptionsManagerSpec']/constructor[@name='NativeExceptionsManagerSpec' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
        [Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
        public unsafe NativeExceptionsManagerSpec (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java peer is already attached, so no second Java object is
            // created for this managed instance.
            if (Handle != IntPtr.Zero)
                return;

            try {
                 // One stack slot for the context argument. Null is sent to Java as IntPtr.Zero.
                 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (reactContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
                // Creation uses the runtime type so a subclass's Java class is instantiated.
                // SetHandle binds the new local reference to this object before
                // FinishCreateInstance completes construction with the same arguments.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
            } finally {
                // Keeps reactContext reachable while Java still uses its raw handle.
                GC.KeepAlive (reactContext);
            }
        }
        /// <summary>
        /// Cached delegate for dismissRedbox. It is created the first time the handler runs.
        /// </summary>
        static Delegate? cb_dismissRedbox;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on DismissRedbox, so the runtime calls it when linking
        /// that Java method. It returns the same delegate on every call after the first.
        /// </summary>
        static Delegate GetDismissRedboxHandler ()
        {
            if (cb_dismissRedbox == null)
                cb_dismissRedbox = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DismissRedbox);
            return cb_dismissRedbox;
        }

        /// <summary>
        /// Finds the managed peer for the Java object without taking ownership of the reference,
        /// then runs its DismissRedbox, which may be overridden.
        /// </summary>
        static void n_DismissRedbox (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.Fbreact.Specs.NativeExceptionsManagerSpec __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeExceptionsManagerSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.DismissRedbox ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeExceptionsManagerSpec']/method[@name='dismissRedbox' and count(parameter)=0]"
        [Register ("dismissRedbox", "()V", "GetDismissRedboxHandler")]
        public virtual unsafe void DismissRedbox ()
        {
            // The lookup key is the Java name and signature joined by a dot. A mismatch makes the
            // lookup fail at call time.
            const string __id = "dismissRedbox.()V";
            // InvokeVirtualVoidMethod uses the peer's runtime type to choose virtual or
            // non-virtual Java dispatch. A managed override that calls the base method therefore
            // reaches the Java implementation instead of looping back into itself.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Cached delegate for reportException. It is filled lazily by the handler below.
        /// </summary>
        static Delegate? cb_reportException_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
        static Delegate GetReportException_Lcom_facebook_react_bridge_ReadableMap_Handler ()
        {
            if (cb_reportException_Lcom_facebook_react_bridge_ReadableMap_ == null)
                cb_reportException_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReportException_Lcom_facebook_react_bridge_ReadableMap_);
            return cb_reportException_Lcom_facebook_react_bridge_ReadableMap_;
        }

        /// <summary>
        /// The data handle is wrapped with DoNotTransfer because the Java caller keeps ownership. A
        /// zero handle reaches ReportException as null.
        /// </summary>
        static void n_ReportException_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
        {
            global::Com.Facebook.Fbreact.Specs.NativeExceptionsManagerSpec __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeExceptionsManagerSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Facebook.React.Bridge.IReadableMap? data = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_data, JniHandleOwnership.DoNotTransfer);
            __this.ReportException (data);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeExceptionsManagerSpec']/method[@name='reportException' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReadableMap']]"
        [Register ("reportException", "(Lcom/facebook/react/bridge/ReadableMap;)V", "GetReportException_Lcom_facebook_react_bridge_ReadableMap_Handler")]
        public virtual unsafe void ReportException (global::Com.Facebook.React.Bridge.IReadableMap? data)
        {
            // Key for reportException, which takes one ReadableMap and returns void.
            const string __id = "reportException.(Lcom/facebook/react/bridge/ReadableMap;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null data argument is sent to Java as IntPtr.Zero.
                __args [0] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
                // Uses the same dispatch rule as DismissRedbox, so a base call from an override
                // reaches the Java implementation.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps data alive until Java has returned, since only its raw handle was passed.
                GC.KeepAlive (data);
            }
        }

        /// <summary>
        /// Cached delegate for reportFatalException. It is shared by every instance.
        /// </summary>
        static Delegate? cb_reportFatalException_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_D;
#pragma warning disable 0169
        /// <summary>
        /// The delegate type _JniMarshal_PPLLD_V matches the JNI shape: env, this, two object
        /// references, a double, and a void return.
        /// </summary>
        static Delegate GetReportFatalException_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_DHandler ()
        {
            if (cb_reportFatalException_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_D == null)
                cb_reportFatalException_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLD_V) n_ReportFatalException_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_D);
            return cb_reportFatalException_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_D;
        }

        /// <summary>
        /// The string handle is copied into a managed string, and the array handle is wrapped, both
        /// without releasing the caller's references. The double p2 is passed through unchanged.
        /// </summary>
        static void n_ReportFatalException_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_D (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, double p2)
        {
            global::Com.Facebook.Fbreact.Specs.NativeExceptionsManagerSpec __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeExceptionsManagerSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.React.Bridge.IReadableArray? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_p1, JniHandleOwnership.DoNotTransfer);
            // Always dispatches to the subclass, since ReportFatalException has no base body.
            __this.ReportFatalException (p0, p1, p2);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeExceptionsManagerSpec']/method[@name='reportFatalException' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.ReadableArray'] and parameter[3][@type='double']]"
        [Register ("reportFatalException", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;D)V", "GetReportFatalException_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_DHandler")]
        public abstract void ReportFatalException (string? p0, global::Com.Facebook.React.Bridge.IReadableArray? p1, double p2);

        /// <summary>
        /// Cached delegate for reportSoftException. It is filled on the first call to its handler.
        /// </summary>
        static Delegate? cb_reportSoftException_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_D;
#pragma warning disable 0169
        /// <summary>
        /// Shares the _JniMarshal_PPLLD_V shape with the fatal and update handlers, because all
        /// three Java methods have the same signature.
        /// </summary>
        static Delegate GetReportSoftException_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_DHandler ()
        {
            if (cb_reportSoftException_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_D == null)
                cb_reportSoftException_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLD_V) n_ReportSoftException_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_D);
            return cb_reportSoftException_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_D;
        }

        /// <summary>
        /// Converts arguments the same way as the fatal callback: the string is copied, the array
        /// is wrapped with DoNotTransfer, and the double is passed unchanged.
        /// </summary>
        static void n_ReportSoftException_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_D (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, double p2)
        {
            global::Com.Facebook.Fbreact.Specs.NativeExceptionsManagerSpec __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeExceptionsManagerSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.React.Bridge.IReadableArray? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_p1, JniHandleOwnership.DoNotTransfer);
            // Runs the subclass's ReportSoftException, which must be supplied because it is
            // abstract.
            __this.ReportSoftException (p0, p1, p2);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeExceptionsManagerSpec']/method[@name='reportSoftException' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.ReadableArray'] and parameter[3][@type='double']]"
        [Register ("reportSoftException", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;D)V", "GetReportSoftException_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_DHandler")]
        public abstract void ReportSoftException (string? p0, global::Com.Facebook.React.Bridge.IReadableArray? p1, double p2);

        /// <summary>
        /// Cached delegate for updateExceptionMessage. It is built once by the handler below.
        /// </summary>
        static Delegate? cb_updateExceptionMessage_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_D;
#pragma warning disable 0169
        /// <summary>
        /// The runtime calls this handler by the name given in the Register attribute on
        /// UpdateExceptionMessage.
        /// </summary>
        static Delegate GetUpdateExceptionMessage_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_DHandler ()
        {
            if (cb_updateExceptionMessage_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_D == null)
                cb_updateExceptionMessage_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLD_V) n_UpdateExceptionMessage_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_D);
            return cb_updateExceptionMessage_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_D;
        }

        /// <summary>
        /// Copies the Java string into a managed string and wraps the array handle without taking
        /// ownership. The double arrives as a plain value.
        /// </summary>
        static void n_UpdateExceptionMessage_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_D (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, double p2)
        {
            global::Com.Facebook.Fbreact.Specs.NativeExceptionsManagerSpec __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeExceptionsManagerSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.React.Bridge.IReadableArray? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_p1, JniHandleOwnership.DoNotTransfer);
            // Forwards to the abstract UpdateExceptionMessage, with arguments in the order Java
            // supplied them.
            __this.UpdateExceptionMessage (p0, p1, p2);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeExceptionsManagerSpec']/method[@name='updateExceptionMessage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.ReadableArray'] and parameter[3][@type='double']]"
        [Register ("updateExceptionMessage", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;D)V", "GetUpdateExceptionMessage_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_DHandler")]
        public abstract void UpdateExceptionMessage (string? p0, global::Com.Facebook.React.Bridge.IReadableArray? p1, double p2);

    }
}

/*
 * Lets .NET code subclass and call a Java module spec that shows alert dialogs, exposes constants
 * and reports its name. Calls from Java reach managed code through handler methods named in the
 * Register attributes: each handler builds a delegate once and caches it in a static field, and
 * that delegate's n_ method finds the managed peer and calls the overridable member. Calls from
 * managed code to Java go through the static _members table, which looks methods up by
 * "name.signature" strings. NativeDialogManagerAndroidSpecInvoker is a concrete wrapper whose
 * abstract members forward to the Java object. The public constructor must start creation, bind
 * the handle and finish creation, in that order.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Facebook.React.Bridge;
using System.Text;
using Java.Interop;
using Java.Lang;
using Com.Facebook.React.Turbomodule.Core.Interfaces;

namespace Com.Facebook.Fbreact.Specs
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeDialogManagerAndroidSpec']"
    [global::Android.Runtime.Register("com/facebook/fbreact/specs/NativeDialogManagerAndroidSpec", DoNotGenerateAcw=true)]
    public abstract class NativeDialogManagerAndroidSpec : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule, global::Com.Facebook.React.Bridge.IReactModuleWithSpec, global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule
    {

        /// <summary>
        /// Per-class JNI member table for the Java class, shared by every instance. All
        /// managed-to-Java calls in this class go through it, so the class path string must match
        /// the Java class exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/fbreact/specs/NativeDialogManagerAndroidSpec", typeof (NativeDialogManagerAndroidSpec));
        /// <summary>
        /// Raw handle of the Java class, taken from the shared member table. It is declared new, so
        /// it hides the base class's class_ref for code compiled against this type.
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
        /// Together with ThresholdType, reports the Java class and managed type this binding level
        /// represents. The base class then resolves members against this class rather than its own.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists, without creating a new one. The transfer
        /// argument tells the runtime whether to take ownership of javaReference or leave it to the
        /// caller. The invoker uses this path.
        /// </summary>
        protected NativeDialogManagerAndroidSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeDialogManagerAndroidSpec']/constructor[@name='NativeDialogManagerAndroidSpec' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
        [Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
        public unsafe NativeDialogManagerAndroidSpec (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java peer is attached to this object, so
            // creating a second Java object here would orphan it.
            if (Handle != IntPtr.Zero)
                return;

            try {
                 // One JNI argument slot on the stack. A null reactContext is passed as
                 // IntPtr.Zero, which Java receives as null.
                 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (reactContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
                // Passing the runtime type lets a managed subclass's own Java class be created
                // instead of the abstract spec. SetHandle then takes ownership of the returned
                // local reference and binds it to this object before FinishCreateInstance
                // completes construction with the same signature and arguments.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
            } finally {
                // Keeps reactContext reachable until the JNI call that uses its raw handle has
                // returned.
                GC.KeepAlive (reactContext);
            }
        }
        /// <summary>
        /// Delegate built on first use by GetGetTypedExportedConstantsHandler and reused for every
        /// later registration.
        /// </summary>
        static Delegate? cb_getTypedExportedConstants;

        /// <summary>
        /// Subclasses supply the module's constants here. Java reaches this getter through
        /// n_GetTypedExportedConstants.
        /// </summary>
        protected abstract global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> TypedExportedConstants {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeDialogManagerAndroidSpec']/method[@name='getTypedExportedConstants' and count(parameter)=0]"
            [Register ("getTypedExportedConstants", "()Ljava/util/Map;", "GetGetTypedExportedConstantsHandler")]
            get;
        }

        /// <summary>
        /// Calls Java getConstants non-virtually, so the Java base implementation runs even if a
        /// subclass overrides it. The returned map is wrapped as a JavaDictionary, which takes
        /// ownership of the local reference.
        /// </summary>
        public override unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> Constants {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeDialogManagerAndroidSpec']/method[@name='getConstants' and count(parameter)=0]"
            [Register ("getConstants", "()Ljava/util/Map;", "")]
            get {
                return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getConstants.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The runtime calls this handler by the name given in the Register attribute when it links
        /// getTypedExportedConstants. The delegate is created only while the cache field is null.
        /// </summary>
        static Delegate GetGetTypedExportedConstantsHandler ()
        {
            if (cb_getTypedExportedConstants == null) {
                cb_getTypedExportedConstants = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTypedExportedConstants);
            }
            return cb_getTypedExportedConstants;
        }

        /// <summary>
        /// Resolves the managed peer without taking ownership of the caller's reference, then reads
        /// the overridden property. The dictionary is converted to a new local Java map reference,
        /// which is returned to Java.
        /// </summary>
        static IntPtr n_GetTypedExportedConstants (IntPtr jnienv, IntPtr native__this)
        {
            return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<NativeDialogManagerAndroidSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TypedExportedConstants);
        }

        /// <summary>
        /// Cached delegate for the showAlert callback. It is filled lazily by the handler below.
        /// </summary>
        static Delegate? cb_showAlert_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
#pragma warning disable 0169
        static Delegate GetShowAlert_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler ()
        {
            if (cb_showAlert_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ == null)
                cb_showAlert_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_ShowAlert_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_);
            return cb_showAlert_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
        }

        /// <summary>
        /// Each handle becomes a managed wrapper with DoNotTransfer, because the JNI caller still
        /// owns these references. A zero handle for the map or either callback arrives as null.
        /// </summary>
        static void n_ShowAlert_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            NativeDialogManagerAndroidSpec __this = global::Java.Lang.Object.GetObject<NativeDialogManagerAndroidSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Facebook.React.Bridge.IReadableMap? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.React.Bridge.ICallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.React.Bridge.ICallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_p2, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the subclass's ShowAlert, with arguments in the same order Java passed
            // them.
            __this.ShowAlert (p0, p1, p2);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeDialogManagerAndroidSpec']/method[@name='showAlert' and count(parameter)=3 and parameter[1][@type='com.facebook.react.bridge.ReadableMap'] and parameter[2][@type='com.facebook.react.bridge.Callback'] and parameter[3][@type='com.facebook.react.bridge.Callback']]"
        [Register ("showAlert", "(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", "GetShowAlert_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler")]
        public abstract void ShowAlert (global::Com.Facebook.React.Bridge.IReadableMap? p0, global::Com.Facebook.React.Bridge.ICallback? p1, global::Com.Facebook.React.Bridge.ICallback? p2);

    }

    [global::Android.Runtime.Register ("com/facebook/fbreact/specs/NativeDialogManagerAndroidSpec", DoNotGenerateAcw=true)]
    internal class NativeDialogManagerAndroidSpecInvoker : NativeDialogManagerAndroidSpec {
        /// <summary>
        /// A separate member table keyed on the invoker type, so ThresholdType reports the invoker
        /// rather than the abstract spec.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/fbreact/specs/NativeDialogManagerAndroidSpec", typeof (NativeDialogManagerAndroidSpecInvoker));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        public NativeDialogManagerAndroidSpecInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        /// <summary>
        /// Forwards to the Java object's getTypedExportedConstants with virtual dispatch. The
        /// resulting map's local reference is owned by the returned JavaDictionary.
        /// </summary>
        protected override unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> TypedExportedConstants {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeDialogManagerAndroidSpec']/method[@name='getTypedExportedConstants' and count(parameter)=0]"
            [Register ("getTypedExportedConstants", "()Ljava/util/Map;", "GetGetTypedExportedConstantsHandler")]
            get {
                return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("getTypedExportedConstants.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeDialogManagerAndroidSpec']/method[@name='showAlert' and count(parameter)=3 and parameter[1][@type='com.facebook.react.bridge.ReadableMap'] and parameter[2][@type='com.facebook.react.bridge.Callback'] and parameter[3][@type='com.facebook.react.bridge.Callback']]"
        [Register ("showAlert", "(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", "GetShowAlert_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler")]
        public override unsafe void ShowAlert (global::Com.Facebook.React.Bridge.IReadableMap? p0, global::Com.Facebook.React.Bridge.ICallback? p1, global::Com.Facebook.React.Bridge.ICallback? p2)
        {
            // The method lookup key is "name.signature". It must match the Java declaration
            // character for character, or the lookup fails at call time.
            const string __id = "showAlert.(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V";
            try {
                // Three argument slots, one per parameter. Any null wrapper becomes IntPtr.Zero,
                // which Java receives as null.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                // Invokes showAlert on the Java object using virtual dispatch.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // The three KeepAlive calls keep the wrappers alive until Java has returned, since
                // only their raw handles were passed.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Reads the module name from Java. The returned string is copied into a managed string,
        /// and the local reference is released by TransferLocalRef.
        /// </summary>
        public override unsafe global::System.String Name {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeDialogManagerAndroidSpec']/method[@name='getName' and count(parameter)=0]"
            [Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get {
                return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

    }
}

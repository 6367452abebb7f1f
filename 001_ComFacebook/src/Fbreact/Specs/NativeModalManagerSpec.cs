/*
 * Binds the Java React Native modal manager module class to .NET so that a managed subclass can
 * implement its two Java methods, addListener taking a string and removeListeners taking a double.
 * When Java calls either method, the runtime obtains a delegate from the matching handler getter,
 * which builds it once and then reuses it; the static n_ method resolves the managed peer and
 * calls the abstract override. The public constructor creates the backing Java object unless the
 * peer is being activated for one that already exists.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Text;
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Com.Facebook.React.Turbomodule.Core.Interfaces;
using Java.Interop;

namespace Com.Facebook.Fbreact.Specs
{
    [global::Android.Runtime.Register ("com/facebook/fbreact/specs/NativeModalManagerSpec", DoNotGenerateAcw = true)]
    public abstract class NativeModalManagerSpec : ReactContextBaseJavaModule, IReactModuleWithSpec, ITurboModule
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/fbreact/specs/NativeModalManagerSpec", typeof (NativeModalManagerSpec));

        /// <summary>
        /// Cached delegate for addListener, null until GetAddListener_Ljava_lang_String_Handler
        /// first runs.
        /// </summary>
        private static Delegate cb_addListener_Ljava_lang_String_;

        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never), EditorBrowsable (EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never), EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never), EditorBrowsable (EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected NativeModalManagerSpec (IntPtr javaReference, JniHandleOwnership transfer)
        : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Named as the connector in the Register attribute on AddListener; it creates the delegate
        /// once and returns the cached instance after that.
        /// </summary>
        static Delegate GetAddListener_Ljava_lang_String_Handler ()
        {
            if (cb_addListener_Ljava_lang_String_ == null)
                cb_addListener_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddListener_Ljava_lang_String_);
            return cb_addListener_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the JNI receiver and string into a managed peer and a .NET string, leaving both
        /// references owned by the caller, and forwards them to the override.
        /// </summary>
        static void n_AddListener_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<Com.Facebook.Fbreact.Specs.NativeModalManagerSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.AddListener (p0);
        }

        static Delegate cb_removeListeners_D;

        static Delegate GetRemoveListeners_DHandler ()
        {
            if (cb_removeListeners_D == null)
                cb_removeListeners_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_RemoveListeners_D);
            return cb_removeListeners_D;
        }

        /// <summary>
        /// The double arrives by value, so only the receiver needs resolving before RemoveListeners
        /// is called.
        /// </summary>
        static void n_RemoveListeners_D (IntPtr jnienv, IntPtr native__this, double p0)
        {
            var __this = Java.Lang.Object.GetObject<Com.Facebook.Fbreact.Specs.NativeModalManagerSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.RemoveListeners (p0);
        }

        [global::Android.Runtime.Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
        public unsafe NativeModalManagerSpec (ReactApplicationContext reactContext)
        : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java object exists and is activating this
            // peer; otherwise the Java instance is allocated, its local reference is adopted, and
            // its constructor runs, in that order.
            if (Handle != IntPtr.Zero)
                return;
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((Java.Lang.Object) reactContext).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
            } finally {
                GC.KeepAlive (reactContext);
            }
        }

        /// <summary>
        /// Register maps the Java name and descriptor, "(Ljava/lang/String;)V" for one string and
        /// no result, to this member and names its handler getter.
        /// </summary>
        [global::Android.Runtime.Register ("addListener", "(Ljava/lang/String;)V", "GetAddListener_Ljava_lang_String_Handler")]
        public abstract void AddListener (string? p0);

        [global::Android.Runtime.Register ("removeListeners", "(D)V", "GetRemoveListeners_DHandler")]
        public abstract void RemoveListeners (double p0);
    }
}

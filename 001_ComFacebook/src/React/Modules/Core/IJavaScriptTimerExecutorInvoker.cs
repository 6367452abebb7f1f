/*
 * Wraps a Java object that implements the com.facebook.react.modules.core.JavaScriptTimerExecutor
 * interface. Managed code can call its three void methods through JNI, and Java can call back into
 * managed implementations. The constructor checks the handle's class and keeps that object's class
 * as a global reference. Each outgoing call looks up its method ID against that class on first use
 * and caches it. The static n_ methods handle the reverse direction: they resolve the managed peer
 * for a Java receiver and forward the argument. The Get...Handler methods build and cache the
 * delegates that point at them.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Facebook.React.Modules.Core
{
    [Register("com/facebook/react/modules/core/JavaScriptTimerExecutor", DoNotGenerateAcw = true)]
    internal class IJavaScriptTimerExecutorInvoker : Java.Lang.Object, IJavaScriptTimerExecutor
    {
        /// <summary>
        /// Member table keyed by the interface's JNI name; java_class_ref reads the interface class
        /// handle from it, and Validate checks instances against that handle.
        /// </summary>
        private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/facebook/react/modules/core/JavaScriptTimerExecutor", typeof(IJavaScriptTimerExecutorInvoker));

        /// <summary>
        /// Global reference to the runtime class of the wrapped instance, not of the interface. It
        /// is set in the constructor, used for every GetMethodID lookup, and reset to zero in
        /// Dispose.
        /// </summary>
        private nint class_ref;

        #region Cached Methods
        /// <summary>
        /// Callback delegates are static, so all instances share them, while method IDs are
        /// per-instance fields because class_ref can differ from one wrapped object to another.
        /// </summary>
        internal static Delegate cb_callIdleCallbacks_D;
        internal IntPtr id_callIdleCallbacks_D;

        internal static Delegate cb_callTimers_Lcom_facebook_react_bridge_WritableArray_;
        internal IntPtr id_callTimers_Lcom_facebook_react_bridge_WritableArray_;

        internal static Delegate cb_emitTimeDriftWarning_Ljava_lang_String_;
        internal IntPtr id_emitTimeDriftWarning_Ljava_lang_String_;
        #endregion

        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override nint ThresholdClass
        {
            get { return class_ref; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        public static Com.Facebook.React.Modules.Core.IJavaScriptTimerExecutor GetObject(IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<Com.Facebook.React.Modules.Core.IJavaScriptTimerExecutor>(handle, transfer);
        }

        /// <summary>
        /// Runs inside the base constructor call, so a handle whose object is not an instance of
        /// the interface throws InvalidCastException, naming both classes, before any wrapper state
        /// is set up.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        Android.Runtime.JNIEnv.GetClassNameFromInstance(handle), "com.facebook.react.modules.core.JavaScriptTimerExecutor"));
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // The zero check and the reset after it make a second Dispose skip DeleteGlobalRef
            // instead of deleting the same reference again.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IJavaScriptTimerExecutorInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference valid only in the current JNI frame, so it
            // is promoted to a global one for class_ref and the local one is then released.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        #region Method callIdleCallbacks

        static Delegate GetCallIdleCallbacks_DHandler()
        {
            // The delegate is built on first request and reused afterwards, so the native wrapper
            // is created once per method, not per call.
            if (cb_callIdleCallbacks_D == null)
            {
                cb_callIdleCallbacks_D = JNINativeWrapper.CreateDelegate((_JniMarshal_PPD_V)n_CallIdleCallbacks_D);
            }

            return cb_callIdleCallbacks_D;
        }

        /// <summary>
        /// Entry point for Java calling into a managed implementation; DoNotTransfer leaves
        /// ownership of the incoming reference with JNI.
        /// </summary>
        static void n_CallIdleCallbacks_D(IntPtr jnienv, IntPtr native__this, double p0)
        {
            var __this = Java.Lang.Object.GetObject<IJavaScriptTimerExecutor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CallIdleCallbacks(p0);
        }

        public unsafe void CallIdleCallbacks(double p0)
        {
            // "(D)V" is the JNI signature for one double argument and a void return; the ID is
            // cached in the instance field after the first lookup.
            if (id_callIdleCallbacks_D == IntPtr.Zero)
                id_callIdleCallbacks_D = JNIEnv.GetMethodID(class_ref, "callIdleCallbacks", "(D)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_callIdleCallbacks_D, __args);
        }
        #endregion

        #region Method callTimers

        static Delegate GetCallTimers_Lcom_facebook_react_bridge_WritableArray_Handler()
        {
            if (cb_callTimers_Lcom_facebook_react_bridge_WritableArray_ == null)
            {
                cb_callTimers_Lcom_facebook_react_bridge_WritableArray_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_CallTimers_Lcom_facebook_react_bridge_WritableArray_);
            }

            return cb_callTimers_Lcom_facebook_react_bridge_WritableArray_;
        }

        static void n_CallTimers_Lcom_facebook_react_bridge_WritableArray_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<IJavaScriptTimerExecutor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming array is wrapped without taking ownership, since the reference belongs
            // to the calling JNI frame.
            var p0 = Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.IWritableArray>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.CallTimers(p0);
        }

        public unsafe void CallTimers(Com.Facebook.React.Bridge.IWritableArray p0)
        {
            if (id_callTimers_Lcom_facebook_react_bridge_WritableArray_ == IntPtr.Zero)
                id_callTimers_Lcom_facebook_react_bridge_WritableArray_ = JNIEnv.GetMethodID(class_ref, "callTimers", "(Lcom/facebook/react/bridge/WritableArray;)V");
            JValue* __args = stackalloc JValue[1];
            // A null array is sent to Java as a null reference; otherwise the existing Handle is
            // passed and no new reference is created.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(Handle, id_callTimers_Lcom_facebook_react_bridge_WritableArray_, __args);
        }
        #endregion

        #region Method emitTimeDriftWarning

        static Delegate GetEmitTimeDriftWarning_Ljava_lang_String_Handler()
        {
            if (cb_emitTimeDriftWarning_Ljava_lang_String_ == null)
            {
                cb_emitTimeDriftWarning_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_EmitTimeDriftWarning_Ljava_lang_String_);
            }

            return cb_emitTimeDriftWarning_Ljava_lang_String_;
        }

        static void n_EmitTimeDriftWarning_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<IJavaScriptTimerExecutor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java string is read into a managed string; the incoming reference is not
            // released here.
            var p0 = Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.EmitTimeDriftWarning(p0);
        }

        public unsafe void EmitTimeDriftWarning(string p0)
        {
            if (id_emitTimeDriftWarning_Ljava_lang_String_ == IntPtr.Zero)
                id_emitTimeDriftWarning_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "emitTimeDriftWarning", "(Ljava/lang/String;)V");
            // NewString makes a local reference that must stay alive until CallVoidMethod returns,
            // which is why it is deleted only after the call.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            JNIEnv.CallVoidMethod(Handle, id_emitTimeDriftWarning_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef(native_p0);
        }

        #endregion
    }
}

/*
 * Exposes three Java module base classes (status bar, timing and toast) to .NET so that managed
 * code can subclass them and Java can call back into those subclasses. Each abstract class pairs
 * every Java method with a cached static delegate, a connector that creates it, and a static n_
 * callback that finds the managed object behind the Java `this` and calls its override. The public
 * constructors build the Java half of the object through the class's shared JniPeerMembers table.
 * Each internal Invoker subclass wraps a Java object with no managed subclass and forwards every
 * abstract member back to Java through JNI. Every JNI method lookup is keyed by "name.signature"
 * strings that must match the Register attributes exactly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Fbreact.Specs
{
    /// <summary>
    /// Managed peer of the Java status bar module spec; DoNotGenerateAcw means no Java wrapper
    /// class is emitted for this abstract type itself, only for concrete managed subclasses that
    /// extend it.
    /// </summary>
    [global::Android.Runtime.Register("com/facebook/fbreact/specs/NativeStatusBarManagerAndroidSpec", DoNotGenerateAcw = true)]
    public abstract class NativeStatusBarManagerAndroidSpec : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule, global::Com.Facebook.React.Bridge.IReactModuleWithSpec, global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule
    {

        /// <summary>
        /// Holds the delegate built on the first call to GetGetTypedExportedConstantsHandler, so
        /// each later registration gets the same instance.
        /// </summary>
        static Delegate cb_getTypedExportedConstants;

        /// <summary>
        /// Subclasses supply the constant map; the Register attribute links the Java getter
        /// "()Ljava/util/Map;" to the connector named in its third argument, which the runtime
        /// calls when it binds this native method.
        /// </summary>
        protected abstract global::System.Collections.Generic.IDictionary<string, Java.Lang.Object> TypedExportedConstants
        {
            [global::Android.Runtime.Register("getTypedExportedConstants", "()Ljava/util/Map;", "GetGetTypedExportedConstantsHandler")]
            get;
        }

        /// <summary>
        /// Connector named by the Register attribute above; it wraps n_GetTypedExportedConstants
        /// with JNINativeWrapper.CreateDelegate, which adds the runtime's exception handling around
        /// the raw callback before Java can call it.
        /// </summary>
        static Delegate GetGetTypedExportedConstantsHandler()
        {
            if (cb_getTypedExportedConstants == null)
                cb_getTypedExportedConstants = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetTypedExportedConstants);
            return cb_getTypedExportedConstants;
        }

        /// <summary>
        /// Java enters here: the Java handle is mapped to its managed peer without taking ownership
        /// (DoNotTransfer, because the reference belongs to the JNI frame), the abstract getter
        /// runs, and the returned dictionary is turned into a new local Java Map reference handed
        /// back as the result.
        /// </summary>
        static IntPtr n_GetTypedExportedConstants(IntPtr jnienv, IntPtr native__this)
        {
            return global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle(global::Java.Lang.Object.GetObject<NativeStatusBarManagerAndroidSpec>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).TypedExportedConstants);
        }

        /// <summary>
        /// One shared JNI member table per managed type, bound to the Java class by its
        /// slash-separated name; every method lookup in this class goes through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/fbreact/specs/NativeStatusBarManagerAndroidSpec", typeof(NativeStatusBarManagerAndroidSpec));

        /// <summary>
        /// Points the runtime at this type's member table; the Invoker overrides it with its own
        /// table for the same Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Handle of the Java class object; the binding runtime compares against it and
        /// ThresholdType when it decides between virtual and non-virtual dispatch.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type paired with ThresholdClass; a managed subclass whose GetType() differs from
        /// this value is treated as overriding Java behaviour.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Raw JNI class handle exposed to other binding code in the assembly; it is the same value
        /// ThresholdClass returns.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Used when a Java object already exists and only a managed wrapper is needed; transfer
        /// says whether this wrapper takes over the given reference.
        /// </summary>
        protected NativeStatusBarManagerAndroidSpec(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Creates the Java side of a new managed instance; the base call passes IntPtr.Zero so no
        /// handle is set before the Java object exists.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
        public unsafe NativeStatusBarManagerAndroidSpec(global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already present when the runtime built this object in response to a
            // Java-side allocation, so creating a second Java object must be skipped.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // The single argument slot lives on the stack; a null context is passed as
                // IntPtr.Zero, which Java receives as null.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object)reactContext).Handle);
                // Passing this.GetType() lets the runtime allocate the Java class that matches the
                // concrete managed subclass rather than the abstract spec.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this.GetType(), __args);
                // The handle must be attached before FinishCreateInstance runs the Java
                // constructor, so that Java callbacks made during construction can find this
                // managed peer.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
            }
            finally
            {
                // Keeps reactContext reachable until the JNI calls finish, because __args holds
                // only its raw handle and the object could otherwise be collected mid-call.
                global::System.GC.KeepAlive(reactContext);
            }
        }

        static Delegate cb_setColor_DZ;

        /// <summary>
        /// Java signature (DZ)V means a double then a boolean, passed straight through in that
        /// order with no conversion.
        /// </summary>
        [global::Android.Runtime.Register("setColor", "(DZ)V", "GetSetColor_DZHandler")]
        public abstract void SetColor(double p0, bool p1);

        static Delegate GetSetColor_DZHandler()
        {
            if (cb_setColor_DZ == null)
                cb_setColor_DZ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, double, bool>)n_SetColor_DZ);
            return cb_setColor_DZ;
        }

        /// <summary>
        /// Maps the Java receiver to its managed peer and calls the managed override; primitive
        /// arguments arrive already converted by JNI.
        /// </summary>
        static void n_SetColor_DZ(IntPtr jnienv, IntPtr native__this, double p0, bool p1)
        {
            global::Java.Lang.Object.GetObject<NativeStatusBarManagerAndroidSpec>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetColor(p0, p1);
        }

        static Delegate cb_setHidden_Z;

        [global::Android.Runtime.Register("setHidden", "(Z)V", "GetSetHidden_ZHandler")]
        public abstract void SetHidden(bool p0);

        static Delegate GetSetHidden_ZHandler()
        {
            if (cb_setHidden_Z == null)
                cb_setHidden_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetHidden_Z);
            return cb_setHidden_Z;
        }

        static void n_SetHidden_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Java.Lang.Object.GetObject<NativeStatusBarManagerAndroidSpec>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetHidden(p0);
        }

        /// <summary>
        /// Cache for the setStyle callback; the mangled name mirrors the Java signature so that
        /// overloads would not collide.
        /// </summary>
        static Delegate cb_setStyle_Ljava_lang_String_;

        [global::Android.Runtime.Register("setStyle", "(Ljava/lang/String;)V", "GetSetStyle_Ljava_lang_String_Handler")]
        public abstract void SetStyle(string p0);

        static Delegate GetSetStyle_Ljava_lang_String_Handler()
        {
            if (cb_setStyle_Ljava_lang_String_ == null)
                cb_setStyle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetStyle_Ljava_lang_String_);
            return cb_setStyle_Ljava_lang_String_;
        }

        static void n_SetStyle_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<NativeStatusBarManagerAndroidSpec>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java string reference is only borrowed (DoNotTransfer); GetString copies it into
            // a .NET string and leaves releasing the reference to the JNI frame.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetStyle(p0);
        }

        static Delegate cb_setTranslucent_Z;

        /// <summary>
        /// Same pattern as setHidden: one boolean in, nothing returned.
        /// </summary>
        [global::Android.Runtime.Register("setTranslucent", "(Z)V", "GetSetTranslucent_ZHandler")]
        public abstract void SetTranslucent(bool p0);

        static Delegate GetSetTranslucent_ZHandler()
        {
            if (cb_setTranslucent_Z == null)
                cb_setTranslucent_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetTranslucent_Z);
            return cb_setTranslucent_Z;
        }

        static void n_SetTranslucent_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Java.Lang.Object.GetObject<NativeStatusBarManagerAndroidSpec>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetTranslucent(p0);
        }

        /// <summary>
        /// Reads constants through the Java class's own getConstants, which has no managed
        /// connector, so subclasses cannot override it from .NET.
        /// </summary>
        public override unsafe global::System.Collections.Generic.IDictionary<string, Java.Lang.Object> Constants
        {
            [global::Android.Runtime.Register("getConstants", "()Ljava/util/Map;", "")]
            get
            {
                const string __id = "getConstants.()Ljava/util/Map;";

                // Non-virtual invocation runs exactly the Java implementation declared on this
                // class, even when a subclass overrides it, which avoids looping back into managed
                // code.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                // TransferLocalRef hands the returned local reference to the dictionary wrapper,
                // which becomes responsible for releasing it.
                return global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

    }

    [global::Android.Runtime.Register("com/facebook/fbreact/specs/NativeStatusBarManagerAndroidSpec", DoNotGenerateAcw = true)]
    internal class NativeStatusBarManagerAndroidSpecInvoker : NativeStatusBarManagerAndroidSpec
    {
        /// <summary>
        /// Keyed to the same Java class as the base but recorded with the Invoker type, so
        /// ThresholdType reports the Invoker.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/fbreact/specs/NativeStatusBarManagerAndroidSpec", typeof(NativeStatusBarManagerAndroidSpecInvoker));

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor; the runtime uses it to wrap an existing Java handle, so an Invoker
		/// never allocates a Java object.
		/// </summary>
		public NativeStatusBarManagerAndroidSpecInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

        /// <summary>
        /// Completes the abstract getter by calling Java; the Register attribute repeats the base's
        /// so the JNI name and connector stay the same.
        /// </summary>
        protected override unsafe global::System.Collections.Generic.IDictionary<string, Java.Lang.Object> TypedExportedConstants
        {
            [global::Android.Runtime.Register("getTypedExportedConstants", "()Ljava/util/Map;", "GetGetTypedExportedConstantsHandler")]
            get
            {
                const string __id = "getTypedExportedConstants.()Ljava/util/Map;";

                // Abstract invocation uses JNI virtual dispatch, so the most-derived Java
                // implementation of getTypedExportedConstants runs.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("setColor", "(DZ)V", "GetSetColor_DZHandler")]
        public override unsafe void SetColor(double p0, bool p1)
        {
            const string __id = "setColor.(DZ)V";

                // Two stack slots in Java signature order: index 0 the double, index 1 the
                // boolean; reordering them would mismatch (DZ)V.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                    __args[1] = new JniArgumentValue(p1);
                    _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
        }

        [global::Android.Runtime.Register("setHidden", "(Z)V", "GetSetHidden_ZHandler")]
        public override unsafe void SetHidden(bool p0)
        {
            const string __id = "setHidden.(Z)V";

                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                    _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
        }

        [global::Android.Runtime.Register("setStyle", "(Ljava/lang/String;)V", "GetSetStyle_Ljava_lang_String_Handler")]
        public override unsafe void SetStyle(string p0)
        {
            const string __id = "setStyle.(Ljava/lang/String;)V";

                // NewString creates a Java string local reference from the .NET string; each call
                // uses up a slot in the JNI local reference table until it is freed.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Freed in finally so the local reference is released even when the Java call
                    // throws.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
        }

        [global::Android.Runtime.Register("setTranslucent", "(Z)V", "GetSetTranslucent_ZHandler")]
        public override unsafe void SetTranslucent(bool p0)
        {
            // Forwarded like SetHidden: one boolean argument, virtual dispatch on the Java object.
            const string __id = "setTranslucent.(Z)V";

                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                    _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Supplies the module name from the Java object; the Register attribute names
        /// GetGetNameHandler, a connector that the classes here do not declare.
        /// </summary>
        public override unsafe string Name
        {
            [global::Android.Runtime.Register("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get
            {
                const string __id = "getName.()Ljava/lang/String;";

                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // The returned string reference is owned by this call (TransferLocalRef), so
                // GetString copies it and then releases it.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

    }

    /// <summary>
    /// Managed peer of the Java timing module spec; it has no constant map, only the three timer
    /// callbacks and the shared constructor pattern.
    /// </summary>
    [global::Android.Runtime.Register("com/facebook/fbreact/specs/NativeTimingSpec", DoNotGenerateAcw = true)]
    public abstract class NativeTimingSpec : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule, global::Com.Facebook.React.Bridge.IReactModuleWithSpec, global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule
    {
        /// <summary>
        /// Per-type JNI member table for NativeTimingSpec, used by the constructor and the dispatch
        /// properties below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/fbreact/specs/NativeTimingSpec", typeof(NativeTimingSpec));

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Wraps an existing Java handle without creating a new Java object.
        /// </summary>
        protected NativeTimingSpec(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [global::Android.Runtime.Register(".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
        public unsafe NativeTimingSpec(global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null context becomes IntPtr.Zero and reaches Java as null.
                __args[0] = new JniArgumentValue((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object)reactContext).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
            }
            finally
            {
                // Keeps the context alive across the JNI calls that use only its raw handle.
                global::System.GC.KeepAlive(reactContext);
            }
        }

        /// <summary>
        /// Cache for the createTimer callback delegate, filled on the first connector call.
        /// </summary>
        static Delegate cb_createTimer_DDDZ;

        /// <summary>
        /// Signature (DDDZ)V: three doubles and a boolean, delivered in that order to the override.
        /// </summary>
        [global::Android.Runtime.Register("createTimer", "(DDDZ)V", "GetCreateTimer_DDDZHandler")]
        public abstract void CreateTimer(double p0, double p1, double p2, bool p3);

        /// <summary>
        /// Wraps n_CreateTimer_DDDZ once and reuses it; the delegate's parameter list must match
        /// the JNI signature, with two leading handles for the environment and receiver.
        /// </summary>
        static Delegate GetCreateTimer_DDDZHandler()
        {
            if (cb_createTimer_DDDZ == null)
                cb_createTimer_DDDZ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, double, double, double, bool>)n_CreateTimer_DDDZ);
            return cb_createTimer_DDDZ;
        }

        /// <summary>
        /// Finds the managed peer for the Java receiver and forwards all four primitive arguments
        /// unchanged.
        /// </summary>
        static void n_CreateTimer_DDDZ(IntPtr jnienv, IntPtr native__this, double p0, double p1, double p2, bool p3)
        {
            global::Java.Lang.Object.GetObject<NativeTimingSpec>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CreateTimer(p0, p1, p2, p3);
        }

        static Delegate cb_deleteTimer_D;

        /// <summary>
        /// A single double identifies the target; it is passed through without rounding to an
        /// integer.
        /// </summary>
        [global::Android.Runtime.Register("deleteTimer", "(D)V", "GetDeleteTimer_DHandler")]
        public abstract void DeleteTimer(double p0);

        static Delegate GetDeleteTimer_DHandler()
        {
            if (cb_deleteTimer_D == null)
                cb_deleteTimer_D = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, double>)n_DeleteTimer_D);
            return cb_deleteTimer_D;
        }

        /// <summary>
        /// Maps the receiver handle and calls the managed override with the double as received.
        /// </summary>
        static void n_DeleteTimer_D(IntPtr jnienv, IntPtr native__this, double p0)
        {
            global::Java.Lang.Object.GetObject<NativeTimingSpec>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DeleteTimer(p0);
        }

        static Delegate cb_setSendIdleEvents_Z;

        /// <summary>
        /// Boolean toggle entry point; its callback follows the same lookup and forward pattern.
        /// </summary>
        [global::Android.Runtime.Register("setSendIdleEvents", "(Z)V", "GetSetSendIdleEvents_ZHandler")]
        public abstract void SetSendIdleEvents(bool p0);

        static Delegate GetSetSendIdleEvents_ZHandler()
        {
            if (cb_setSendIdleEvents_Z == null)
                cb_setSendIdleEvents_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetSendIdleEvents_Z);
            return cb_setSendIdleEvents_Z;
        }

        /// <summary>
        /// Same receiver lookup; the boolean crosses JNI as a jboolean and arrives here as a .NET
        /// bool.
        /// </summary>
        static void n_SetSendIdleEvents_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Java.Lang.Object.GetObject<NativeTimingSpec>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetSendIdleEvents(p0);
        }

    }

    /// <summary>
    /// Forwards timing calls to a Java object that has no managed subclass; each override calls the
    /// Java method through virtual dispatch.
    /// </summary>
    [global::Android.Runtime.Register("com/facebook/fbreact/specs/NativeTimingSpec", DoNotGenerateAcw = true)]
    internal class NativeTimingSpecInvoker : NativeTimingSpec
    {
        /// <summary>
        /// Member table for the Invoker, bound to the NativeTimingSpec Java class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/fbreact/specs/NativeTimingSpec", typeof(NativeTimingSpecInvoker));

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java handle; transfer decides whether the wrapper owns that reference.
		/// </summary>
		public NativeTimingSpecInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

        [global::Android.Runtime.Register("createTimer", "(DDDZ)V", "GetCreateTimer_DDDZHandler")]
        public override unsafe void CreateTimer(double p0, double p1, double p2, bool p3)
        {
            const string __id = "createTimer.(DDDZ)V";

                // Four stack slots filled in signature order (double, double, double, boolean) to
                // match (DDDZ)V.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(p0);
                    __args[1] = new JniArgumentValue(p1);
                    __args[2] = new JniArgumentValue(p2);
                    __args[3] = new JniArgumentValue(p3);
                    // Virtual JNI dispatch runs the Java object's createTimer; a Java exception
                    // raised there surfaces as a managed exception from this call.
                    _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
        }

        [global::Android.Runtime.Register("deleteTimer", "(D)V", "GetDeleteTimer_DHandler")]
        public override unsafe void DeleteTimer(double p0)
        {
            const string __id = "deleteTimer.(D)V";

                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // One double slot matching (D)V.
                __args[0] = new JniArgumentValue(p0);
                    _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
        }

        [global::Android.Runtime.Register("setSendIdleEvents", "(Z)V", "GetSetSendIdleEvents_ZHandler")]
        public override unsafe void SetSendIdleEvents(bool p0)
        {
            const string __id = "setSendIdleEvents.(Z)V";

                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // One boolean slot matching (Z)V.
                __args[0] = new JniArgumentValue(p0);
                    _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
        }

        public override unsafe string Name
        {
            [global::Android.Runtime.Register("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get
            {
                const string __id = "getName.()Ljava/lang/String;";

                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // Copies the returned Java string and releases the local reference this call
                // received.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

    }

    /// <summary>
    /// Managed peer of the Java toast module spec; like the status bar spec it exposes both a typed
    /// constant map and a Java-implemented Constants getter.
    /// </summary>
    [global::Android.Runtime.Register("com/facebook/fbreact/specs/NativeToastAndroidSpec", DoNotGenerateAcw = true)]
    public abstract class NativeToastAndroidSpec : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule, global::Com.Facebook.React.Bridge.IReactModuleWithSpec, global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule
    {

        /// <summary>
        /// Cached delegate for the constant map callback; each class keeps its own separate cache.
        /// </summary>
        static Delegate cb_getTypedExportedConstants;

        /// <summary>
        /// Subclasses provide the constants that Java reads through getTypedExportedConstants.
        /// </summary>
        protected abstract global::System.Collections.Generic.IDictionary<string, Java.Lang.Object> TypedExportedConstants
        {
            [global::Android.Runtime.Register("getTypedExportedConstants", "()Ljava/util/Map;", "GetGetTypedExportedConstantsHandler")]
            get;
        }

        /// <summary>
        /// Builds the callback delegate once and returns the cached copy on later calls.
        /// </summary>
        static Delegate GetGetTypedExportedConstantsHandler()
        {
            if (cb_getTypedExportedConstants == null)
                cb_getTypedExportedConstants = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetTypedExportedConstants);
            return cb_getTypedExportedConstants;
        }

        static IntPtr n_GetTypedExportedConstants(IntPtr jnienv, IntPtr native__this)
        {
            // Converts the managed dictionary returned by the override into a new local Java Map
            // reference, which becomes the Java method's return value.
            return global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle(global::Java.Lang.Object.GetObject<NativeToastAndroidSpec>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).TypedExportedConstants);
        }

        /// <summary>
        /// JNI member table for the toast spec class, used for construction and for the non-virtual
        /// getConstants call.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/fbreact/specs/NativeToastAndroidSpec", typeof(NativeToastAndroidSpec));

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Wrapper constructor for an existing Java object; no Java allocation happens.
        /// </summary>
        protected NativeToastAndroidSpec(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Same construction sequence as the other specs; the early return covers objects whose
        /// Java half already exists.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
        public unsafe NativeToastAndroidSpec(global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Only the context's handle is stored; the KeepAlive in finally keeps it valid
                // while Java uses it.
                __args[0] = new JniArgumentValue((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object)reactContext).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor after the handle is attached, so callbacks during
                // construction resolve to this instance.
                _members.InstanceMethods.FinishCreateInstance("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(reactContext);
            }
        }

        /// <summary>
        /// Cache for the show callback; the mangled field name encodes the String and double
        /// parameters.
        /// </summary>
        static Delegate cb_show_Ljava_lang_String_D;

        /// <summary>
        /// Signature (Ljava/lang/String;D)V: a string then a double.
        /// </summary>
        [global::Android.Runtime.Register("show", "(Ljava/lang/String;D)V", "GetShow_Ljava_lang_String_DHandler")]
        public abstract void Show(string p0, double p1);

        static Delegate GetShow_Ljava_lang_String_DHandler()
        {
            if (cb_show_Ljava_lang_String_D == null)
                cb_show_Ljava_lang_String_D = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, double>)n_Show_Ljava_lang_String_D);
            return cb_show_Ljava_lang_String_D;
        }

        /// <summary>
        /// The receiver is resolved first, then the borrowed Java string is copied into .NET before
        /// the override is called.
        /// </summary>
        static void n_Show_Ljava_lang_String_D(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1)
        {
            var __this = global::Java.Lang.Object.GetObject<NativeToastAndroidSpec>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Show(p0, p1);
        }

        static Delegate cb_showWithGravity_Ljava_lang_String_DD;

        /// <summary>
        /// Signature (Ljava/lang/String;DD)V: a string followed by two doubles, passed in order.
        /// </summary>
        [global::Android.Runtime.Register("showWithGravity", "(Ljava/lang/String;DD)V", "GetShowWithGravity_Ljava_lang_String_DDHandler")]
        public abstract void ShowWithGravity(string p0, double p1, double p2);

        static Delegate GetShowWithGravity_Ljava_lang_String_DDHandler()
        {
            if (cb_showWithGravity_Ljava_lang_String_DD == null)
                cb_showWithGravity_Ljava_lang_String_DD = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, double, double>)n_ShowWithGravity_Ljava_lang_String_DD);
            return cb_showWithGravity_Ljava_lang_String_DD;
        }

        /// <summary>
        /// Same string copy as Show, then both doubles are forwarded unchanged.
        /// </summary>
        static void n_ShowWithGravity_Ljava_lang_String_DD(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1, double p2)
        {
            var __this = global::Java.Lang.Object.GetObject<NativeToastAndroidSpec>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ShowWithGravity(p0, p1, p2);
        }

        static Delegate cb_showWithGravityAndOffset_Ljava_lang_String_DDDD;

        /// <summary>
        /// Signature (Ljava/lang/String;DDDD)V: a string followed by four doubles.
        /// </summary>
        [global::Android.Runtime.Register("showWithGravityAndOffset", "(Ljava/lang/String;DDDD)V", "GetShowWithGravityAndOffset_Ljava_lang_String_DDDDHandler")]
        public abstract void ShowWithGravityAndOffset(string p0, double p1, double p2, double p3, double p4);

        static Delegate GetShowWithGravityAndOffset_Ljava_lang_String_DDDDHandler()
        {
            // The delegate type lists seven parameters: the environment and receiver handles, the
            // string handle, and four doubles, matching the callback below.
            if (cb_showWithGravityAndOffset_Ljava_lang_String_DDDD == null)
                cb_showWithGravityAndOffset_Ljava_lang_String_DDDD = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, double, double, double, double>)n_ShowWithGravityAndOffset_Ljava_lang_String_DDDD);
            return cb_showWithGravityAndOffset_Ljava_lang_String_DDDD;
        }

        /// <summary>
        /// Copies the string without taking ownership of its reference, then forwards the four
        /// doubles in their Java order.
        /// </summary>
        static void n_ShowWithGravityAndOffset_Ljava_lang_String_DDDD(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1, double p2, double p3, double p4)
        {
            var __this = global::Java.Lang.Object.GetObject<NativeToastAndroidSpec>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ShowWithGravityAndOffset(p0, p1, p2, p3, p4);
        }

        /// <summary>
        /// Constant map read from the Java class's own getConstants, not from the managed
        /// TypedExportedConstants override.
        /// </summary>
        public override unsafe global::System.Collections.Generic.IDictionary<string, Java.Lang.Object> Constants
        {
            [global::Android.Runtime.Register("getConstants", "()Ljava/util/Map;", "")]
            get
            {
                const string __id = "getConstants.()Ljava/util/Map;";

                // Non-virtual call pins dispatch to this Java class's implementation, regardless
                // of which subclass the object belongs to.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                // The result wrapper takes over the returned local reference and is responsible
                // for releasing it.
                return global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}

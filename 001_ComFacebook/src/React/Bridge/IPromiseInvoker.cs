/*
 * Wraps a JNI handle to a Java object that implements the Promise interface and exposes it as a
 * managed IPromise. Calls go two ways. Outbound, each public Reject overload and Resolve finds the
 * Java method on first use, turns string arguments into JNI local references, passes object
 * arguments as their existing handles, calls through JNI and then frees the strings it created.
 * Inbound, each n_ method turns raw JNI handles into managed values and calls the matching
 * IPromise member on the managed peer of the calling object. The static Get…Handler methods build
 * those n_ delegates once. The constructor takes the object's runtime class as a global reference;
 * every method lookup depends on it, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Com.Facebook.React.Bridge;

namespace Com.Facebook.React.Bridge
{
    /// <summary>
    /// Maps this managed type to the Java Promise interface name. DoNotGenerateAcw = true means no
    /// Android callable wrapper is generated for it, so it only wraps Java objects that already
    /// exist.
    /// </summary>
    [global::Android.Runtime.Register("com/facebook/react/bridge/Promise", DoNotGenerateAcw = true)]
    internal class IPromiseInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Bridge.IPromise
    {
        /// <summary>
        /// A static peer-member table keyed by the Java interface name and shared by every
        /// instance. It supplies the interface class used by Validate and the managed type reported
        /// by ThresholdType.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/facebook/react/bridge/Promise", typeof(IPromiseInvoker));

        /// <summary>
        /// A global reference to the runtime class of the wrapped object, which is the concrete
        /// class and not the interface. Every GetMethodID call resolves against it. This instance
        /// owns it: it is set once in the constructor and zeroed by Dispose.
        /// </summary>
        global::System.IntPtr class_ref;

        /// <summary>
        /// Returns the managed peer registered for the handle, or builds one. transfer decides
        /// whether the peer takes over the handle or leaves it with the caller. The new modifier
        /// hides the base static of the same name.
        /// </summary>
        public static new global::Com.Facebook.React.Bridge.IPromise GetObject(global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) => global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise>(handle, transfer);

        /// <summary>
        /// Runs inside the base(...) argument list, so it checks the handle before the base
        /// constructor registers a peer for it. It returns the handle unchanged so it can be used
        /// inline.
        /// </summary>
        static global::System.IntPtr Validate(global::System.IntPtr handle)
        {
            // The check is against the interface class from _members, not a concrete class. Any
            // object whose class implements the interface passes.
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new global::System.InvalidCastException(
                    $"Unable to convert instance of type '{(global::Android.Runtime.JNIEnv.GetClassNameFromInstance(handle))}' to type 'com.facebook.react.bridge.Promise'.");
            return handle;
        }

        /// <summary>
        /// Releases the class reference before the base class disposes the object handle. This
        /// keeps class_ref and Handle from being torn down in the opposite order.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The zero check and the zeroing after it mean a second Dispose call does not delete
            // the same global reference twice.
            if (this.class_ref != global::System.IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = global::System.IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// After the base constructor has stored the validated handle, this reads the object's
        /// class through Handle. That returns a local reference valid only in the current JNI
        /// frame, so the constructor promotes it to a global reference that can live as long as
        /// this instance.
        /// </summary>
        public IPromiseInvoker(global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base(
                Validate(handle), transfer)
        {
            var jniClass = global::Android.Runtime.JNIEnv.GetObjectClass(Handle);
            this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef(jniClass);
            // The local reference is no longer needed once the global one holds the class. Freeing
            // it keeps the frame's limited local-reference table from filling up when many
            // promises are wrapped on one thread.
            global::Android.Runtime.JNIEnv.DeleteLocalRef(jniClass);
        }

        /// <summary>
        /// This is the interface class, not the concrete class_ref. It is read only by Validate.
        /// </summary>
        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Gives the base class the static interface table for its member lookups. The attributes
        /// hide the property from the debugger and from editor completion.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Reports the concrete runtime class held in class_ref as the threshold class for this
        /// instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => class_ref;

        /// <summary>
        /// Reports the managed type recorded in _members, which is this invoker type, as the
        /// threshold type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// A static cached delegate for the inbound reject(String) callback, shared by all
        /// instances and created on first request.
        /// </summary>
        static Delegate cb_reject_Ljava_lang_String_;
        
        /// <summary>
        /// A per-instance method ID, zero until the first Reject(string) call. It is kept per
        /// instance because it is resolved against each instance's own class_ref.
        /// </summary>
        IntPtr id_reject_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate for n_Reject_Ljava_lang_String_ only on the first call and returns
        /// the cached one afterwards. The cast sets the native shape: environment pointer, this
        /// handle and one argument handle, with no return value.
        /// </summary>
        [global::System.ObsoleteAttribute()]
        static Delegate GetReject_Ljava_lang_String_Handler()
        {
            if (cb_reject_Ljava_lang_String_ == null)
                cb_reject_Ljava_lang_String_ =
                    JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_Reject_Ljava_lang_String_);
            return cb_reject_Ljava_lang_String_;
        }

        [global::System.ObsoleteAttribute()]
        static void n_Reject_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Facebook.React.Bridge.IPromise __this =
                global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise>(
                    jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer is used because both handles belong to the calling JNI frame. The
            // managed side must not free them.
            string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.Reject(p0);
        }
#pragma warning restore 0169

        
        /// <summary>
        /// Flow for Reject("E_TIMEOUT"): the method ID is looked up if still zero, and NewString
        /// creates a Java string local reference. That reference goes into args[0], and
        /// reject(String) is invoked on Handle. The local reference is deleted after the call
        /// returns.
        /// </summary>
        public unsafe void Reject(string p0)
        {
            // The descriptor "(Ljava/lang/String;)V" means one String parameter and a void return
            // in JNI notation. The lookup uses class_ref, so it depends on the constructor having
            // stored it.
            if (id_reject_Ljava_lang_String_ == IntPtr.Zero)
                id_reject_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "reject", "(Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            // The argument array lives on the stack only for this call, so no managed heap
            // allocation is made per rejection.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_reject_Ljava_lang_String_, __args);
            // Only the string reference made here is freed. The Java side keeps its own reference
            // if it stores the value.
            JNIEnv.DeleteLocalRef(native_p0);
        }

        /// <summary>
        /// A static cached delegate for the inbound reject(String, WritableMap) callback.
        /// </summary>
        static Delegate cb_reject_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_;
        
        /// <summary>
        /// A per-instance method ID for reject(String, WritableMap), resolved lazily on first use.
        /// </summary>
        IntPtr id_reject_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_;

#pragma warning disable 0169
        /// <summary>
        /// Same lazy pattern as the other handlers. The delegate takes the environment, this and
        /// two argument handles.
        /// </summary>
        static Delegate GetReject_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_Handler()
        {
            if (cb_reject_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_ == null)
                cb_reject_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_ =
                    JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_Reject_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_);
            return cb_reject_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_;
        }

        /// <summary>
        /// Besides the string, the map handle is wrapped as a managed IWritableMap peer without
        /// taking it over, and both values go to the managed Reject(string, IWritableMap).
        /// </summary>
        static void n_Reject_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IPromise __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.IPromise>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            IWritableMap p1 = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.IWritableMap>(native_p1, JniHandleOwnership.DoNotTransfer)!;
            __this.Reject(p0, p1);
        }
#pragma warning restore 0169
        
        
        /// <summary>
        /// Sends a code plus a data map. Only the string gets a new local reference; the map is
        /// passed by its existing handle.
        /// </summary>
        public unsafe void Reject(string p0, global::Com.Facebook.React.Bridge.IWritableMap p1)
        {
            if (id_reject_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_ == IntPtr.Zero)
                id_reject_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_ = JNIEnv.GetMethodID(class_ref, "reject", "(Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(native_p0);
            // A null map is sent as a zero handle, which Java receives as null. A non-null map's
            // handle is borrowed from its managed peer and is not deleted here.
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_reject_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_, __args);
            JNIEnv.DeleteLocalRef(native_p0);
        }

        /// <summary>
        /// A static cached delegate for the inbound reject(String, String) callback.
        /// </summary>
        static Delegate cb_reject_Ljava_lang_String_Ljava_lang_String_;
        
        /// <summary>
        /// A per-instance method ID for reject(String, String), resolved lazily on first use.
        /// </summary>
        IntPtr id_reject_Ljava_lang_String_Ljava_lang_String_;

#pragma warning disable 0169
        /// <summary>
        /// Creates the two-argument delegate once. Later calls return the cached instance.
        /// </summary>
        static Delegate GetReject_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_reject_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_reject_Ljava_lang_String_Ljava_lang_String_ =
                    JNINativeWrapper.CreateDelegate(
                        (_JniMarshal_PPLL_V)n_Reject_Ljava_lang_String_Ljava_lang_String_);
            return cb_reject_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Both string handles are copied into managed strings before dispatch. Neither is freed,
        /// because the JNI frame owns them.
        /// </summary>
        static void n_Reject_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0,
            IntPtr native_p1)
        {
            IPromise __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.IPromise>(jnienv,
                native__this, JniHandleOwnership.DoNotTransfer)!;
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer)!;
            __this.Reject(p0, p1);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Both strings are created before the call and both are deleted after it. For example,
        /// Reject("E_AUTH", "denied") makes two local references, passes them in order as args[0]
        /// and args[1], then frees both.
        /// </summary>
        public unsafe void Reject(string p0, string p1)
        {
            if (id_reject_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_reject_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "reject", "(Ljava/lang/String;Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(native_p1);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_reject_Ljava_lang_String_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef(native_p0);
            JNIEnv.DeleteLocalRef(native_p1);
        }

        /// <summary>
        /// A static cached delegate for the inbound reject(String, String, WritableMap) callback.
        /// </summary>
        static Delegate cb_reject_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_;

        /// <summary>
        /// A per-instance method ID for the three-argument code, message and map form.
        /// </summary>
        IntPtr id_reject_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_;
        
#pragma warning disable 0169
        /// <summary>
        /// The delegate shape adds a third argument handle for the map.
        /// </summary>
        static Delegate GetReject_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_Handler()
        {
            if (cb_reject_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_ == null)
                cb_reject_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_ =
                    JNINativeWrapper.CreateDelegate(
                        (_JniMarshal_PPLLL_V)n_Reject_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_);
            return cb_reject_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_;
        }

        /// <summary>
        /// Two strings are copied and the map is wrapped as a peer. All three go to the managed
        /// three-argument Reject.
        /// </summary>
        static void n_Reject_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            IPromise __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.IPromise>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer)!;
            IWritableMap p2 = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.IWritableMap>(native_p2, JniHandleOwnership.DoNotTransfer)!;
            __this.Reject(p0, p1, p2);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Creates two local string references and borrows the map handle. Only the two strings are
        /// freed afterwards, since the map reference belongs to its peer.
        /// </summary>
        public unsafe void Reject(string p0, string p1, global::Com.Facebook.React.Bridge.IWritableMap p2)
        {
            if (id_reject_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_ == IntPtr.Zero)
                id_reject_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_ = JNIEnv.GetMethodID(class_ref, "reject", "(Ljava/lang/String;Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(native_p1);
            // A null map becomes a zero handle, so Java sees null for the third argument.
            __args[2] = new JValue(p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_reject_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_, __args);
            JNIEnv.DeleteLocalRef(native_p0);
            JNIEnv.DeleteLocalRef(native_p1);
        }

        /// <summary>
        /// A static cached delegate for the inbound reject(String, String, Throwable) callback.
        /// </summary>
        static Delegate cb_reject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
        /// <summary>
        /// A per-instance method ID for the code, message and throwable form.
        /// </summary>
        IntPtr id_reject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the delegate that takes two string handles and one throwable handle.
        /// </summary>
        static Delegate GetReject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler()
        {
            if (cb_reject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == null)
                cb_reject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ =
                    JNINativeWrapper.CreateDelegate(
                        (_JniMarshal_PPLLL_V)n_Reject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_);
            return cb_reject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
        }

        /// <summary>
        /// The throwable handle is wrapped as a Java.Lang.Throwable peer without taking it over,
        /// next to the two copied strings.
        /// </summary>
        static void n_Reject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            IPromise __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.IPromise>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Throwable p2 = global::Java.Lang.Object.GetObject<Java.Lang.Throwable>(native_p2, JniHandleOwnership.DoNotTransfer)!;
            __this.Reject(p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// The throwable must already be a Java object. Its existing handle is passed, or a zero
        /// handle if it is null, and it is never freed here.
        /// </summary>
        public unsafe void Reject(string p0, string p1, global::Java.Lang.Throwable p2)
        {
            if (id_reject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
                id_reject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID(class_ref, "reject", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(native_p1);
            __args[2] = new JValue(p2 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable)p2).Handle);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_reject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_, __args);
            JNIEnv.DeleteLocalRef(native_p0);
            JNIEnv.DeleteLocalRef(native_p1);
        }

        /// <summary>
        /// A static cached delegate for the four-argument reject form that adds a WritableMap to
        /// code, message and throwable.
        /// </summary>
        static Delegate cb_reject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_;

        /// <summary>
        /// A per-instance method ID for the four-argument reject, resolved lazily.
        /// </summary>
        IntPtr id_reject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_;
        
#pragma warning disable 0169
        /// <summary>
        /// The delegate takes four argument handles after the environment and this pointers.
        /// </summary>
        static Delegate GetReject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_Handler()
        {
            if (cb_reject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_ == null)
                cb_reject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_ =
                    JNINativeWrapper.CreateDelegate(
                        (_JniMarshal_PPLLLL_V)n_Reject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_);
            return cb_reject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_;
        }

        /// <summary>
        /// Copies the two strings and wraps the throwable and the map as peers, then dispatches all
        /// four in order.
        /// </summary>
        static void n_Reject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            IPromise __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.IPromise>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Throwable p2 = global::Java.Lang.Object.GetObject<Java.Lang.Throwable>(native_p2, JniHandleOwnership.DoNotTransfer)!;
            IWritableMap p3 = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.IWritableMap>(native_p3, JniHandleOwnership.DoNotTransfer)!;
            __this.Reject(p0, p1, p2, p3);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Of the four arguments, only the two strings get new local references. The throwable and
        /// map handles are borrowed, so exactly two DeleteLocalRef calls follow the call.
        /// </summary>
        public unsafe void Reject(string p0, string p1, global::Java.Lang.Throwable p2, global::Com.Facebook.React.Bridge.IWritableMap p3)
        {
            if (id_reject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_ == IntPtr.Zero)
                id_reject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_ = JNIEnv.GetMethodID(class_ref, "reject", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;Lcom/facebook/react/bridge/WritableMap;)V");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            JValue* __args = stackalloc JValue[4];
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(native_p1);
            __args[2] = new JValue(p2 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable)p2).Handle);
            // Each object argument is checked for null on its own, so any mix of null throwable
            // and null map is passed as Java nulls.
            __args[3] = new JValue(p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p3).Handle);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_reject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_, __args);
            JNIEnv.DeleteLocalRef(native_p0);
            JNIEnv.DeleteLocalRef(native_p1);
        }

        /// <summary>
        /// A static delegate cache and a per-instance method ID for the message and throwable form.
        /// </summary>
        static Delegate cb_reject_Ljava_lang_String_Ljava_lang_Throwable_;
        IntPtr id_reject_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the two-argument delegate for reject(String, Throwable).
        /// </summary>
        static Delegate GetReject_Ljava_lang_String_Ljava_lang_Throwable_Handler()
        {
            if (cb_reject_Ljava_lang_String_Ljava_lang_Throwable_ == null)
                cb_reject_Ljava_lang_String_Ljava_lang_Throwable_ =
                    JNINativeWrapper.CreateDelegate(
                        (_JniMarshal_PPLL_V)n_Reject_Ljava_lang_String_Ljava_lang_Throwable_);
            return cb_reject_Ljava_lang_String_Ljava_lang_Throwable_;
        }

        /// <summary>
        /// Copies the string and wraps the throwable without taking it over, then calls the managed
        /// overload.
        /// </summary>
        static void n_Reject_Ljava_lang_String_Ljava_lang_Throwable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IPromise __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.IPromise>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Throwable p1 = global::Java.Lang.Object.GetObject<Java.Lang.Throwable>(native_p1, JniHandleOwnership.DoNotTransfer)!;
            __this.Reject(p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// One string local reference is created and freed. The throwable handle is only borrowed.
        /// </summary>
        public unsafe void Reject(string p0, global::Java.Lang.Throwable p1)
        {
            if (id_reject_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
                id_reject_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID(class_ref, "reject", "(Ljava/lang/String;Ljava/lang/Throwable;)V");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable)p1).Handle);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_reject_Ljava_lang_String_Ljava_lang_Throwable_, __args);
            JNIEnv.DeleteLocalRef(native_p0);
        }

        /// <summary>
        /// A static cached delegate for the inbound reject(String, Throwable, WritableMap)
        /// callback.
        /// </summary>
        static Delegate cb_reject_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_;

        /// <summary>
        /// A per-instance method ID for the message, throwable and map form.
        /// </summary>
        IntPtr id_reject_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_;
        
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the three-argument delegate for this overload.
        /// </summary>
        static Delegate GetReject_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_Handler()
        {
            if (cb_reject_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_ == null)
                cb_reject_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_ =
                    JNINativeWrapper.CreateDelegate(
                        (_JniMarshal_PPLLL_V)n_Reject_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_);
            return cb_reject_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_;
        }

        /// <summary>
        /// Copies the string, wraps the throwable and the map, and dispatches all three to the
        /// managed overload.
        /// </summary>
        static void n_Reject_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            IPromise __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.IPromise>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Throwable p1 = global::Java.Lang.Object.GetObject<Java.Lang.Throwable>(native_p1, JniHandleOwnership.DoNotTransfer)!;
            IWritableMap p2 = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.IWritableMap>(native_p2, JniHandleOwnership.DoNotTransfer)!;
            __this.Reject(p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Only the first argument needs a new reference. Both object arguments pass their existing
        /// handles or zero for null.
        /// </summary>
        public unsafe void Reject(string p0, global::Java.Lang.Throwable p1, IWritableMap p2)
        {
            if (id_reject_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_ == IntPtr.Zero)
                id_reject_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_ = JNIEnv.GetMethodID(class_ref, "reject", "(Ljava/lang/String;Ljava/lang/Throwable;Lcom/facebook/react/bridge/WritableMap;)V");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable)p1).Handle);
            __args[2] = new JValue(p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_reject_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_, __args);
            JNIEnv.DeleteLocalRef(native_p0);
        }

        /// <summary>
        /// A static delegate cache and a per-instance method ID for reject(Throwable).
        /// </summary>
        static Delegate cb_reject_Ljava_lang_Throwable_;
        IntPtr id_reject_Ljava_lang_Throwable_;

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the single-argument delegate for reject(Throwable).
        /// </summary>
        static Delegate GetReject_Ljava_lang_Throwable_Handler()
        {
            if (cb_reject_Ljava_lang_Throwable_ == null)
                cb_reject_Ljava_lang_Throwable_ =
                    JNINativeWrapper.CreateDelegate(
                        (_JniMarshal_PPL_V)n_Reject_Ljava_lang_Throwable_);
            return cb_reject_Ljava_lang_Throwable_;
        }

        /// <summary>
        /// Wraps the incoming throwable handle as a peer and forwards it to the managed
        /// Reject(Throwable).
        /// </summary>
        static void n_Reject_Ljava_lang_Throwable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IPromise __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.IPromise>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Throwable p0 = global::Java.Lang.Object.GetObject<Java.Lang.Throwable>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.Reject(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// No strings are involved, so this path creates no local references and has nothing to
        /// free after the call.
        /// </summary>
        public unsafe void Reject(global::Java.Lang.Throwable p0)
        {
            if (id_reject_Ljava_lang_Throwable_ == IntPtr.Zero)
                id_reject_Ljava_lang_Throwable_ = JNIEnv.GetMethodID(class_ref, "reject", "(Ljava/lang/Throwable;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable)p0).Handle);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_reject_Ljava_lang_Throwable_, __args);
        }

        /// <summary>
        /// A static cached delegate for the inbound reject(Throwable, WritableMap) callback.
        /// </summary>
        static Delegate cb_reject_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_;

        /// <summary>
        /// A per-instance method ID for the throwable and map form.
        /// </summary>
        IntPtr id_reject_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_;
        
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the two-argument delegate for reject(Throwable, WritableMap).
        /// </summary>
        static Delegate GetReject_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_Handler()
        {
            if (cb_reject_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_ == null)
                cb_reject_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_ =
                    JNINativeWrapper.CreateDelegate(
                        (_JniMarshal_PPLL_V)n_Reject_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_);
            return cb_reject_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_;
        }

        /// <summary>
        /// Wraps both the throwable and the map handles as peers without taking them over, then
        /// dispatches.
        /// </summary>
        static void n_Reject_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IPromise __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.IPromise>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Throwable p0 = global::Java.Lang.Object.GetObject<Java.Lang.Throwable>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            IWritableMap p1 = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.IWritableMap>(native_p1, JniHandleOwnership.DoNotTransfer)!;
            __this.Reject(p0, p1);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Both arguments are already Java objects, so their handles go straight into the argument
        /// array and nothing is deleted afterwards.
        /// </summary>
        public unsafe void Reject(global::Java.Lang.Throwable p0, global::Com.Facebook.React.Bridge.IWritableMap p1)
        {
            if (id_reject_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_ == IntPtr.Zero)
                id_reject_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_ = JNIEnv.GetMethodID(class_ref, "reject", "(Ljava/lang/Throwable;Lcom/facebook/react/bridge/WritableMap;)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable)p0).Handle);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_reject_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_, __args);
        }

        /// <summary>
        /// A static cached delegate for the inbound resolve(Object) callback, the only success path
        /// in this type.
        /// </summary>
        static Delegate cb_resolve_Ljava_lang_Object_;
        
        /// <summary>
        /// A per-instance method ID for resolve(Object), zero until the first Resolve call.
        /// </summary>
        IntPtr id_resolve_Ljava_lang_Object_;

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the one-argument delegate for resolve.
        /// </summary>
        static Delegate GetResolve_Ljava_lang_Object_Handler()
        {
            if (cb_resolve_Ljava_lang_Object_ == null)
                cb_resolve_Ljava_lang_Object_ =
                    JNINativeWrapper.CreateDelegate(
                        (_JniMarshal_PPL_V)n_Resolve_Ljava_lang_Object_);
            return cb_resolve_Ljava_lang_Object_;
        }

        /// <summary>
        /// The result handle is wrapped as a general Java.Lang.Object peer without taking it over,
        /// so any Java value can arrive here.
        /// </summary>
        static void n_Resolve_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IPromise __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.IPromise>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.Resolve(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// The result must already be a Java object peer. Its handle is passed directly, or a zero
        /// handle for null so Java receives resolve(null). No local reference is created, so
        /// nothing is freed after the call.
        /// </summary>
        public unsafe void Resolve(global::Java.Lang.Object p0)
        {
            if (id_resolve_Ljava_lang_Object_ == IntPtr.Zero)
                id_resolve_Ljava_lang_Object_ = JNIEnv.GetMethodID(class_ref, "resolve", "(Ljava/lang/Object;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_resolve_Ljava_lang_Object_, __args);
        }
    }
}

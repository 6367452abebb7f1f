/*
 * Lets managed code subclass a Java accessibility module class and act as that Java object inside
 * the React bridge. One shared peer-members table holds the Java class handle and method lookups;
 * the constructor, the threshold properties and the single outbound call all use it. Calls from
 * Java go the other way. Each Java method named in a Register attribute is tied, through a static
 * Get…Handler method, to a cached delegate over a static n_ method, which turns JNI handles into
 * managed objects and calls the member a subclass supplies. The public constructor must create and
 * bind the Java instance before any of these calls can reach it.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Facebook.React.Bridge;

namespace Com.Facebook.Fbreact.Specs
{
    /// <summary>
    /// Binds an existing Java class, and DoNotGenerateAcw=true means no Java wrapper class is
    /// produced for this type itself. A concrete managed subclass must implement every abstract
    /// member below, because each one is the only receiver of the matching Java call.
    /// </summary>
    [global::Android.Runtime.Register ("com/facebook/fbreact/specs/NativeAccessibilityManagerSpec", DoNotGenerateAcw=true)]
    public abstract class NativeAccessibilityManagerSpec : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule, global::Com.Facebook.React.Bridge.IReactModuleWithSpec, global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule {
        /// <summary>
        /// Single lookup table keyed by the Java class name and this managed type. Every
        /// class-handle property, the constructor and the outbound method call resolve their JNI
        /// class and method IDs through it, so the string must match the Java class exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/fbreact/specs/NativeAccessibilityManagerSpec", typeof (NativeAccessibilityManagerSpec));

        /// <summary>
        /// Hides the base class's class_ref with this type's own Java class handle. Code that asks
        /// for the class reference gets this Java class rather than the base module's.
        /// </summary>
        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// Returns the shared table so the base Java.Lang.Object machinery resolves members against
        /// this Java class. It is hidden from the debugger and editor completion because it is
        /// plumbing, not API.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Java class used as the dispatch threshold. Together with ThresholdType, it lets outbound
        /// calls pick a plain virtual call when the object is exactly this type, and otherwise call
        /// the Java implementation directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass. When the runtime object's type differs from this
        /// one, outbound calls bypass managed overrides, so an override that calls base does not
        /// loop back into itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
        /// <summary>
        /// Used when the runtime wraps a Java object that already exists. The transfer value tells
        /// the base class whether it now owns the JNI reference or only borrows it.
        /// </summary>
        protected NativeAccessibilityManagerSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        /// <summary>
        /// Creates the Java instance through its one-argument constructor and binds it to this
        /// managed object. It passes IntPtr.Zero to the base so that no handle is bound before the
        /// checks below.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
        public unsafe NativeAccessibilityManagerSpec (global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object was already attached during base construction,
            // for example when Java itself started the creation. Creating a second instance here
            // would orphan one of the two, so the constructor stops.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                // One JNI argument slot on the stack, holding the context's raw handle, or
                // IntPtr.Zero when no context is given.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
                // Allocates the Java object for the runtime type of this, which may be a subclass,
                // and returns a local reference to it. The constructor signature string must match
                // the Java constructor or the lookup fails.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", ((object) this).GetType (), __args);
                // Takes ownership of the local reference so that this managed object holds the
                // Java peer from here on. This must happen before FinishCreateInstance, which
                // calls into Java with this object.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                        // Runs the Java constructor on the new instance with the same argument
                        // array, completing the two-step creation begun by StartCreateInstance.
                        _members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
            } finally {
                // Only the raw handle of reactContext went into the argument array. Keeping the
                // managed wrapper alive until the JNI calls finish stops a collection from
                // releasing that handle while it is still in use, including when an exception is
                // thrown.
                global::System.GC.KeepAlive (reactContext);
            }
        }

#pragma warning disable 1591
        /// <summary>
        /// The Register attribute ties the Java method announceForAccessibility(String) to the
        /// connector method named in its third argument. When Java calls it on an instance, control
        /// ends here in the subclass's override.
        /// </summary>
        [global::Android.Runtime.Register ("announceForAccessibility", "(Ljava/lang/String;)V", "GetAnnounceForAccessibility_Ljava_lang_String_Handler")]
        public abstract void AnnounceForAccessibility (string? p0);

        /// <summary>
        /// Caches the marshalling delegate for this method so it is built once and then reused for
        /// every registration.
        /// </summary>
        static global::System.Delegate? cb_announceForAccessibility_Ljava_lang_String_;
#pragma warning restore 1591

        /// <summary>
        /// Connector named in the Register attribute. The runtime calls it to get the native entry
        /// point that it registers for the Java method.
        /// </summary>
        private static global::System.Delegate GetAnnounceForAccessibility_Ljava_lang_String_Handler ()
        {
            // Builds the delegate on first use. CreateDelegate wraps the static entry so that
            // managed exceptions are handed back to Java instead of crossing the JNI boundary
            // unhandled. The cast type's shape matches n_…: environment, instance and one object
            // reference, with no return value.
            if (cb_announceForAccessibility_Ljava_lang_String_ == null)
                cb_announceForAccessibility_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AnnounceForAccessibility_Ljava_lang_String_);
            return cb_announceForAccessibility_Ljava_lang_String_;
        }

        /// <summary>
        /// Native entry point that Java reaches. It gets raw JNI handles for the receiver and the
        /// string, converts them, and forwards the call to the instance method.
        /// </summary>
        private static void n_AnnounceForAccessibility_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Finds or creates the managed peer for the Java receiver. DoNotTransfer leaves the
            // local reference with JNI, which releases it when the native call returns, so it must
            // not be deleted here.
            global::Com.Facebook.Fbreact.Specs.NativeAccessibilityManagerSpec __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeAccessibilityManagerSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java string into a .NET string without taking ownership of the JNI
            // reference.
            string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AnnounceForAccessibility (p0);
        }

#pragma warning disable 1591
        /// <summary>
        /// Unlike the abstract members, this one has a body that calls the Java method. A subclass
        /// may override it, and the same Register hookup routes Java calls back here through n_….
        /// </summary>
        [global::Android.Runtime.Register ("announceForAccessibilityWithOptions", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableMap;)V", "GetAnnounceForAccessibilityWithOptions_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Handler")]
        public unsafe virtual void AnnounceForAccessibilityWithOptions (string? announcement, global::Com.Facebook.React.Bridge.IReadableMap? options)
        {
            // Creates a Java string local reference from the managed text. The finally block
            // deletes it, so each call leaks no local reference even if the Java call throws.
            IntPtr native_announcement = global::Android.Runtime.JNIEnv.NewString (announcement);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_announcement);
                // Passes the options map by its existing handle. No new reference is made, so
                // nothing has to be released for it afterwards.
                __args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
                // Resolves the method by name and signature through the shared table. The
                // threshold properties decide between virtual dispatch and a direct call to the
                // Java implementation. That direct call is what keeps the Java-to-managed path
                // through n_… from recursing when a subclass does not override this method.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("announceForAccessibilityWithOptions.(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableMap;)V", this, __args);
            } finally {
                // Frees the string's local reference. Local references are limited per native
                // frame, so repeated calls on one thread would otherwise pile them up.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_announcement);
                // Keeps the options wrapper reachable until the Java call has used its handle.
                global::System.GC.KeepAlive (options);
            }
        }

        /// <summary>
        /// Delegate cache for the two-argument announce method, filled on first request by the
        /// connector below.
        /// </summary>
        static global::System.Delegate? cb_announceForAccessibilityWithOptions_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning restore 1591

        /// <summary>
        /// Connector for announceForAccessibilityWithOptions. It returns the cached delegate once
        /// built, so Java-side registration sees the same entry point each time.
        /// </summary>
        private static global::System.Delegate GetAnnounceForAccessibilityWithOptions_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Handler ()
        {
            if (cb_announceForAccessibilityWithOptions_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_ == null)
                cb_announceForAccessibilityWithOptions_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AnnounceForAccessibilityWithOptions_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_);
            return cb_announceForAccessibilityWithOptions_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_;
        }

        /// <summary>
        /// Converts the string and map handles and calls the overridable managed method. That
        /// method either runs a subclass override or, through its own body, goes back to the Java
        /// implementation.
        /// </summary>
        private static void n_AnnounceForAccessibilityWithOptions_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_announcement, IntPtr native_options)
        {
            global::Com.Facebook.Fbreact.Specs.NativeAccessibilityManagerSpec __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeAccessibilityManagerSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? announcement = global::Android.Runtime.JNIEnv.GetString (native_announcement, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java map in a managed IReadableMap peer, borrowing rather than owning the
            // JNI reference.
            global::Com.Facebook.React.Bridge.IReadableMap? options = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_options, JniHandleOwnership.DoNotTransfer)!;
            __this.AnnounceForAccessibilityWithOptions (announcement, options);
        }

#pragma warning disable 1591
        /// <summary>
        /// Java method taking two Callback objects, forwarded unchanged to the subclass. The
        /// implementation receives both wrappers in the order Java passed them.
        /// </summary>
        [global::Android.Runtime.Register ("getCurrentBoldTextState", "(Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", "GetGetCurrentBoldTextState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler")]
        public abstract void GetCurrentBoldTextState (global::Com.Facebook.React.Bridge.ICallback? p0, global::Com.Facebook.React.Bridge.ICallback? p1);

        /// <summary>
        /// Delegate cache for the bold-text query entry point.
        /// </summary>
        static global::System.Delegate? cb_getCurrentBoldTextState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
#pragma warning restore 1591

        /// <summary>
        /// Connector that builds the two-reference delegate once and returns it on each later
        /// request.
        /// </summary>
        private static global::System.Delegate GetGetCurrentBoldTextState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler ()
        {
            if (cb_getCurrentBoldTextState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ == null)
                cb_getCurrentBoldTextState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetCurrentBoldTextState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_);
            return cb_getCurrentBoldTextState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
        }

        /// <summary>
        /// Converts the receiver and both callback handles to managed peers, then forwards them in
        /// their original order.
        /// </summary>
        private static void n_GetCurrentBoldTextState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Facebook.Fbreact.Specs.NativeAccessibilityManagerSpec __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeAccessibilityManagerSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Each callback is wrapped without taking ownership, so the subclass must not treat
            // these peers as owning the JNI local references.
            global::Com.Facebook.React.Bridge.ICallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Facebook.React.Bridge.ICallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            __this.GetCurrentBoldTextState (p0, p1);
        }

#pragma warning disable 1591
        /// <summary>
        /// Same two-Callback shape as the bold-text query, registered under the Java method
        /// getCurrentGrayscaleState.
        /// </summary>
        [global::Android.Runtime.Register ("getCurrentGrayscaleState", "(Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", "GetGetCurrentGrayscaleState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler")]
        public abstract void GetCurrentGrayscaleState (global::Com.Facebook.React.Bridge.ICallback? p0, global::Com.Facebook.React.Bridge.ICallback? p1);

        /// <summary>
        /// Delegate cache for the grayscale query entry point.
        /// </summary>
        static global::System.Delegate? cb_getCurrentGrayscaleState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
#pragma warning restore 1591

        /// <summary>
        /// Builds the delegate on first request and reuses it afterwards.
        /// </summary>
        private static global::System.Delegate GetGetCurrentGrayscaleState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler ()
        {
            if (cb_getCurrentGrayscaleState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ == null)
                cb_getCurrentGrayscaleState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetCurrentGrayscaleState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_);
            return cb_getCurrentGrayscaleState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
        }

        /// <summary>
        /// Converts the receiver and both callback handles, then calls the subclass's
        /// GetCurrentGrayscaleState.
        /// </summary>
        private static void n_GetCurrentGrayscaleState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Facebook.Fbreact.Specs.NativeAccessibilityManagerSpec __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeAccessibilityManagerSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Facebook.React.Bridge.ICallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Facebook.React.Bridge.ICallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            __this.GetCurrentGrayscaleState (p0, p1);
        }

#pragma warning disable 1591
        /// <summary>
        /// Another two-Callback Java method, getCurrentInvertColorsState, forwarded to the subclass
        /// unchanged.
        /// </summary>
        [global::Android.Runtime.Register ("getCurrentInvertColorsState", "(Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", "GetGetCurrentInvertColorsState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler")]
        public abstract void GetCurrentInvertColorsState (global::Com.Facebook.React.Bridge.ICallback? p0, global::Com.Facebook.React.Bridge.ICallback? p1);

        /// <summary>
        /// Delegate cache for the invert-colors query entry point.
        /// </summary>
        static global::System.Delegate? cb_getCurrentInvertColorsState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
#pragma warning restore 1591

        /// <summary>
        /// Connector returning the cached delegate, created the first time it is asked for.
        /// </summary>
        private static global::System.Delegate GetGetCurrentInvertColorsState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler ()
        {
            if (cb_getCurrentInvertColorsState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ == null)
                cb_getCurrentInvertColorsState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetCurrentInvertColorsState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_);
            return cb_getCurrentInvertColorsState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
        }

        /// <summary>
        /// Entry point for the invert-colors call: it wraps three borrowed handles and calls the
        /// abstract member.
        /// </summary>
        private static void n_GetCurrentInvertColorsState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Facebook.Fbreact.Specs.NativeAccessibilityManagerSpec __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeAccessibilityManagerSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Facebook.React.Bridge.ICallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Facebook.React.Bridge.ICallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            __this.GetCurrentInvertColorsState (p0, p1);
        }

#pragma warning disable 1591
        /// <summary>
        /// Two-Callback Java method getCurrentReduceMotionState, wired like the other state
        /// queries.
        /// </summary>
        [global::Android.Runtime.Register ("getCurrentReduceMotionState", "(Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", "GetGetCurrentReduceMotionState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler")]
        public abstract void GetCurrentReduceMotionState (global::Com.Facebook.React.Bridge.ICallback? p0, global::Com.Facebook.React.Bridge.ICallback? p1);

        /// <summary>
        /// Delegate cache for the reduce-motion query entry point.
        /// </summary>
        static global::System.Delegate? cb_getCurrentReduceMotionState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
#pragma warning restore 1591

        /// <summary>
        /// Creates the delegate once; later registrations get the same instance.
        /// </summary>
        private static global::System.Delegate GetGetCurrentReduceMotionState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler ()
        {
            if (cb_getCurrentReduceMotionState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ == null)
                cb_getCurrentReduceMotionState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetCurrentReduceMotionState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_);
            return cb_getCurrentReduceMotionState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
        }

        /// <summary>
        /// Turns the JNI receiver and callbacks into managed peers and hands them to the subclass.
        /// </summary>
        private static void n_GetCurrentReduceMotionState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Facebook.Fbreact.Specs.NativeAccessibilityManagerSpec __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeAccessibilityManagerSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Facebook.React.Bridge.ICallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Facebook.React.Bridge.ICallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            __this.GetCurrentReduceMotionState (p0, p1);
        }

#pragma warning disable 1591
        /// <summary>
        /// Two-Callback Java method getCurrentReduceTransparencyState, routed to the subclass like
        /// the other queries.
        /// </summary>
        [global::Android.Runtime.Register ("getCurrentReduceTransparencyState", "(Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", "GetGetCurrentReduceTransparencyState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler")]
        public abstract void GetCurrentReduceTransparencyState (global::Com.Facebook.React.Bridge.ICallback? p0, global::Com.Facebook.React.Bridge.ICallback? p1);

        /// <summary>
        /// Delegate cache for the reduce-transparency query entry point.
        /// </summary>
        static global::System.Delegate? cb_getCurrentReduceTransparencyState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
#pragma warning restore 1591

        /// <summary>
        /// Connector that lazily builds the delegate and returns it.
        /// </summary>
        private static global::System.Delegate GetGetCurrentReduceTransparencyState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler ()
        {
            if (cb_getCurrentReduceTransparencyState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ == null)
                cb_getCurrentReduceTransparencyState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetCurrentReduceTransparencyState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_);
            return cb_getCurrentReduceTransparencyState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
        }

        /// <summary>
        /// Converts the borrowed receiver and callback handles, then calls
        /// GetCurrentReduceTransparencyState.
        /// </summary>
        private static void n_GetCurrentReduceTransparencyState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Facebook.Fbreact.Specs.NativeAccessibilityManagerSpec __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeAccessibilityManagerSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Facebook.React.Bridge.ICallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Facebook.React.Bridge.ICallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            __this.GetCurrentReduceTransparencyState (p0, p1);
        }

#pragma warning disable 1591
        /// <summary>
        /// Last of the two-Callback Java methods, getCurrentVoiceOverState, forwarded to the
        /// subclass.
        /// </summary>
        [global::Android.Runtime.Register ("getCurrentVoiceOverState", "(Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", "GetGetCurrentVoiceOverState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler")]
        public abstract void GetCurrentVoiceOverState (global::Com.Facebook.React.Bridge.ICallback? p0, global::Com.Facebook.React.Bridge.ICallback? p1);

        /// <summary>
        /// Delegate cache for the voice-over query entry point.
        /// </summary>
        static global::System.Delegate? cb_getCurrentVoiceOverState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
#pragma warning restore 1591

        /// <summary>
        /// Builds the delegate on first request and reuses it.
        /// </summary>
        private static global::System.Delegate GetGetCurrentVoiceOverState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler ()
        {
            if (cb_getCurrentVoiceOverState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ == null)
                cb_getCurrentVoiceOverState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetCurrentVoiceOverState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_);
            return cb_getCurrentVoiceOverState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
        }

        /// <summary>
        /// Wraps the receiver and both callbacks and calls the subclass's GetCurrentVoiceOverState.
        /// </summary>
        private static void n_GetCurrentVoiceOverState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Facebook.Fbreact.Specs.NativeAccessibilityManagerSpec __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeAccessibilityManagerSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Facebook.React.Bridge.ICallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Facebook.React.Bridge.ICallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            __this.GetCurrentVoiceOverState (p0, p1);
        }

#pragma warning disable 1591
        /// <summary>
        /// Java method taking one ReadableMap. It uses the one-reference delegate shape, like
        /// announceForAccessibility, rather than the two-callback shape.
        /// </summary>
        [global::Android.Runtime.Register ("setAccessibilityContentSizeMultipliers", "(Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetAccessibilityContentSizeMultipliers_Lcom_facebook_react_bridge_ReadableMap_Handler")]
        public abstract void SetAccessibilityContentSizeMultipliers (global::Com.Facebook.React.Bridge.IReadableMap? p0);

        /// <summary>
        /// Delegate cache for the content-size entry point.
        /// </summary>
        static global::System.Delegate? cb_setAccessibilityContentSizeMultipliers_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning restore 1591

        /// <summary>
        /// Connector that creates the one-reference delegate once and then returns the cached copy.
        /// </summary>
        private static global::System.Delegate GetSetAccessibilityContentSizeMultipliers_Lcom_facebook_react_bridge_ReadableMap_Handler ()
        {
            if (cb_setAccessibilityContentSizeMultipliers_Lcom_facebook_react_bridge_ReadableMap_ == null)
                cb_setAccessibilityContentSizeMultipliers_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAccessibilityContentSizeMultipliers_Lcom_facebook_react_bridge_ReadableMap_);
            return cb_setAccessibilityContentSizeMultipliers_Lcom_facebook_react_bridge_ReadableMap_;
        }

        /// <summary>
        /// Wraps the map handle as a borrowed IReadableMap peer and forwards it to the subclass.
        /// </summary>
        private static void n_SetAccessibilityContentSizeMultipliers_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Facebook.Fbreact.Specs.NativeAccessibilityManagerSpec __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeAccessibilityManagerSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Facebook.React.Bridge.IReadableMap? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetAccessibilityContentSizeMultipliers (p0);
        }

#pragma warning disable 1591
        /// <summary>
        /// Java method with a single double parameter. Its value arrives in the JNI call itself,
        /// not as a reference.
        /// </summary>
        [global::Android.Runtime.Register ("setAccessibilityFocus", "(D)V", "GetSetAccessibilityFocus_DHandler")]
        public abstract void SetAccessibilityFocus (double p0);

        /// <summary>
        /// Delegate cache for the focus entry point.
        /// </summary>
        static global::System.Delegate? cb_setAccessibilityFocus_D;
#pragma warning restore 1591

        /// <summary>
        /// Connector for the double-taking method; the cast type's shape matches environment,
        /// instance and one double.
        /// </summary>
        private static global::System.Delegate GetSetAccessibilityFocus_DHandler ()
        {
            if (cb_setAccessibilityFocus_D == null)
                cb_setAccessibilityFocus_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetAccessibilityFocus_D);
            return cb_setAccessibilityFocus_D;
        }

        /// <summary>
        /// The double is a JNI primitive, so it is passed straight through with no conversion or
        /// reference handling. Only the receiver needs wrapping.
        /// </summary>
        private static void n_SetAccessibilityFocus_D (IntPtr jnienv, IntPtr native__this, double p0)
        {
            global::Com.Facebook.Fbreact.Specs.NativeAccessibilityManagerSpec __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeAccessibilityManagerSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetAccessibilityFocus (p0);
        }

    }
}

/*
 * Exposes the Java event emitter and touch helper to managed code through JNI. Each outgoing
 * method packs its arguments into a stack-allocated JNI argument array, looks up the Java method
 * by its name-and-signature string in the shared static _members table, and invokes it. Strings
 * become local references that are deleted afterwards, and object arguments are kept reachable
 * until the call returns. Incoming calls pass through a static handler getter, which builds and
 * caches a delegate, and an n_ entry point, which wraps the raw handles and calls the virtual
 * method, so a managed override receives calls made from Java. TouchesHelper has no incoming path:
 * it forwards two static calls and holds the key names used in touch payloads.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager.Events
{
    /// <java-name>com/facebook/react/uimanager/events/ReactEventEmitter</java-name>
    [global::Android.Runtime.Register("com/facebook/react/uimanager/events/ReactEventEmitter", DoNotGenerateAcw = true)]
    public class ReactEventEmitter : global::Java.Lang.Object, global::Com.Facebook.React.Bridge.IJavaScriptModule, global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter, global::Com.Facebook.React.Uimanager.Events.IRCTModernEventEmitter
    {
        /// <summary>
        /// Returns the JNI class handle held by _members; for a managed subclass it still refers to
        /// ReactEventEmitter's own Java class, not to the subclass.
        /// </summary>
        internal new static nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the runtime this class's member table, so lookups made through base-class helpers
        /// resolve against ReactEventEmitter's Java methods.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType name the Java class and managed type this wrapper is
        /// bound to; the runtime compares an instance's actual type with ThresholdType to choose
        /// between virtual and non-virtual calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer tells the wrapper whether it takes
        /// over the given reference or makes its own. The runtime uses this when a Java instance
        /// reaches managed code and has no wrapper yet.
        /// </summary>
        protected ReactEventEmitter(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java ReactEventEmitter bound to reactContext, in two phases around
        /// attaching the handle.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
        public unsafe ReactEventEmitter(global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means the Java object already exists and this peer is only being
            // attached to it, so a second Java object must not be created.
            if (Handle != global::System.IntPtr.Zero)
                return;

        try {
            // reactContext travels as its raw handle, or as a null reference when it is null.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
            // Passing this.GetType() lets a managed subclass get an instance of its own Java
            // counterpart rather than of the base Java class.
            var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this.GetType (), __args);
                    // The handle is attached before the Java constructor runs, so calls made from
                    // inside that constructor can already find this managed peer; TransferLocalRef
                    // makes the wrapper take the reference and release the local one.
                    base.SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
                } finally {
                // Keeps the context wrapper reachable until the Java constructor has finished with
                // its handle.
                global::System.GC.KeepAlive (reactContext);
            }
        }

        /// <summary>
        /// Cached delegate for the seven-argument receiveEvent entry point; built on first request
        /// and reused afterwards.
        /// </summary>
        static Delegate? cb_receiveEvent_IILjava_lang_String_ZILcom_facebook_react_bridge_WritableMap_I;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on ReceiveEvent names this getter; the runtime calls it when it
        /// registers native methods for a Java subclass. JNINativeWrapper.CreateDelegate wraps the
        /// entry point so that a managed exception is handed back to Java and does not cross the
        /// JNI boundary unhandled.
        /// </summary>
        static Delegate GetReceiveEvent_IILjava_lang_String_ZILcom_facebook_react_bridge_WritableMap_IHandler ()
        {
            if (cb_receiveEvent_IILjava_lang_String_ZILcom_facebook_react_bridge_WritableMap_I == null)
                cb_receiveEvent_IILjava_lang_String_ZILcom_facebook_react_bridge_WritableMap_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILZILI_V) n_ReceiveEvent_IILjava_lang_String_ZILcom_facebook_react_bridge_WritableMap_I);
            return cb_receiveEvent_IILjava_lang_String_ZILcom_facebook_react_bridge_WritableMap_I;
        }

        /// <summary>
        /// Entry point from Java: wraps the receiver, string and map without taking ownership of
        /// their references, then calls the virtual ReceiveEvent, so a managed override runs. The
        /// null-forgiving operators only silence warnings; a null handle from Java still arrives as
        /// null.
        /// </summary>
        static void n_ReceiveEvent_IILjava_lang_String_ZILcom_facebook_react_bridge_WritableMap_I (IntPtr jnienv, IntPtr native__this, int surfaceId, int targetReactTag, IntPtr native_eventName, bool canCoalesceEvent, int customCoalesceKey, IntPtr native_e, int category)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.ReactEventEmitter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var eventName = global::Android.Runtime.JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer)!;
            var e = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap> (native_e, JniHandleOwnership.DoNotTransfer)!;
            __this.ReceiveEvent (surfaceId, targetReactTag, eventName, canCoalesceEvent, customCoalesceKey, e, category);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends an event to the Java method with the same seven parameters: surface, target tag,
        /// name, a coalescing flag and key, a payload map and a category.
        /// </summary>
        [global::Android.Runtime.Register("receiveEvent", "(IILjava/lang/String;ZILcom/facebook/react/bridge/WritableMap;I)V", "GetReceiveEvent_IILjava_lang_String_ZILcom_facebook_react_bridge_WritableMap_IHandler")]
        public virtual unsafe void ReceiveEvent(int surfaceId, int targetReactTag, string? eventName, bool canCoalesceEvent, int customCoalesceKey, global::Com.Facebook.React.Bridge.IWritableMap? e, [global::Android.Runtime.IntDefAttribute (Type = "Com.Facebook.React.Uimanager.Events.IEventCategoryDef", Fields = new [] { "ContinuousStart", "ContinuousEnd", "Unspecified", "Discrete", "Continuous" })] int category)
        {
            // The name becomes a JNI local reference, and the finally block must delete it;
            // skipping that would let a long-running attached thread fill its local reference
            // table.
            IntPtr native_eventName = JNIEnv.NewString (eventName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [7];
                __args [0] = new JniArgumentValue (surfaceId);
                __args [1] = new JniArgumentValue (targetReactTag);
                __args [2] = new JniArgumentValue (native_eventName);
                __args [3] = new JniArgumentValue (canCoalesceEvent);
                __args [4] = new JniArgumentValue (customCoalesceKey);
                // Interface values are cast to Java.Lang.Object to get their handle, so e must be
                // Java-backed; a purely managed class implementing IWritableMap fails this cast.
                __args [5] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
                // category is passed as given; nothing here checks it against the IntDef names
                // listed on the parameter.
                __args [6] = new JniArgumentValue (category);
                // The key is the method name and JNI signature joined by a dot; _members resolves
                // it once and caches the method ID. If the instance's type matches ThresholdType
                // the call is virtual; on a managed subclass it goes non-virtually to this Java
                // method, so an override that calls base does not loop back into itself.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("receiveEvent.(IILjava/lang/String;ZILcom/facebook/react/bridge/WritableMap;I)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_eventName);
                // Keeps e reachable until Java has finished with its handle; the local string
                // reference is released first.
                global::System.GC.KeepAlive (e);
            }
        }

        /// <summary>
        /// Cached delegate for the four-argument receiveEvent entry point.
        /// </summary>
        static Delegate? cb_receiveEvent_IILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_;
#pragma warning disable 0169
        static Delegate GetReceiveEvent_IILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_Handler ()
        {
            if (cb_receiveEvent_IILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_ == null)
                cb_receiveEvent_IILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILL_V) n_ReceiveEvent_IILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_);
            return cb_receiveEvent_IILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_;
        }

        /// <summary>
        /// Java calls this when a subclass overrides the four-argument form; surfaceId and
        /// targetTag are passed on unchanged, and the name and map are wrapped without taking
        /// ownership.
        /// </summary>
        static void n_ReceiveEvent_IILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_ (IntPtr jnienv, IntPtr native__this, int surfaceId, int targetTag, IntPtr native_eventName, IntPtr native_e)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.ReactEventEmitter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var eventName = global::Android.Runtime.JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer)!;
            var e = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap> (native_e, JniHandleOwnership.DoNotTransfer)!;
            __this.ReceiveEvent (surfaceId, targetTag, eventName, e);
        }
#pragma warning restore 0169

        /// <summary>
        /// Four-argument form: surface, target tag, name and payload; no coalescing or category
        /// values are sent from this side.
        /// </summary>
        [global::Android.Runtime.Register("receiveEvent", "(IILjava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V", "GetReceiveEvent_IILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_Handler")]
        public virtual unsafe void ReceiveEvent(int surfaceId, int targetTag, string? eventName, global::Com.Facebook.React.Bridge.IWritableMap? e)
        {
            IntPtr native_eventName = JNIEnv.NewString (eventName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (surfaceId);
                __args [1] = new JniArgumentValue (targetTag);
                __args [2] = new JniArgumentValue (native_eventName);
                // A null e is sent as a null reference and not rejected here.
                __args [3] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("receiveEvent.(IILjava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_eventName);
                global::System.GC.KeepAlive (e);
            }
        }

        /// <summary>
        /// Cached delegate for the three-argument receiveEvent entry point.
        /// </summary>
        static Delegate? cb_receiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_;
#pragma warning disable 0169
        static Delegate GetReceiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_Handler ()
        {
            if (cb_receiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_ == null)
                cb_receiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_ReceiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_);
            return cb_receiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_;
        }

        /// <summary>
        /// Wraps the target tag, name and map from Java and passes them to the three-argument
        /// override.
        /// </summary>
        static void n_ReceiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_ (IntPtr jnienv, IntPtr native__this, int targetReactTag, IntPtr native_eventName, IntPtr native_e)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.ReactEventEmitter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var eventName = global::Android.Runtime.JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer)!;
            var e = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap> (native_e, JniHandleOwnership.DoNotTransfer)!;
            __this.ReceiveEvent (targetReactTag, eventName, e);
        }
#pragma warning restore 0169

        /// <summary>
        /// Three-argument form: a target tag, name and payload, with no surface id.
        /// </summary>
        [global::Android.Runtime.Register("receiveEvent", "(ILjava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V", "GetReceiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_Handler")]
        public virtual unsafe void ReceiveEvent(int targetReactTag, string? eventName, global::Com.Facebook.React.Bridge.IWritableMap? e)
        {
            IntPtr native_eventName = JNIEnv.NewString (eventName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (targetReactTag);
                __args [1] = new JniArgumentValue (native_eventName);
                __args [2] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("receiveEvent.(ILjava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_eventName);
                global::System.GC.KeepAlive (e);
            }
        }

        /// <summary>
        /// Cached delegate for the receiveTouches entry point that takes a whole TouchEvent.
        /// </summary>
        static Delegate? cb_receiveTouches_Lcom_facebook_react_uimanager_events_TouchEvent_;
#pragma warning disable 0169
        static Delegate GetReceiveTouches_Lcom_facebook_react_uimanager_events_TouchEvent_Handler ()
        {
            if (cb_receiveTouches_Lcom_facebook_react_uimanager_events_TouchEvent_ == null)
                cb_receiveTouches_Lcom_facebook_react_uimanager_events_TouchEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReceiveTouches_Lcom_facebook_react_uimanager_events_TouchEvent_);
            return cb_receiveTouches_Lcom_facebook_react_uimanager_events_TouchEvent_;
        }

        /// <summary>
        /// Wraps the TouchEvent handle without taking ownership and passes it to the virtual
        /// ReceiveTouches.
        /// </summary>
        static void n_ReceiveTouches_Lcom_facebook_react_uimanager_events_TouchEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.ReactEventEmitter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var e = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.TouchEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
            __this.ReceiveTouches (e);
        }
#pragma warning restore 0169

        /// <summary>
        /// Hands a whole TouchEvent to Java; no string is converted, so the only thing to guard is
        /// the event's lifetime.
        /// </summary>
        [global::Android.Runtime.Register("receiveTouches", "(Lcom/facebook/react/uimanager/events/TouchEvent;)V", "GetReceiveTouches_Lcom_facebook_react_uimanager_events_TouchEvent_Handler")]
        public virtual unsafe void ReceiveTouches(global::Com.Facebook.React.Uimanager.Events.TouchEvent? e)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("receiveTouches.(Lcom/facebook/react/uimanager/events/TouchEvent;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (e);
            }
        }

        /// <summary>
        /// Cached delegate for the receiveTouches entry point that takes a name and two arrays.
        /// </summary>
        static Delegate? cb_receiveTouches_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_Lcom_facebook_react_bridge_WritableArray_;
#pragma warning disable 0169
        static Delegate GetReceiveTouches_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_Lcom_facebook_react_bridge_WritableArray_Handler ()
        {
            if (cb_receiveTouches_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_Lcom_facebook_react_bridge_WritableArray_ == null)
                cb_receiveTouches_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_Lcom_facebook_react_bridge_WritableArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_ReceiveTouches_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_Lcom_facebook_react_bridge_WritableArray_);
            return cb_receiveTouches_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_Lcom_facebook_react_bridge_WritableArray_;
        }

        /// <summary>
        /// Wraps the name and both arrays from Java; each array is wrapped separately and may be
        /// null.
        /// </summary>
        static void n_ReceiveTouches_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_Lcom_facebook_react_bridge_WritableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventName, IntPtr native_touches, IntPtr native_changedIndices)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.ReactEventEmitter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var eventName = global::Android.Runtime.JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer)!;
            var touches = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableArray> (native_touches, JniHandleOwnership.DoNotTransfer)!;
            var changedIndices = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableArray> (native_changedIndices, JniHandleOwnership.DoNotTransfer)!;
            __this.ReceiveTouches (eventName, touches, changedIndices);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends a touch batch as an event name plus two arrays: touches, and changedIndices
        /// alongside it.
        /// </summary>
        [global::Android.Runtime.Register("receiveTouches", "(Ljava/lang/String;Lcom/facebook/react/bridge/WritableArray;Lcom/facebook/react/bridge/WritableArray;)V", "GetReceiveTouches_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_Lcom_facebook_react_bridge_WritableArray_Handler")]
        public virtual unsafe void ReceiveTouches(string? eventName, global::Com.Facebook.React.Bridge.IWritableArray? touches, global::Com.Facebook.React.Bridge.IWritableArray? changedIndices)
        {
            IntPtr native_eventName = JNIEnv.NewString (eventName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_eventName);
                __args [1] = new JniArgumentValue ((touches == null) ? IntPtr.Zero : ((global::Java.Lang.Object) touches).Handle);
                __args [2] = new JniArgumentValue ((changedIndices == null) ? IntPtr.Zero : ((global::Java.Lang.Object) changedIndices).Handle);
                // All three references are passed in parameter order; swapping the two arrays
                // would not fail here, because they share the same Java type.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("receiveTouches.(Ljava/lang/String;Lcom/facebook/react/bridge/WritableArray;Lcom/facebook/react/bridge/WritableArray;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_eventName);
                // Each array is kept alive until the Java call returns; KeepAlive on null is
                // harmless, so either array may be null.
                global::System.GC.KeepAlive (touches);
                global::System.GC.KeepAlive (changedIndices);
            }
        }

        /// <summary>
        /// Cached delegate for the register entry point that takes the legacy emitter interface.
        /// </summary>
        static Delegate? cb_register_ILcom_facebook_react_uimanager_events_RCTEventEmitter_;
#pragma warning disable 0169
        static Delegate GetRegister_ILcom_facebook_react_uimanager_events_RCTEventEmitter_Handler ()
        {
            if (cb_register_ILcom_facebook_react_uimanager_events_RCTEventEmitter_ == null)
                cb_register_ILcom_facebook_react_uimanager_events_RCTEventEmitter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_Register_ILcom_facebook_react_uimanager_events_RCTEventEmitter_);
            return cb_register_ILcom_facebook_react_uimanager_events_RCTEventEmitter_;
        }

        /// <summary>
        /// Wraps the emitter as IRCTEventEmitter and calls the matching Register overload;
        /// uiManagerType passes through unchanged.
        /// </summary>
        static void n_Register_ILcom_facebook_react_uimanager_events_RCTEventEmitter_ (IntPtr jnienv, IntPtr native__this, int uiManagerType, IntPtr native_eventEmitter)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.ReactEventEmitter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var eventEmitter = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter> (native_eventEmitter, JniHandleOwnership.DoNotTransfer)!;
            __this.Register (uiManagerType, eventEmitter);
        }
#pragma warning restore 0169

        /// <summary>
        /// Attaches an emitter for one UI manager type; uiManagerType is expected to be Default or
        /// Fabric but is not range-checked here. The two overloads differ only in the emitter
        /// interface, so C# picks one by the argument's static type; passing a ReactEventEmitter,
        /// which implements both, is ambiguous without a cast.
        /// </summary>
        [global::Android.Runtime.Register("register", "(ILcom/facebook/react/uimanager/events/RCTEventEmitter;)V", "GetRegister_ILcom_facebook_react_uimanager_events_RCTEventEmitter_Handler")]
        public virtual unsafe void Register([global::Android.Runtime.IntDefAttribute (Type = "Com.Facebook.React.Uimanager.Common.IUIManagerType", Fields = new [] { "Default", "Fabric" })] int uiManagerType, global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter? eventEmitter)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (uiManagerType);
                // The handle is read through Java.Lang.Object, so the emitter must be a
                // Java-backed object.
                __args [1] = new JniArgumentValue ((eventEmitter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventEmitter).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("register.(ILcom/facebook/react/uimanager/events/RCTEventEmitter;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (eventEmitter);
            }
        }

        /// <summary>
        /// Cached delegate for the register entry point that takes the modern emitter interface; it
        /// uses the same marshal shape as the legacy one but a separate cache.
        /// </summary>
        static Delegate? cb_register_ILcom_facebook_react_uimanager_events_RCTModernEventEmitter_;
#pragma warning disable 0169
        static Delegate GetRegister_ILcom_facebook_react_uimanager_events_RCTModernEventEmitter_Handler ()
        {
            if (cb_register_ILcom_facebook_react_uimanager_events_RCTModernEventEmitter_ == null)
                cb_register_ILcom_facebook_react_uimanager_events_RCTModernEventEmitter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_Register_ILcom_facebook_react_uimanager_events_RCTModernEventEmitter_);
            return cb_register_ILcom_facebook_react_uimanager_events_RCTModernEventEmitter_;
        }

        /// <summary>
        /// Wraps the emitter as IRCTModernEventEmitter, so the call reaches the modern Register
        /// overload and not the legacy one.
        /// </summary>
        static void n_Register_ILcom_facebook_react_uimanager_events_RCTModernEventEmitter_ (IntPtr jnienv, IntPtr native__this, int uiManagerType, IntPtr native_eventEmitter)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.ReactEventEmitter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var eventEmitter = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IRCTModernEventEmitter> (native_eventEmitter, JniHandleOwnership.DoNotTransfer)!;
            __this.Register (uiManagerType, eventEmitter);
        }
#pragma warning restore 0169

        /// <summary>
        /// Attaches a modern emitter for the given UI manager type; the Java signature string keeps
        /// this apart from the legacy overload.
        /// </summary>
        [global::Android.Runtime.Register("register", "(ILcom/facebook/react/uimanager/events/RCTModernEventEmitter;)V", "GetRegister_ILcom_facebook_react_uimanager_events_RCTModernEventEmitter_Handler")]
        public virtual unsafe void Register([global::Android.Runtime.IntDefAttribute (Type = "Com.Facebook.React.Uimanager.Common.IUIManagerType", Fields = new [] { "Default", "Fabric" })] int uiManagerType, global::Com.Facebook.React.Uimanager.Events.IRCTModernEventEmitter? eventEmitter)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (uiManagerType);
                __args [1] = new JniArgumentValue ((eventEmitter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventEmitter).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("register.(ILcom/facebook/react/uimanager/events/RCTModernEventEmitter;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (eventEmitter);
            }
        }

        /// <summary>
        /// Cached delegate for the unregister entry point.
        /// </summary>
        static Delegate? cb_unregister_I;
#pragma warning disable 0169
        static Delegate GetUnregister_IHandler ()
        {
            if (cb_unregister_I == null)
                cb_unregister_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Unregister_I);
            return cb_unregister_I;
        }

        /// <summary>
        /// Passes the UI manager type from Java straight to the virtual Unregister.
        /// </summary>
        static void n_Unregister_I (IntPtr jnienv, IntPtr native__this, int uiManagerType)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.ReactEventEmitter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Unregister (uiManagerType);
        }
#pragma warning restore 0169

        /// <summary>
        /// Detaches the emitter for the given UI manager type; the only argument is an int, so
        /// there is no reference to free or keep alive and no try/finally.
        /// </summary>
        [global::Android.Runtime.Register("unregister", "(I)V", "GetUnregister_IHandler")]
        public virtual unsafe void Unregister([global::Android.Runtime.IntDefAttribute (Type = "Com.Facebook.React.Uimanager.Common.IUIManagerType", Fields = new [] { "Default", "Fabric" })] int uiManagerType)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (uiManagerType);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("unregister.(I)V", this, __args);
        }

        /// <summary>
        /// Shared by every member above: binds the Java class name to this managed type and caches
        /// the class handle and each method ID on first lookup. As a static readonly field it is
        /// set up before any instance or property uses it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/events/ReactEventEmitter", typeof (ReactEventEmitter));
    }

    /// <java-name>com/facebook/react/uimanager/events/TouchesHelper</java-name>
    [global::Android.Runtime.Register("com/facebook/react/uimanager/events/TouchesHelper", DoNotGenerateAcw = true)]
    public class TouchesHelper : global::Java.Lang.Object
    {

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                // Gives the runtime the helper's own member table, kept apart from the emitter's.
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get
            {
                // Like the emitter's ThresholdClass and ThresholdType, these bind the wrapper to
                // the Java helper class; the methods shown are static, so dispatch choice does not
                // arise for them.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java TouchesHelper; used by the runtime when such an object reaches
        /// managed code.
        /// </summary>
        protected TouchesHelper(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Returns the JNI class handle of the helper class held by _members.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Creates a Java TouchesHelper with its no-argument constructor; the methods shown are
        /// static and do not need an instance.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe TouchesHelper() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already attached to this peer.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // With no arguments, null is passed in place of an argument array in both phases.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Sends a TouchEvent through a modern emitter by calling the static Java method; static
        /// calls have no receiver, so a managed subclass cannot override this.
        /// </summary>
        [global::Android.Runtime.Register("sendTouchEvent", "(Lcom/facebook/react/uimanager/events/RCTModernEventEmitter;Lcom/facebook/react/uimanager/events/TouchEvent;)V", "")]
        public static unsafe void SendTouchEvent(global::Com.Facebook.React.Uimanager.Events.IRCTModernEventEmitter? eventEmitter, global::Com.Facebook.React.Uimanager.Events.TouchEvent? e)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((eventEmitter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventEmitter).Handle);
                __args [1] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
                // Resolved through StaticMethods by name and signature and cached on first use,
                // like the instance calls above.
                _members.StaticMethods.InvokeVoidMethod ("sendTouchEvent.(Lcom/facebook/react/uimanager/events/RCTModernEventEmitter;Lcom/facebook/react/uimanager/events/TouchEvent;)V", __args);
            } finally {
                global::System.GC.KeepAlive (eventEmitter);
                global::System.GC.KeepAlive (e);
            }
        }

        /// <summary>
        /// Same as SendTouchEvent but for the legacy emitter interface; both arguments may be null
        /// and are sent as null references.
        /// </summary>
        [global::Android.Runtime.Register("sendTouchesLegacy", "(Lcom/facebook/react/uimanager/events/RCTEventEmitter;Lcom/facebook/react/uimanager/events/TouchEvent;)V", "")]
        public static unsafe void SendTouchesLegacy(global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter? rctEventEmitter, global::Com.Facebook.React.Uimanager.Events.TouchEvent? touchEvent)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((rctEventEmitter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rctEventEmitter).Handle);
                __args [1] = new JniArgumentValue ((touchEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) touchEvent).Handle);
                // The signature string has to match the Java method exactly, or the lookup fails
                // when the call is made.
                _members.StaticMethods.InvokeVoidMethod ("sendTouchesLegacy.(Lcom/facebook/react/uimanager/events/RCTEventEmitter;Lcom/facebook/react/uimanager/events/TouchEvent;)V", __args);
            } finally {
                global::System.GC.KeepAlive (rctEventEmitter);
                global::System.GC.KeepAlive (touchEvent);
            }
        }

        /// <summary>
        /// Member table for TouchesHelper, used by the constructor and both static calls.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/events/TouchesHelper", typeof (TouchesHelper));

        /// <summary>
        /// Key names used in touch payload maps; as const fields their values are copied into
        /// calling assemblies at build time, so a change here reaches callers only when they are
        /// rebuilt.
        /// </summary>
        [global::Android.Runtime.Register ("CHANGED_TOUCHES_KEY")]
        public const string ChangedTouchesKey = (string)"changedTouches";
        [global::Android.Runtime.Register ("TARGET_KEY")]
        public const string TargetKey = (string)"target";
        [global::Android.Runtime.Register ("TARGET_SURFACE_KEY")]
        public const string TargetSurfaceKey = (string)"targetSurface";
        [global::Android.Runtime.Register ("TOUCHES_KEY")]
        public const string TouchesKey = (string)"touches";
    }
}

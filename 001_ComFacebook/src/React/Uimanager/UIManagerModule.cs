/*
 * Wraps the Java class com.facebook.react.uimanager.UIManagerModule as a C# peer whose members
 * forward through JNI to the Java members of the same name, and lets Java call back into C#
 * overrides. Outgoing calls look up a "name.signature" key in the shared _members table, pack
 * their arguments into a stack array, delete temporary string and list references in finally
 * blocks and keep argument wrappers alive until Java returns. Incoming calls arrive at static n_
 * methods, whose delegates the Get…Handler methods named in the Register attributes build once and
 * cache. Three events sit on Java listener methods through weakly held implementors, and two
 * nested invokers wrap Java resolver objects.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Views;
using Java.Interop;

using Com.Facebook.React.Bridge;
using Com.Facebook.React.Uimanager.Debug;
using Com.Facebook.React.Uimanager.Events;

namespace Com.Facebook.React.Uimanager
{
    [Register("com/facebook/react/uimanager/UIManagerModule", DoNotGenerateAcw = true)]
    public partial class UIManagerModule : Com.Facebook.React.Bridge.ReactContextBaseJavaModule, Com.Facebook.React.Bridge.ILifecycleEventListener, Com.Facebook.React.Bridge.IOnBatchCompleteListener, Com.Facebook.React.Bridge.IUIManager, Com.Facebook.React.Bridge.IJSIModule, Com.Facebook.React.Bridge.IPerformanceCounter
    {
        /// <summary>
        /// Per-class table of JNI lookups for the Java class UIManagerModule, shared by the
        /// module's properties, constructors and methods; it resolves and caches Java method IDs
        /// from keys such as "getName.()Ljava/lang/String;" when those members are called.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/UIManagerModule", typeof (UIManagerModule));

        /// <summary>
        /// Handle of the Java class object; the new modifier hides the base class's property of the
        /// same name, so code in this type sees UIManagerModule's class rather than its parent's.
        /// </summary>
        internal static new IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Lets the inherited Java.Lang.Object machinery resolve members against this class's table
        /// instead of the base module's table.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reads from C# go to Java getName; when a C# subclass overrides Name, Java callers reach
        /// that override through n_GetName.
        /// </summary>
        public override unsafe global::System.String Name {
            [Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get {
                // The key is the Java method name, a dot, then the JNI signature;
                // "()Ljava/lang/String;" means no parameters and a java.lang.String result.
                const string __id = "getName.()Ljava/lang/String;";
                try {
                    // The method takes no arguments, so null stands in for the argument array.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // GetString with TransferLocalRef converts the returned Java string to a .NET
                    // string and releases the local reference in the same step, so repeated reads
                    // do not pile up references.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Each read makes a fresh Java call; nothing is cached on the C# side, so the value
        /// reflects the Java object at the moment of the read.
        /// </summary>
        public virtual unsafe global::Com.Facebook.React.Uimanager.Events.IEventDispatcher EventDispatcher {
            [Register ("getEventDispatcher", "()Lcom/facebook/react/uimanager/events/EventDispatcher;", "GetGetEventDispatcherHandler")]
            get {
                const string __id = "getEventDispatcher.()Lcom/facebook/react/uimanager/events/EventDispatcher;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // GetObject maps the returned handle to a managed wrapper of the interface
                    // type and, through TransferLocalRef, takes over the local reference.
                    return Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IEventDispatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Java's default event type table, returned as a writable map wrapper; like the other
        /// getters here it asks Java again on every read.
        /// </summary>
        public virtual unsafe global::Com.Facebook.React.Bridge.IWritableMap DefaultEventTypes {
            [Register ("getDefaultEventTypes", "()Lcom/facebook/react/bridge/WritableMap;", "GetGetDefaultEventTypesHandler")]
            get {
                const string __id = "getDefaultEventTypes.()Lcom/facebook/react/bridge/WritableMap;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// The result type is the nested ICustomEventNamesResolver; when the Java object has no C#
        /// peer, GetObject wraps it in ICustomEventNamesResolverInvoker, the class named in that
        /// interface's Register attribute.
        /// </summary>
        public virtual unsafe global::Com.Facebook.React.Uimanager.UIManagerModule.ICustomEventNamesResolver DirectEventNamesResolver {
            [Register ("getDirectEventNamesResolver", "()Lcom/facebook/react/uimanager/UIManagerModule$CustomEventNamesResolver;", "GetGetDirectEventNamesResolverHandler")]
            get {
                const string __id = "getDirectEventNamesResolver.()Lcom/facebook/react/uimanager/UIManagerModule$CustomEventNamesResolver;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule.ICustomEventNamesResolver> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// The JNI signature names only a raw java.util.Map; the string keys and Java.Lang.Long
        /// values are the C# declaration's typing of that map.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IDictionary<string, Java.Lang.Long> PerformanceCounters {
            [Register ("getPerformanceCounters", "()Ljava/util/Map;", "GetGetPerformanceCountersHandler")]
            get {
                const string __id = "getPerformanceCounters.()Ljava/util/Map;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // FromJniHandle turns the returned Map handle into a C# dictionary and takes
                    // over its local reference through TransferLocalRef.
                    return Android.Runtime.JavaDictionary<string, Java.Lang.Long>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// GetObject hands back the C# wrapper already registered for the returned Java object when
        /// there is one, otherwise it makes a new wrapper.
        /// </summary>
        public virtual unsafe global::Com.Facebook.React.Uimanager.UIImplementation UIImplementation {
            [Register ("getUIImplementation", "()Lcom/facebook/react/uimanager/UIImplementation;", "GetGetUIImplementationHandler")]
            get {
                const string __id = "getUIImplementation.()Lcom/facebook/react/uimanager/UIImplementation;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// The Obsolete attribute only produces compile-time warnings for C# callers; the getter
        /// still forwards to the Java method of the same name.
        /// </summary>
        public virtual unsafe global::Com.Facebook.React.Uimanager.ViewManagerRegistry ViewManagerRegistry_DO_NOT_USE {
            [Obsolete ("deprecated")]
            [Register ("getViewManagerRegistry_DO_NOT_USE", "()Lcom/facebook/react/uimanager/ViewManagerRegistry;", "GetGetViewManagerRegistry_DO_NOT_USEHandler")]
            get {
                const string __id = "getViewManagerRegistry_DO_NOT_USE.()Lcom/facebook/react/uimanager/ViewManagerRegistry;";
                try {
                    // Same shape as the other object getters: one virtual Java call with no
                    // arguments, result wrapped with ownership of its local reference.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManagerRegistry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Reports this binding's Java class handle and managed type to the Java.Lang.Object base,
        /// both taken from the shared member table.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// C# event built on the Java addUIManagerListener and removeUIManagerListener pair;
        /// handlers receive UIManagerModuleEventArgs raised by the listener implementor.
        /// </summary>
        public event EventHandler<UIManagerModuleEventArgs> UIManager {
            add {
                // On the first subscription EventHelper finds no live implementor in the weak
                // reference, builds one with the factory below, registers it through
                // AddUIManagerListener and stores it weakly; later subscriptions only attach their
                // handler to that same implementor.
                EventHelper.AddEventHandler<global::Com.Facebook.React.Uimanager.IUIManagerModuleListener, global::Com.Facebook.React.Uimanager.IUIManagerModuleListenerImplementor> (
                       ref weak_implementor_AddUIManagerListener,
                       __CreateIUIManagerModuleListenerImplementor, AddUIManagerListener, (__h) => __h.Handler += value);
            }
            // Removing a handler detaches it from the implementor; once __IsEmpty reports that no
            // handlers remain, RemoveUIManagerListener unregisters the implementor on the Java
            // side.
            remove {
                EventHelper.RemoveEventHandler<global::Com.Facebook.React.Uimanager.IUIManagerModuleListener, global::Com.Facebook.React.Uimanager.IUIManagerModuleListenerImplementor> (
                       ref weak_implementor_AddUIManagerListener,
                       global::Com.Facebook.React.Uimanager.IUIManagerModuleListenerImplementor.__IsEmpty,
                       (__v) => RemoveUIManagerListener (__v), (__h) => __h.Handler -= value);
            }
        }

        /// <summary>
        /// Factory that EventHelper calls only when it holds no live implementor; the implementor
        /// is bound to this module.
        /// </summary>
        private global::Com.Facebook.React.Uimanager.IUIManagerModuleListenerImplementor __CreateIUIManagerModuleListenerImplementor ()
        {
            return new global::Com.Facebook.React.Uimanager.IUIManagerModuleListenerImplementor (this);
        }
        /// <summary>
        /// Shares one implementor and one weak reference with ViewHierarchyUpdateFinished, so both
        /// events are served by a single Java debug listener installed through
        /// SetViewHierarchyUpdateDebugListener.
        /// </summary>
        public event EventHandler ViewHierarchyUpdateEnqueued {
            add {
                // Subscribing attaches the handler to the implementor's enqueued slot; the
                // implementor is created and passed to SetViewHierarchyUpdateDebugListener only
                // when none is alive.
                EventHelper.AddEventHandler<global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListener, global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListenerImplementor> (
                       ref weak_implementor_SetViewHierarchyUpdateDebugListener,
                       __CreateINotThreadSafeViewHierarchyUpdateDebugListenerImplementor, SetViewHierarchyUpdateDebugListener, (__h) => __h.OnViewHierarchyUpdateEnqueuedHandler += value);
            }
            // Once the shared implementor reports empty, removal passes null to
            // SetViewHierarchyUpdateDebugListener; this class offers only the setter for this
            // listener, so null is what detaches it.
            remove {
                EventHelper.RemoveEventHandler<global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListener, global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListenerImplementor> (
                       ref weak_implementor_SetViewHierarchyUpdateDebugListener,
                       global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListenerImplementor.__IsEmpty,
                       (__v) => SetViewHierarchyUpdateDebugListener (null), (__h) => __h.OnViewHierarchyUpdateEnqueuedHandler -= value);
            }
        }
        /// <summary>
        /// Counterpart of ViewHierarchyUpdateEnqueued for the finished notification; subscribing to
        /// either event may create the implementor that both use.
        /// </summary>
        public event EventHandler ViewHierarchyUpdateFinished {
            add {
                // Attaches the handler to OnViewHierarchyUpdateFinishedHandler on the same shared
                // implementor the enqueued event uses.
                EventHelper.AddEventHandler<global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListener, global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListenerImplementor> (
                       ref weak_implementor_SetViewHierarchyUpdateDebugListener,
                       __CreateINotThreadSafeViewHierarchyUpdateDebugListenerImplementor, SetViewHierarchyUpdateDebugListener, (__h) => __h.OnViewHierarchyUpdateFinishedHandler += value);
            }
            // Same null-setter detachment as the enqueued event, so the Java listener is cleared
            // only after __IsEmpty holds for the shared implementor.
            remove {
                EventHelper.RemoveEventHandler<global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListener, global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListenerImplementor> (
                       ref weak_implementor_SetViewHierarchyUpdateDebugListener,
                       global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListenerImplementor.__IsEmpty,
                       (__v) => SetViewHierarchyUpdateDebugListener (null), (__h) => __h.OnViewHierarchyUpdateFinishedHandler -= value);
            }
        }

        /// <summary>
        /// Factory for the debug listener implementor, bound to this module and used by both view
        /// hierarchy events.
        /// </summary>
        private global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListenerImplementor __CreateINotThreadSafeViewHierarchyUpdateDebugListenerImplementor ()
        {
            return new global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListenerImplementor (this);
        }
#pragma warning disable CS0067

        /// <summary>
        /// Used when a Java object already exists: the base wraps javaReference, and transfer says
        /// whether this wrapper takes ownership of that reference.
        /// </summary>
        protected UIManagerModule (IntPtr javaReference, JniHandleOwnership transfer) : base (
            javaReference, transfer)
        {
        }

        /// <summary>
        /// Weak reference to the UIManager event's implementor, so this module does not keep the
        /// implementor alive by itself.
        /// </summary>
        private System.WeakReference? weak_implementor_AddUIManagerListener;
        /// <summary>
        /// Weak reference shared by both view hierarchy debug events, pointing at their single
        /// implementor.
        /// </summary>
        private System.WeakReference? weak_implementor_SetViewHierarchyUpdateDebugListener;

#pragma warning restore CS0067
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/constructor[@name='UIManagerModule' and count(parameter)=4 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext'] and parameter[2][@type='com.facebook.react.uimanager.UIManagerModule.ViewManagerResolver'] and parameter[3][@type='com.facebook.react.uimanager.UIImplementationProvider'] and parameter[4][@type='int']]"
        [Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/uimanager/UIManagerModule$ViewManagerResolver;Lcom/facebook/react/uimanager/UIImplementationProvider;I)V", "")]
        [global::System.Obsolete ("deprecated")]
        public unsafe UIManagerModule (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext, global::Com.Facebook.React.Uimanager.UIManagerModule.IViewManagerResolver viewManagerResolver, global::Com.Facebook.React.Uimanager.UIImplementationProvider uiImplementationProvider, int minTimeLeftInFrameForNonBatchedOperationMs)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when this peer is bound to an existing Java instance before
            // the body runs; returning here avoids creating a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            // Parameters in order: ReactApplicationContext, the nested ViewManagerResolver (the $
            // marks a nested Java class), UIImplementationProvider and int; V is the constructor's
            // void result.
            const string __id = "(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/uimanager/UIManagerModule$ViewManagerResolver;Lcom/facebook/react/uimanager/UIImplementationProvider;I)V";
            try {
                // Four stack slots, one per Java parameter in order; stack memory needs no freeing
                // and disappears when the constructor returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                // A null argument goes as IntPtr.Zero, which Java receives as null; otherwise the
                // wrapper's existing handle is passed without making a new reference.
                __args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
                // The cast to Java.Lang.Object requires any IViewManagerResolver implementation to
                // derive from it; a C# object that does not throws InvalidCastException here.
                __args [1] = new JniArgumentValue ((viewManagerResolver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewManagerResolver).Handle);
                __args [2] = new JniArgumentValue ((uiImplementationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uiImplementationProvider).Handle);
                // The int travels by value in the fourth slot.
                __args [3] = new JniArgumentValue (minTimeLeftInFrameForNonBatchedOperationMs);
                // Passing this object's runtime type lets a C# subclass be created as its own Java
                // counterpart rather than as a plain UIManagerModule.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                // TransferLocalRef binds the new local reference to this wrapper, which owns it
                // from here on.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // FinishCreateInstance receives this, so it relies on the handle bound just above;
                // the two calls cannot be swapped.
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Keeps the argument wrappers reachable until the Java constructor has run;
                // otherwise the collector could finalize one mid-call and release a handle Java
                // was given.
                global::System.GC.KeepAlive (reactContext);
                global::System.GC.KeepAlive (viewManagerResolver);
                global::System.GC.KeepAlive (uiImplementationProvider);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/constructor[@name='UIManagerModule' and count(parameter)=3 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext'] and parameter[2][@type='com.facebook.react.uimanager.UIManagerModule.ViewManagerResolver'] and parameter[3][@type='int']]"
        [Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/uimanager/UIManagerModule$ViewManagerResolver;I)V", "")]
        public unsafe UIManagerModule (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext, global::Com.Facebook.React.Uimanager.UIManagerModule.IViewManagerResolver viewManagerResolver, int minTimeLeftInFrameForNonBatchedOperationMs)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same creation sequence as the four-argument overload without a
            // UIImplementationProvider; unlike that overload, this one is not marked obsolete.
            if (Handle != IntPtr.Zero)
                return;

            // Three parameters: context, resolver and int, with a void result.
            const string __id = "(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/uimanager/UIManagerModule$ViewManagerResolver;I)V";
            try {
                // Three slots, matching the three Java parameters in order.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
                __args [1] = new JniArgumentValue ((viewManagerResolver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewManagerResolver).Handle);
                // The int goes in the third slot here, not the fourth, because there is no
                // provider argument.
                __args [2] = new JniArgumentValue (minTimeLeftInFrameForNonBatchedOperationMs);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Only the two object arguments need keeping alive; the int has no wrapper.
                global::System.GC.KeepAlive (reactContext);
                global::System.GC.KeepAlive (viewManagerResolver);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/constructor[@name='UIManagerModule' and count(parameter)=4 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext'] and parameter[2][@type='java.util.List&lt;com.facebook.react.uimanager.ViewManager&gt;'] and parameter[3][@type='com.facebook.react.uimanager.UIImplementationProvider'] and parameter[4][@type='int']]"
        [Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/util/List;Lcom/facebook/react/uimanager/UIImplementationProvider;I)V", "")]
        [global::System.Obsolete ("deprecated")]
        public unsafe UIManagerModule (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext, global::System.Collections.Generic.IList<global::Com.Facebook.React.Uimanager.ViewManager> viewManagersList, global::Com.Facebook.React.Uimanager.UIImplementationProvider uiImplementationProvider, int minTimeLeftInFrameForNonBatchedOperationMs)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The list-based overloads differ in how the second argument travels: the C# IList is
            // turned into a Java list handle before the call.
            if (Handle != IntPtr.Zero)
                return;

            // Ljava/util/List; is the raw java.util.List; the ViewManager element type exists only
            // on the C# side.
            const string __id = "(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/util/List;Lcom/facebook/react/uimanager/UIImplementationProvider;I)V";
            // ToLocalJniHandle yields a Java list reference for viewManagersList; unlike the other
            // object arguments this is a fresh reference the constructor owns and must delete.
            IntPtr native_viewManagersList = global::Android.Runtime.JavaList<global::Com.Facebook.React.Uimanager.ViewManager>.ToLocalJniHandle (viewManagersList);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
                // The list reference is passed as is; it was already made a JNI handle above.
                __args [1] = new JniArgumentValue (native_viewManagersList);
                __args [2] = new JniArgumentValue ((uiImplementationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uiImplementationProvider).Handle);
                __args [3] = new JniArgumentValue (minTimeLeftInFrameForNonBatchedOperationMs);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Deletes the list reference once Java has returned, whether construction
                // succeeded or threw.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_viewManagersList);
                global::System.GC.KeepAlive (reactContext);
                // The C# list is kept alive too, since the Java list handle was produced from it.
                global::System.GC.KeepAlive (viewManagersList);
                global::System.GC.KeepAlive (uiImplementationProvider);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/constructor[@name='UIManagerModule' and count(parameter)=3 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext'] and parameter[2][@type='java.util.List&lt;com.facebook.react.uimanager.ViewManager&gt;'] and parameter[3][@type='int']]"
        [Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/util/List;I)V", "")]
        public unsafe UIManagerModule (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext, global::System.Collections.Generic.IList<global::Com.Facebook.React.Uimanager.ViewManager> viewManagersList, int minTimeLeftInFrameForNonBatchedOperationMs)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Shortest list-based constructor: context, list and int.
            if (Handle != IntPtr.Zero)
                return;

            // Signature with the raw java.util.List in second position and int last.
            const string __id = "(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/util/List;I)V";
            // Same list conversion as the overload above; its reference is released in the finally
            // block.
            IntPtr native_viewManagersList = global::Android.Runtime.JavaList<global::Com.Facebook.React.Uimanager.ViewManager>.ToLocalJniHandle (viewManagersList);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
                // Slot 1 carries the converted list handle rather than a wrapper's own Handle.
                __args [1] = new JniArgumentValue (native_viewManagersList);
                __args [2] = new JniArgumentValue (minTimeLeftInFrameForNonBatchedOperationMs);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Frees the converted list reference after the Java constructor returns.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_viewManagersList);
                global::System.GC.KeepAlive (reactContext);
                // Both the context wrapper and the C# list stay reachable until the call is over.
                global::System.GC.KeepAlive (viewManagersList);
            }
        }

        #region Exported Methods

        /// <summary>
        /// Cached JNI delegate for Java calls into getDefaultEventTypes; null until first
        /// requested.
        /// </summary>
        static Delegate? cb_getDefaultEventTypes;
        #pragma warning disable 0169
        /// <summary>
        /// Connector named in the Register attribute on DefaultEventTypes; the runtime asks it for
        /// the native entry point of getDefaultEventTypes, and it builds the delegate only once.
        /// </summary>
        static Delegate GetGetDefaultEventTypesHandler ()
        {
            // JNINativeWrapper.CreateDelegate wraps n_GetDefaultEventTypes with the runtime's
            // handling for calls coming from Java; later requests reuse the cached wrapper.
            if (cb_getDefaultEventTypes == null)
                cb_getDefaultEventTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultEventTypes);
            return cb_getDefaultEventTypes;
        }

        /// <summary>
        /// Native entry for getDefaultEventTypes: jnienv is the JNI environment pointer and
        /// native__this the Java object whose C# peer is looked up.
        /// </summary>
        static IntPtr n_GetDefaultEventTypes (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the receiver reference belongs to the JVM's call frame; the !
            // only silences the nullable warning and does nothing at run time.
            global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The property's result becomes a new local reference returned to Java, so a C#
            // override of DefaultEventTypes supplies the Java return value.
            return JNIEnv.ToLocalJniHandle (__this.DefaultEventTypes);
        }
        #pragma warning restore 0169
        /// <summary>
        /// Cached delegate for Java calls to getDirectEventNamesResolver.
        /// </summary>
        static Delegate? cb_getDirectEventNamesResolver;
        #pragma warning disable 0169
        /// <summary>
        /// Same lazy build-and-cache as the other handlers, for the resolver getter.
        /// </summary>
        static Delegate GetGetDirectEventNamesResolverHandler ()
        {
            if (cb_getDirectEventNamesResolver == null)
                cb_getDirectEventNamesResolver = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDirectEventNamesResolver);
            return cb_getDirectEventNamesResolver;
        }

        /// <summary>
        /// Java entry that reads DirectEventNamesResolver from the C# peer.
        /// </summary>
        static IntPtr n_GetDirectEventNamesResolver (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Java receives a fresh local reference to whatever resolver the C# property returns.
            return JNIEnv.ToLocalJniHandle (__this.DirectEventNamesResolver);
        }
        #pragma warning restore 0169
        /// <summary>
        /// Cached delegate for Java calls to getEventDispatcher.
        /// </summary>
        static Delegate? cb_getEventDispatcher;
        #pragma warning disable 0169
        /// <summary>
        /// Builds the dispatcher entry delegate on first request and returns the cached one
        /// afterwards.
        /// </summary>
        static Delegate GetGetEventDispatcherHandler ()
        {
            if (cb_getEventDispatcher == null)
                cb_getEventDispatcher = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventDispatcher);
            return cb_getEventDispatcher;
        }

        /// <summary>
        /// Java entry for getEventDispatcher; two IntPtr in, one IntPtr out.
        /// </summary>
        static IntPtr n_GetEventDispatcher (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The dispatcher from the C# property goes back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.EventDispatcher);
        }
        #pragma warning restore 0169
        /// <summary>
        /// Cached delegate for Java calls to getName.
        /// </summary>
        static Delegate? cb_getName;
        #pragma warning disable 0169
        /// <summary>
        /// Handler named in the Register attribute on Name.
        /// </summary>
        static Delegate GetGetNameHandler ()
        {
            if (cb_getName == null)
                cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
            return cb_getName;
        }

        /// <summary>
        /// Java entry for getName on an object with a C# peer.
        /// </summary>
        static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewString converts the C# string into a new Java string reference that becomes the
            // return value.
            return JNIEnv.NewString (__this.Name);
        }
        #pragma warning restore 0169
        /// <summary>
        /// Cached delegate for Java calls to getPerformanceCounters.
        /// </summary>
        static Delegate? cb_getPerformanceCounters;
        #pragma warning disable 0169
        /// <summary>
        /// Lazily builds the entry delegate for the counters getter.
        /// </summary>
        static Delegate GetGetPerformanceCountersHandler ()
        {
            if (cb_getPerformanceCounters == null)
                cb_getPerformanceCounters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPerformanceCounters);
            return cb_getPerformanceCounters;
        }

        /// <summary>
        /// Java entry for getPerformanceCounters.
        /// </summary>
        static IntPtr n_GetPerformanceCounters (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // JavaDictionary.ToLocalJniHandle turns the C# dictionary from the property into a
            // Java Map reference for the caller.
            return global::Android.Runtime.JavaDictionary<string, Java.Lang.Long>.ToLocalJniHandle (__this.PerformanceCounters);
        }
        #pragma warning restore 0169
        /// <summary>
        /// Cached delegate for Java calls to getUIImplementation.
        /// </summary>
        static Delegate? cb_getUIImplementation;
        #pragma warning disable 0169
        /// <summary>
        /// Builds the getUIImplementation entry delegate once.
        /// </summary>
        static Delegate GetGetUIImplementationHandler ()
        {
            if (cb_getUIImplementation == null)
                cb_getUIImplementation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUIImplementation);
            return cb_getUIImplementation;
        }

        /// <summary>
        /// Java entry for getUIImplementation.
        /// </summary>
        static IntPtr n_GetUIImplementation (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Hands the C# property's UIImplementation to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.UIImplementation);
        }
        #pragma warning restore 0169
        /// <summary>
        /// Obsolete on the cache field and handler lets them refer to the obsolete property and n_
        /// method without warnings, since C# suppresses obsolete warnings inside obsolete members.
        /// </summary>
        [global::System.Obsolete]
        static Delegate? cb_getViewManagerRegistry_DO_NOT_USE;
        #pragma warning disable 0169
        /// <summary>
        /// Handler named by the deprecated getter's Register attribute; marked obsolete for the
        /// same reason.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetGetViewManagerRegistry_DO_NOT_USEHandler ()
        {
            if (cb_getViewManagerRegistry_DO_NOT_USE == null)
                cb_getViewManagerRegistry_DO_NOT_USE = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetViewManagerRegistry_DO_NOT_USE);
            return cb_getViewManagerRegistry_DO_NOT_USE;
        }

        /// <summary>
        /// Java entry for the deprecated registry getter.
        /// </summary>
        [global::System.Obsolete]
        static IntPtr n_GetViewManagerRegistry_DO_NOT_USE (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The deprecated property is still reachable from Java through this entry.
            return JNIEnv.ToLocalJniHandle (__this.ViewManagerRegistry_DO_NOT_USE);
        }
        #pragma warning restore 0169
        /// <summary>
        /// Cached delegate for the one-argument addRootView.
        /// </summary>
        static Delegate? cb_addRootView_Landroid_view_View_;
        #pragma warning disable 0169
        /// <summary>
        /// The handler name encodes the signature, addRootView with one android.view.View, keeping
        /// it apart from the three-argument overload's handler.
        /// </summary>
        static Delegate GetAddRootView_Landroid_view_View_Handler ()
        {
            // Func<IntPtr, IntPtr, IntPtr, int>: environment, receiver, rootView handle, and the
            // int result returned to Java.
            if (cb_addRootView_Landroid_view_View_ == null)
                cb_addRootView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_AddRootView_Landroid_view_View_);
            return cb_addRootView_Landroid_view_View_;
        }

        /// <summary>
        /// Java entry for addRootView(View); the result of the C# method is returned unchanged.
        /// </summary>
        static int n_AddRootView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rootView)
        {
            global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wrapped as plain Java.Lang.Object because that is how the C# parameter is declared;
            // no View type check happens here.
            global::Java.Lang.Object rootView = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_rootView, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.AddRootView (rootView);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='addRootView' and count(parameter)=1 and parameter[1][@type='T']]"
        [Register ("addRootView", "(Landroid/view/View;)I", "GetAddRootView_Landroid_view_View_Handler")]
        [global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T extends android.view.View"})]
        public unsafe virtual global::System.Int32 AddRootView (global::Java.Lang.Object rootView)
        {
            const string __id = "addRootView.(Landroid/view/View;)I";
            // ToLocalJniHandle makes a new local reference for rootView instead of using its
            // Handle directly, so it has to be deleted in the finally block.
            IntPtr native_rootView = JNIEnv.ToLocalJniHandle (rootView);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_rootView);
                // InvokeVirtualInt32Method returns the Java int as is; there is no wrapper or
                // reference to free for it.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Frees the root view reference made above once the call has returned.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rootView);
                // Keeps rootView reachable for the whole call, since the new reference was derived
                // from it.
                global::System.GC.KeepAlive (rootView);
            }
        }
        /// <summary>
        /// Cached delegate for the three-argument addRootView.
        /// </summary>
        static Delegate? cb_addRootView_Landroid_view_View_Lcom_facebook_react_bridge_WritableMap_Ljava_lang_String_;
        #pragma warning disable 0169
        /// <summary>
        /// Handler named by the overload taking View, WritableMap and String.
        /// </summary>
        static Delegate GetAddRootView_Landroid_view_View_Lcom_facebook_react_bridge_WritableMap_Ljava_lang_String_Handler ()
        {
            // Five IntPtr then int: environment, receiver, rootView, initialProps,
            // initialUITemplate, then the result.
            if (cb_addRootView_Landroid_view_View_Lcom_facebook_react_bridge_WritableMap_Ljava_lang_String_ == null)
                cb_addRootView_Landroid_view_View_Lcom_facebook_react_bridge_WritableMap_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_AddRootView_Landroid_view_View_Lcom_facebook_react_bridge_WritableMap_Ljava_lang_String_);
            return cb_addRootView_Landroid_view_View_Lcom_facebook_react_bridge_WritableMap_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for the three-argument addRootView.
        /// </summary>
        static int n_AddRootView_Landroid_view_View_Lcom_facebook_react_bridge_WritableMap_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rootView, IntPtr native_initialProps, IntPtr native_initialUITemplate)
        {
            global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Object rootView = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_rootView, JniHandleOwnership.DoNotTransfer)!;
            // initialProps may arrive as a null handle; the ! does not turn that into a non-null
            // value.
            global::Com.Facebook.React.Bridge.IWritableMap initialProps = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap> (native_initialProps, JniHandleOwnership.DoNotTransfer)!;
            // GetString with DoNotTransfer reads the Java string and leaves the caller's reference
            // alone.
            string? initialUITemplate = JNIEnv.GetString (native_initialUITemplate, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.AddRootView (rootView, initialProps, initialUITemplate);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='addRootView' and count(parameter)=3 and parameter[1][@type='T'] and parameter[2][@type='com.facebook.react.bridge.WritableMap'] and parameter[3][@type='java.lang.String']]"
        [Register ("addRootView", "(Landroid/view/View;Lcom/facebook/react/bridge/WritableMap;Ljava/lang/String;)I", "GetAddRootView_Landroid_view_View_Lcom_facebook_react_bridge_WritableMap_Ljava_lang_String_Handler")]
        [global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T extends android.view.View"})]
        public unsafe virtual global::System.Int32 AddRootView (global::Java.Lang.Object rootView, global::Com.Facebook.React.Bridge.IWritableMap? initialProps, string? initialUITemplate)
        {
            // View, WritableMap and String in, int out.
            const string __id = "addRootView.(Landroid/view/View;Lcom/facebook/react/bridge/WritableMap;Ljava/lang/String;)I";
            // Fresh local reference for rootView, deleted in the finally block.
            IntPtr native_rootView = JNIEnv.ToLocalJniHandle (rootView);
            // NewString makes a Java string reference for initialUITemplate that this method owns;
            // it is freed alongside the root view reference.
            IntPtr native_initialUITemplate = JNIEnv.NewString (initialUITemplate);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_rootView);
                // initialProps is optional in C#; null is passed as Java null.
                __args [1] = new JniArgumentValue ((initialProps == null) ? IntPtr.Zero : ((global::Java.Lang.Object) initialProps).Handle);
                __args [2] = new JniArgumentValue (native_initialUITemplate);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rootView);
                // Releases the template string reference created before the call.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_initialUITemplate);
                global::System.GC.KeepAlive (rootView);
                // Both object wrappers are held until Java returns.
                global::System.GC.KeepAlive (initialProps);
            }
        }
        /// <summary>
        /// Cached delegate for Java calls to addUIBlock.
        /// </summary>
        static Delegate? cb_addUIBlock_Lcom_facebook_react_uimanager_UIBlock_;
        #pragma warning disable 0169
        /// <summary>
        /// Builds the addUIBlock entry delegate on first request.
        /// </summary>
        static Delegate GetAddUIBlock_Lcom_facebook_react_uimanager_UIBlock_Handler ()
        {
            // Action rather than Func because addUIBlock returns nothing: environment, receiver,
            // block handle.
            if (cb_addUIBlock_Lcom_facebook_react_uimanager_UIBlock_ == null)
                cb_addUIBlock_Lcom_facebook_react_uimanager_UIBlock_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddUIBlock_Lcom_facebook_react_uimanager_UIBlock_);
            return cb_addUIBlock_Lcom_facebook_react_uimanager_UIBlock_;
        }

        /// <summary>
        /// Java entry for addUIBlock.
        /// </summary>
        static void n_AddUIBlock_Lcom_facebook_react_uimanager_UIBlock_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
        {
            global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The block is wrapped as IUIBlock so the C# method, or an override of it, receives a
            // typed object.
            global::Com.Facebook.React.Uimanager.IUIBlock block = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IUIBlock> (native_block, JniHandleOwnership.DoNotTransfer)!;
            __this.AddUIBlock (block);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='addUIBlock' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.UIBlock']]"
        [Register ("addUIBlock", "(Lcom/facebook/react/uimanager/UIBlock;)V", "GetAddUIBlock_Lcom_facebook_react_uimanager_UIBlock_Handler")]
        public unsafe virtual void AddUIBlock (global::Com.Facebook.React.Uimanager.IUIBlock block)
        {
            // "(Lcom/facebook/react/uimanager/UIBlock;)V": one UIBlock, no result.
            const string __id = "addUIBlock.(Lcom/facebook/react/uimanager/UIBlock;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Passes the block's existing handle; no new reference is created, so nothing is
                // deleted afterwards.
                __args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Holding block until the call returns keeps its handle from being released while
                // Java may still use it.
                global::System.GC.KeepAlive (block);
            }
        }
        /// <summary>
        /// Cached delegate for Java calls to addUIManagerListener.
        /// </summary>
        static Delegate? cb_addUIManagerListener_Lcom_facebook_react_uimanager_UIManagerModuleListener_;
        #pragma warning disable 0169
        /// <summary>
        /// Lazily builds the listener registration entry delegate.
        /// </summary>
        static Delegate GetAddUIManagerListener_Lcom_facebook_react_uimanager_UIManagerModuleListener_Handler ()
        {
            if (cb_addUIManagerListener_Lcom_facebook_react_uimanager_UIManagerModuleListener_ == null)
                cb_addUIManagerListener_Lcom_facebook_react_uimanager_UIManagerModuleListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddUIManagerListener_Lcom_facebook_react_uimanager_UIManagerModuleListener_);
            return cb_addUIManagerListener_Lcom_facebook_react_uimanager_UIManagerModuleListener_;
        }

        /// <summary>
        /// Java entry for addUIManagerListener, reached when Java registers a listener on an
        /// instance with a C# peer.
        /// </summary>
        static void n_AddUIManagerListener_Lcom_facebook_react_uimanager_UIManagerModuleListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The listener handle is wrapped as IUIManagerModuleListener without taking the
            // caller's reference.
            global::Com.Facebook.React.Uimanager.IUIManagerModuleListener listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IUIManagerModuleListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
            __this.AddUIManagerListener (listener);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='addUIManagerListener' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.UIManagerModuleListener']]"
        [Register ("addUIManagerListener", "(Lcom/facebook/react/uimanager/UIManagerModuleListener;)V", "GetAddUIManagerListener_Lcom_facebook_react_uimanager_UIManagerModuleListener_Handler")]
        public unsafe virtual void AddUIManagerListener (global::Com.Facebook.React.Uimanager.IUIManagerModuleListener? listener)
        {
            // One UIManagerModuleListener, void result; the UIManager event's add path also
            // arrives here with its implementor.
            const string __id = "addUIManagerListener.(Lcom/facebook/react/uimanager/UIManagerModuleListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The C# signature allows null, which becomes Java null.
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the listener wrapper alive across the Java call.
                global::System.GC.KeepAlive (listener);
            }
        }
        /// <summary>
        /// Cached delegate for Java calls to clearJSResponder.
        /// </summary>
        static Delegate? cb_clearJSResponder;
        #pragma warning disable 0169
        /// <summary>
        /// Builds the clearJSResponder entry delegate once.
        /// </summary>
        static Delegate GetClearJSResponderHandler ()
        {
            if (cb_clearJSResponder == null)
                cb_clearJSResponder = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearJSResponder);
            return cb_clearJSResponder;
        }

        /// <summary>
        /// No arguments beyond environment and receiver, hence Action&lt;IntPtr, IntPtr&gt;.
        /// </summary>
        static void n_ClearJSResponder (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ClearJSResponder ();
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='clearJSResponder' and count(parameter)=0]"
        [Register ("clearJSResponder", "()V", "GetClearJSResponderHandler")]
        public unsafe virtual void ClearJSResponder ()
        {
            // "()V": no parameters and no result.
            const string __id = "clearJSResponder.()V";
            try {
                // A null argument pointer, because there is nothing to pass.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }
        /// <summary>
        /// Cached delegate for Java calls to configureNextLayoutAnimation.
        /// </summary>
        static Delegate? cb_configureNextLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
        #pragma warning disable 0169
        /// <summary>
        /// Builds the delegate for the map-plus-two-callbacks entry on first request.
        /// </summary>
        static Delegate GetConfigureNextLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler ()
        {
            // Five IntPtr: environment, receiver, config, success, error, matching the Java
            // parameter order.
            if (cb_configureNextLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ == null)
                cb_configureNextLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ConfigureNextLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_);
            return cb_configureNextLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
        }

        /// <summary>
        /// Java entry for configureNextLayoutAnimation.
        /// </summary>
        static void n_ConfigureNextLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config, IntPtr native_success, IntPtr native_error)
        {
            global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The config map is wrapped as IReadableMap without taking the caller's reference.
            global::Com.Facebook.React.Bridge.IReadableMap config = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_config, JniHandleOwnership.DoNotTransfer)!;
            // Callbacks arrive in the Java order success then error and are forwarded in that same
            // order.
            global::Com.Facebook.React.Bridge.ICallback success = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_success, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Facebook.React.Bridge.ICallback error = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_error, JniHandleOwnership.DoNotTransfer)!;
            __this.ConfigureNextLayoutAnimation (config, success, error);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='configureNextLayoutAnimation' and count(parameter)=3 and parameter[1][@type='com.facebook.react.bridge.ReadableMap'] and parameter[2][@type='com.facebook.react.bridge.Callback'] and parameter[3][@type='com.facebook.react.bridge.Callback']]"
        [Register ("configureNextLayoutAnimation", "(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", "GetConfigureNextLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler")]
        public unsafe virtual void ConfigureNextLayoutAnimation (global::Com.Facebook.React.Bridge.IReadableMap config, global::Com.Facebook.React.Bridge.ICallback success, global::Com.Facebook.React.Bridge.ICallback error)
        {
            // ReadableMap then two Callbacks; here the first Callback is success and the second
            // error, the reverse of ShowPopupMenu and MeasureLayout.
            const string __id = "configureNextLayoutAnimation.(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
                // Slot 1 carries success and slot 2 error, matching the Java parameter order; both
                // are the same C# type, so the compiler cannot catch a swap.
                __args [1] = new JniArgumentValue ((success == null) ? IntPtr.Zero : ((global::Java.Lang.Object) success).Handle);
                __args [2] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // All three argument wrappers stay reachable until Java returns.
                global::System.GC.KeepAlive (config);
                global::System.GC.KeepAlive (success);
                global::System.GC.KeepAlive (error);
            }
        }
        /// <summary>
        /// Cached delegate for Java calls to createView.
        /// </summary>
        static Delegate? cb_createView_ILjava_lang_String_ILcom_facebook_react_bridge_ReadableMap_;
        #pragma warning disable 0169
        /// <summary>
        /// Lazily builds the createView entry delegate.
        /// </summary>
        static Delegate GetCreateView_ILjava_lang_String_ILcom_facebook_react_bridge_ReadableMap_Handler ()
        {
            // After environment and receiver come tag (int), className handle, rootViewTag (int)
            // and props handle, the order of
            // "ILjava/lang/String;ILcom/facebook/react/bridge/ReadableMap;".
            if (cb_createView_ILjava_lang_String_ILcom_facebook_react_bridge_ReadableMap_ == null)
                cb_createView_ILjava_lang_String_ILcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, IntPtr>) n_CreateView_ILjava_lang_String_ILcom_facebook_react_bridge_ReadableMap_);
            return cb_createView_ILjava_lang_String_ILcom_facebook_react_bridge_ReadableMap_;
        }

        /// <summary>
        /// Java entry for createView; two int arguments arrive as plain ints, the rest as handles.
        /// </summary>
        static void n_CreateView_ILjava_lang_String_ILcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, int tag, IntPtr native_className, int rootViewTag, IntPtr native_props)
        {
            global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // className is converted to a .NET string; the Java string reference stays with the
            // caller.
            string? className = JNIEnv.GetString (native_className, JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.React.Bridge.IReadableMap props = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_props, JniHandleOwnership.DoNotTransfer)!;
            __this.CreateView (tag, className, rootViewTag, props);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='createView' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='com.facebook.react.bridge.ReadableMap']]"
        [Register ("createView", "(ILjava/lang/String;ILcom/facebook/react/bridge/ReadableMap;)V", "GetCreateView_ILjava_lang_String_ILcom_facebook_react_bridge_ReadableMap_Handler")]
        public unsafe virtual void CreateView (int tag, string? className, int rootViewTag, global::Com.Facebook.React.Bridge.IReadableMap props)
        {
            const string __id = "createView.(ILjava/lang/String;ILcom/facebook/react/bridge/ReadableMap;)V";
            // className becomes a new Java string reference owned by this method.
            IntPtr native_className = JNIEnv.NewString (className);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (tag);
                __args [1] = new JniArgumentValue (native_className);
                __args [2] = new JniArgumentValue (rootViewTag);
                // props goes by its existing handle, or as Java null.
                __args [3] = new JniArgumentValue ((props == null) ? IntPtr.Zero : ((global::Java.Lang.Object) props).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Deletes the className reference after the call; props needs only KeepAlive
                // because its own handle was passed.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_className);
                global::System.GC.KeepAlive (props);
            }
        }
        /// <summary>
        /// Cached delegate for Java calls to dismissPopupMenu.
        /// </summary>
        static Delegate? cb_dismissPopupMenu;
        #pragma warning disable 0169
        /// <summary>
        /// Builds the dismissPopupMenu entry delegate once.
        /// </summary>
        static Delegate GetDismissPopupMenuHandler ()
        {
            if (cb_dismissPopupMenu == null)
                cb_dismissPopupMenu = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DismissPopupMenu);
            return cb_dismissPopupMenu;
        }

        /// <summary>
        /// Java entry with no arguments; it forwards to the C# DismissPopupMenu, so a C# override
        /// also runs for Java callers.
        /// </summary>
        static void n_DismissPopupMenu (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.DismissPopupMenu ();
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='dismissPopupMenu' and count(parameter)=0]"
        [Register ("dismissPopupMenu", "()V", "GetDismissPopupMenuHandler")]
        public unsafe virtual void DismissPopupMenu ()
        {
            // "()V": nothing in, nothing out.
            const string __id = "dismissPopupMenu.()V";
            try {
                // No argument array, as the method takes none.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }
        /// <summary>
        /// Obsolete cache field for the deprecated int-command dispatchCommand delegate.
        /// </summary>
        [global::System.Obsolete]
        static Delegate? cb_dispatchCommand_IILcom_facebook_react_bridge_ReadableArray_;
        #pragma warning disable 0169
        /// <summary>
        /// Obsolete handler, so its reference to the obsolete entry raises no warning.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetDispatchCommand_IILcom_facebook_react_bridge_ReadableArray_Handler ()
        {
            // Action<IntPtr, IntPtr, int, int, IntPtr>: reactTag, int commandId, commandArgs
            // handle.
            if (cb_dispatchCommand_IILcom_facebook_react_bridge_ReadableArray_ == null)
                cb_dispatchCommand_IILcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_DispatchCommand_IILcom_facebook_react_bridge_ReadableArray_);
            return cb_dispatchCommand_IILcom_facebook_react_bridge_ReadableArray_;
        }

        /// <summary>
        /// Java entry for the int-command dispatchCommand.
        /// </summary>
        [global::System.Obsolete]
        static void n_DispatchCommand_IILcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, int reactTag, int commandId, IntPtr native_commandArgs)
        {
            global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // commandArgs may be a null handle despite the !.
            global::Com.Facebook.React.Bridge.IReadableArray commandArgs = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_commandArgs, JniHandleOwnership.DoNotTransfer)!;
            // Because commandId is an int here, overload resolution binds this call to the int
            // overload.
            __this.DispatchCommand (reactTag, commandId, commandArgs);
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='dispatchCommand' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.facebook.react.bridge.ReadableArray']]"
        [global::System.Obsolete ("deprecated")]
        [Register ("dispatchCommand", "(IILcom/facebook/react/bridge/ReadableArray;)V", "GetDispatchCommand_IILcom_facebook_react_bridge_ReadableArray_Handler")]
        public unsafe virtual void DispatchCommand (int reactTag, int commandId, global::Com.Facebook.React.Bridge.IReadableArray? commandArgs)
        {
            // "(IILcom/facebook/react/bridge/ReadableArray;)V": two ints then the array; it
            // differs from the string overload only in the second parameter.
            const string __id = "dispatchCommand.(IILcom/facebook/react/bridge/ReadableArray;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (reactTag);
                __args [1] = new JniArgumentValue (commandId);
                // commandArgs is nullable in C# and goes as Java null when absent.
                __args [2] = new JniArgumentValue ((commandArgs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) commandArgs).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Holds the array wrapper until the call completes.
                global::System.GC.KeepAlive (commandArgs);
            }
        }
        /// <summary>
        /// Cached delegate for the string-command dispatchCommand.
        /// </summary>
        static Delegate? cb_dispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_;
        #pragma warning disable 0169
        /// <summary>
        /// Builds the string-command entry delegate on first request.
        /// </summary>
        static Delegate GetDispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_Handler ()
        {
            // The commandId slot is an IntPtr here because it carries a Java string handle, unlike
            // the int overload's delegate.
            if (cb_dispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ == null)
                cb_dispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_DispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_);
            return cb_dispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_;
        }

        /// <summary>
        /// Java entry for dispatchCommand with a String command.
        /// </summary>
        static void n_DispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, int reactTag, IntPtr native_commandId, IntPtr native_commandArgs)
        {
            global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reading commandId as a string makes the call below bind to the string overload.
            string? commandId = JNIEnv.GetString (native_commandId, JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.React.Bridge.IReadableArray commandArgs = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_commandArgs, JniHandleOwnership.DoNotTransfer)!;
            __this.DispatchCommand (reactTag, commandId, commandArgs);
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='dispatchCommand' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.facebook.react.bridge.ReadableArray']]"
        [Register ("dispatchCommand", "(ILjava/lang/String;Lcom/facebook/react/bridge/ReadableArray;)V", "GetDispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_Handler")]
        public unsafe virtual void DispatchCommand (int reactTag, string? commandId, global::Com.Facebook.React.Bridge.IReadableArray commandArgs)
        {
            // String-command signature; the int variant is a separate Java method with its own
            // key.
            const string __id = "dispatchCommand.(ILjava/lang/String;Lcom/facebook/react/bridge/ReadableArray;)V";
            // commandId becomes a Java string reference owned by this method and released in
            // finally.
            IntPtr native_commandId = JNIEnv.NewString (commandId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (reactTag);
                __args [1] = new JniArgumentValue (native_commandId);
                // commandArgs goes by its existing handle.
                __args [2] = new JniArgumentValue ((commandArgs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) commandArgs).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Frees the command string reference; the array wrapper is only kept alive.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_commandId);
                global::System.GC.KeepAlive (commandArgs);
            }
        }
        /// <summary>
        /// Cached delegate for Java calls to dispatchViewManagerCommand.
        /// </summary>
        static Delegate? cb_dispatchViewManagerCommand_ILcom_facebook_react_bridge_Dynamic_Lcom_facebook_react_bridge_ReadableArray_;
        #pragma warning disable 0169
        /// <summary>
        /// Lazily builds the dispatchViewManagerCommand entry delegate.
        /// </summary>
        static Delegate GetDispatchViewManagerCommand_ILcom_facebook_react_bridge_Dynamic_Lcom_facebook_react_bridge_ReadableArray_Handler ()
        {
            // Action with int and two IntPtr: reactTag, commandId object, commandArgs.
            if (cb_dispatchViewManagerCommand_ILcom_facebook_react_bridge_Dynamic_Lcom_facebook_react_bridge_ReadableArray_ == null)
                cb_dispatchViewManagerCommand_ILcom_facebook_react_bridge_Dynamic_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_DispatchViewManagerCommand_ILcom_facebook_react_bridge_Dynamic_Lcom_facebook_react_bridge_ReadableArray_);
            return cb_dispatchViewManagerCommand_ILcom_facebook_react_bridge_Dynamic_Lcom_facebook_react_bridge_ReadableArray_;
        }

        /// <summary>
        /// Java entry for dispatchViewManagerCommand.
        /// </summary>
        static void n_DispatchViewManagerCommand_ILcom_facebook_react_bridge_Dynamic_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, int reactTag, IntPtr native_commandId, IntPtr native_commandArgs)
        {
            global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // commandId arrives as a Java object wrapped as IDynamic, not as a primitive or
            // string.
            global::Com.Facebook.React.Bridge.IDynamic commandId = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IDynamic> (native_commandId, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Facebook.React.Bridge.IReadableArray commandArgs = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_commandArgs, JniHandleOwnership.DoNotTransfer)!;
            __this.DispatchViewManagerCommand (reactTag, commandId, commandArgs);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='dispatchViewManagerCommand' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.bridge.Dynamic'] and parameter[3][@type='com.facebook.react.bridge.ReadableArray']]"
        [Register ("dispatchViewManagerCommand", "(ILcom/facebook/react/bridge/Dynamic;Lcom/facebook/react/bridge/ReadableArray;)V", "GetDispatchViewManagerCommand_ILcom_facebook_react_bridge_Dynamic_Lcom_facebook_react_bridge_ReadableArray_Handler")]
        public unsafe virtual void DispatchViewManagerCommand (int reactTag, global::Com.Facebook.React.Bridge.IDynamic commandId, global::Com.Facebook.React.Bridge.IReadableArray? commandArgs)
        {
            // Dynamic and ReadableArray parameters after the int tag, void result.
            const string __id = "dispatchViewManagerCommand.(ILcom/facebook/react/bridge/Dynamic;Lcom/facebook/react/bridge/ReadableArray;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (reactTag);
                // commandId is passed by its own handle without conversion, or as Java null.
                __args [1] = new JniArgumentValue ((commandId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) commandId).Handle);
                __args [2] = new JniArgumentValue ((commandArgs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) commandArgs).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Both object wrappers are kept alive until Java returns.
                global::System.GC.KeepAlive (commandId);
                global::System.GC.KeepAlive (commandArgs);
            }
        }
        /// <summary>
        /// Cached delegate for Java calls to findSubviewIn.
        /// </summary>
        static Delegate? cb_findSubviewIn_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_;
        #pragma warning disable 0169
        /// <summary>
        /// Builds the findSubviewIn entry delegate once.
        /// </summary>
        static Delegate GetFindSubviewIn_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Handler ()
        {
            // Action<IntPtr, IntPtr, int, IntPtr, IntPtr>: reactTag, point array, callback.
            if (cb_findSubviewIn_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_ == null)
                cb_findSubviewIn_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_FindSubviewIn_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_);
            return cb_findSubviewIn_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_;
        }

        /// <summary>
        /// Java entry for findSubviewIn.
        /// </summary>
        static void n_FindSubviewIn_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, int reactTag, IntPtr native_point, IntPtr native__callback)
        {
            global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // point comes as a ReadableArray; its contents are not examined here.
            global::Com.Facebook.React.Bridge.IReadableArray point = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_point, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Facebook.React.Bridge.ICallback callback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
            __this.FindSubviewIn (reactTag, point, callback);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='findSubviewIn' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.bridge.ReadableArray'] and parameter[3][@type='com.facebook.react.bridge.Callback']]"
        [Register ("findSubviewIn", "(ILcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V", "GetFindSubviewIn_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Handler")]
        public unsafe virtual void FindSubviewIn (int reactTag, global::Com.Facebook.React.Bridge.IReadableArray point, global::Com.Facebook.React.Bridge.ICallback callback)
        {
            // int, ReadableArray and Callback, void result; any answer can only come back through
            // callback.
            const string __id = "findSubviewIn.(ILcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (reactTag);
                // point and callback each go by handle, or as Java null.
                __args [1] = new JniArgumentValue ((point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
                __args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps point and callback reachable for the duration of the call.
                global::System.GC.KeepAlive (point);
                global::System.GC.KeepAlive (callback);
            }
        }
        /// <summary>
        /// Cached delegate for Java calls to getConstantsForViewManager.
        /// </summary>
        static Delegate? cb_getConstantsForViewManager_Ljava_lang_String_;
        #pragma warning disable 0169
        /// <summary>
        /// Builds the getConstantsForViewManager entry delegate on first request.
        /// </summary>
        static Delegate GetGetConstantsForViewManager_Ljava_lang_String_Handler ()
        {
            // Func whose last type argument is the map handle returned to Java.
            if (cb_getConstantsForViewManager_Ljava_lang_String_ == null)
                cb_getConstantsForViewManager_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetConstantsForViewManager_Ljava_lang_String_);
            return cb_getConstantsForViewManager_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for getConstantsForViewManager.
        /// </summary>
        static IntPtr n_GetConstantsForViewManager_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewManagerName)
        {
            global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The name is read into a .NET string without touching the caller's reference.
            string? viewManagerName = JNIEnv.GetString (native_viewManagerName, JniHandleOwnership.DoNotTransfer);
            // The C# method's map, or an override's, goes back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.GetConstantsForViewManager (viewManagerName));
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='getConstantsForViewManager' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("getConstantsForViewManager", "(Ljava/lang/String;)Lcom/facebook/react/bridge/WritableMap;", "GetGetConstantsForViewManager_Ljava_lang_String_Handler")]
        public unsafe virtual global::Com.Facebook.React.Bridge.IWritableMap GetConstantsForViewManager (string? viewManagerName)
        {
            // String in, WritableMap out.
            const string __id = "getConstantsForViewManager.(Ljava/lang/String;)Lcom/facebook/react/bridge/WritableMap;";
            // NewString for the name; deleted in finally after the result is wrapped.
            IntPtr native_viewManagerName = JNIEnv.NewString (viewManagerName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_viewManagerName);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The return value is computed before the finally block runs, so the map is
                // already wrapped, with TransferLocalRef taking its reference, when the name
                // reference is deleted.
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the name string reference created before the call.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_viewManagerName);
            }
        }
        /// <summary>
        /// Cached delegate for Java calls to invalidateNodeLayout.
        /// </summary>
        static Delegate? cb_invalidateNodeLayout_I;
        #pragma warning disable 0169
        /// <summary>
        /// Lazily builds the invalidateNodeLayout entry delegate.
        /// </summary>
        static Delegate GetInvalidateNodeLayout_IHandler ()
        {
            // Action<IntPtr, IntPtr, int>: only the tag follows environment and receiver.
            if (cb_invalidateNodeLayout_I == null)
                cb_invalidateNodeLayout_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_InvalidateNodeLayout_I);
            return cb_invalidateNodeLayout_I;
        }

        /// <summary>
        /// Java entry for invalidateNodeLayout; the tag is a plain int.
        /// </summary>
        static void n_InvalidateNodeLayout_I (IntPtr jnienv, IntPtr native__this, int tag)
        {
            global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.InvalidateNodeLayout (tag);
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='invalidateNodeLayout' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("invalidateNodeLayout", "(I)V", "GetInvalidateNodeLayout_IHandler")]
        public unsafe virtual void InvalidateNodeLayout (int tag)
        {
            // "(I)V": one int, no result.
            const string __id = "invalidateNodeLayout.(I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A single int argument; there are no object wrappers, so the finally block has
                // nothing to do.
                __args [0] = new JniArgumentValue (tag);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }
        /// <summary>
        /// Cached delegate for Java calls to manageChildren; the long name spells out an int and
        /// five ReadableArray parameters.
        /// </summary>
        static Delegate? cb_manageChildren_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_;
        #pragma warning disable 0169
        /// <summary>
        /// Builds the manageChildren entry delegate on first request.
        /// </summary>
        static Delegate GetManageChildren_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Handler ()
        {
            // Eight type arguments: environment, receiver, viewTag, then array handles in order
            // moveFrom, moveTo, addChildTags, addAtIndices, removeFrom.
            if (cb_manageChildren_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_ == null)
                cb_manageChildren_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ManageChildren_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_);
            return cb_manageChildren_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_;
        }

        /// <summary>
        /// Java entry for manageChildren.
        /// </summary>
        static void n_ManageChildren_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, int viewTag, IntPtr native_moveFrom, IntPtr native_moveTo, IntPtr native_addChildTags, IntPtr native_addAtIndices, IntPtr native_removeFrom)
        {
            global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Each array is wrapped with DoNotTransfer; a null handle still yields null despite
            // the !.
            global::Com.Facebook.React.Bridge.IReadableArray moveFrom = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_moveFrom, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Facebook.React.Bridge.IReadableArray moveTo = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_moveTo, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Facebook.React.Bridge.IReadableArray addChildTags = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_addChildTags, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Facebook.React.Bridge.IReadableArray addAtIndices = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_addAtIndices, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Facebook.React.Bridge.IReadableArray removeFrom = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_removeFrom, JniHandleOwnership.DoNotTransfer)!;
            // Arguments are forwarded in the order they arrived, which is also the Java parameter
            // order.
            __this.ManageChildren (viewTag, moveFrom, moveTo, addChildTags, addAtIndices, removeFrom);
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='manageChildren' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.bridge.ReadableArray'] and parameter[3][@type='com.facebook.react.bridge.ReadableArray'] and parameter[4][@type='com.facebook.react.bridge.ReadableArray'] and parameter[5][@type='com.facebook.react.bridge.ReadableArray'] and parameter[6][@type='com.facebook.react.bridge.ReadableArray']]"
        [Register ("manageChildren", "(ILcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/ReadableArray;)V", "GetManageChildren_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Handler")]
        public unsafe virtual void ManageChildren (int viewTag, global::Com.Facebook.React.Bridge.IReadableArray moveFrom, global::Com.Facebook.React.Bridge.IReadableArray moveTo, global::Com.Facebook.React.Bridge.IReadableArray addChildTags, global::Com.Facebook.React.Bridge.IReadableArray addAtIndices, global::Com.Facebook.React.Bridge.IReadableArray removeFrom)
        {
            const string __id = "manageChildren.(ILcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/ReadableArray;)V";
            try {
                // Six slots: slot 0 viewTag, slots 1 to 5 the arrays.
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (viewTag);
                // Each array is passed by its handle, or as Java null when null; their contents
                // are left for Java to read.
                __args [1] = new JniArgumentValue ((moveFrom == null) ? IntPtr.Zero : ((global::Java.Lang.Object) moveFrom).Handle);
                __args [2] = new JniArgumentValue ((moveTo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) moveTo).Handle);
                __args [3] = new JniArgumentValue ((addChildTags == null) ? IntPtr.Zero : ((global::Java.Lang.Object) addChildTags).Handle);
                __args [4] = new JniArgumentValue ((addAtIndices == null) ? IntPtr.Zero : ((global::Java.Lang.Object) addAtIndices).Handle);
                __args [5] = new JniArgumentValue ((removeFrom == null) ? IntPtr.Zero : ((global::Java.Lang.Object) removeFrom).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // All five array wrappers are kept alive because their handles were passed without
                // new references.
                global::System.GC.KeepAlive (moveFrom);
                global::System.GC.KeepAlive (moveTo);
                global::System.GC.KeepAlive (addChildTags);
                global::System.GC.KeepAlive (addAtIndices);
                global::System.GC.KeepAlive (removeFrom);
            }
        }
        /// <summary>
        /// Cached delegate for Java calls to measure.
        /// </summary>
        static Delegate? cb_measure_ILcom_facebook_react_bridge_Callback_;
        #pragma warning disable 0169
        /// <summary>
        /// Builds the measure entry delegate once.
        /// </summary>
        static Delegate GetMeasure_ILcom_facebook_react_bridge_Callback_Handler ()
        {
            // Action<IntPtr, IntPtr, int, IntPtr>: reactTag and callback handle.
            if (cb_measure_ILcom_facebook_react_bridge_Callback_ == null)
                cb_measure_ILcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_Measure_ILcom_facebook_react_bridge_Callback_);
            return cb_measure_ILcom_facebook_react_bridge_Callback_;
        }

        /// <summary>
        /// Java entry for measure.
        /// </summary>
        static void n_Measure_ILcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, int reactTag, IntPtr native__callback)
        {
            global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // callback is wrapped as ICallback for the C# method.
            global::Com.Facebook.React.Bridge.ICallback callback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
            __this.Measure (reactTag, callback);
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='measure' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.bridge.Callback']]"
        [Register ("measure", "(ILcom/facebook/react/bridge/Callback;)V", "GetMeasure_ILcom_facebook_react_bridge_Callback_Handler")]
        public unsafe virtual void Measure (int reactTag, global::Com.Facebook.React.Bridge.ICallback callback)
        {
            // int tag and a Callback, void result; any answer can only come back through callback.
            const string __id = "measure.(ILcom/facebook/react/bridge/Callback;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (reactTag);
                // callback goes by handle or as Java null.
                __args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps callback reachable until Java returns.
                global::System.GC.KeepAlive (callback);
            }
        }
        /// <summary>
        /// Cached delegate for Java calls to measureInWindow.
        /// </summary>
        static Delegate? cb_measureInWindow_ILcom_facebook_react_bridge_Callback_;
        #pragma warning disable 0169
        /// <summary>
        /// Lazily builds the measureInWindow entry delegate.
        /// </summary>
        static Delegate GetMeasureInWindow_ILcom_facebook_react_bridge_Callback_Handler ()
        {
            if (cb_measureInWindow_ILcom_facebook_react_bridge_Callback_ == null)
                cb_measureInWindow_ILcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_MeasureInWindow_ILcom_facebook_react_bridge_Callback_);
            return cb_measureInWindow_ILcom_facebook_react_bridge_Callback_;
        }

        /// <summary>
        /// Java entry for measureInWindow, same shape as measure.
        /// </summary>
        static void n_MeasureInWindow_ILcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, int reactTag, IntPtr native__callback)
        {
            global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The callback handle is wrapped without taking ownership.
            global::Com.Facebook.React.Bridge.ICallback callback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
            __this.MeasureInWindow (reactTag, callback);
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='measureInWindow' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.bridge.Callback']]"
        [Register ("measureInWindow", "(ILcom/facebook/react/bridge/Callback;)V", "GetMeasureInWindow_ILcom_facebook_react_bridge_Callback_Handler")]
        public unsafe virtual void MeasureInWindow (int reactTag, global::Com.Facebook.React.Bridge.ICallback callback)
        {
            // Same signature shape as measure but a different Java method, so the key differs only
            // in the name.
            const string __id = "measureInWindow.(ILcom/facebook/react/bridge/Callback;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (reactTag);
                // callback by handle or Java null.
                __args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Holds the callback wrapper across the call.
                global::System.GC.KeepAlive (callback);
            }
        }
        /// <summary>
        /// Cached delegate for Java calls to measureLayout.
        /// </summary>
        static Delegate? cb_measureLayout_IILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
        #pragma warning disable 0169
        /// <summary>
        /// Builds the measureLayout entry delegate on first request.
        /// </summary>
        static Delegate GetMeasureLayout_IILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler ()
        {
            // Action<IntPtr, IntPtr, int, int, IntPtr, IntPtr>: tag, ancestorTag, errorCallback,
            // successCallback.
            if (cb_measureLayout_IILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ == null)
                cb_measureLayout_IILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_MeasureLayout_IILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_);
            return cb_measureLayout_IILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
        }

        /// <summary>
        /// Java entry for measureLayout.
        /// </summary>
        static void n_MeasureLayout_IILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, int tag, int ancestorTag, IntPtr native_errorCallback, IntPtr native_successCallback)
        {
            global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The error callback comes first in this signature.
            global::Com.Facebook.React.Bridge.ICallback errorCallback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_errorCallback, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Facebook.React.Bridge.ICallback successCallback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_successCallback, JniHandleOwnership.DoNotTransfer)!;
            // tag and ancestorTag keep their order; both are ints, so a swap would still compile.
            __this.MeasureLayout (tag, ancestorTag, errorCallback, successCallback);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='measureLayout' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.facebook.react.bridge.Callback'] and parameter[4][@type='com.facebook.react.bridge.Callback']]"
        [Register ("measureLayout", "(IILcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", "GetMeasureLayout_IILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler")]
        public unsafe virtual void MeasureLayout (int tag, int ancestorTag, global::Com.Facebook.React.Bridge.ICallback errorCallback, global::Com.Facebook.React.Bridge.ICallback successCallback)
        {
            // Two ints then error and success callbacks; error precedes success here, the reverse
            // of ConfigureNextLayoutAnimation.
            const string __id = "measureLayout.(IILcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (tag);
                __args [1] = new JniArgumentValue (ancestorTag);
                // Slot 2 error, slot 3 success.
                __args [2] = new JniArgumentValue ((errorCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorCallback).Handle);
                __args [3] = new JniArgumentValue ((successCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) successCallback).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Both callback wrappers stay reachable until the call returns.
                global::System.GC.KeepAlive (errorCallback);
                global::System.GC.KeepAlive (successCallback);
            }
        }
        /// <summary>
        /// Obsolete cache field for the deprecated measureLayoutRelativeToParent delegate.
        /// </summary>
        [global::System.Obsolete]
        static Delegate? cb_measureLayoutRelativeToParent_ILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
        #pragma warning disable 0169
        /// <summary>
        /// Obsolete handler, allowed to name the obsolete entry without warnings.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetMeasureLayoutRelativeToParent_ILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler ()
        {
            // Action with int and two IntPtr: tag, errorCallback, successCallback.
            if (cb_measureLayoutRelativeToParent_ILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ == null)
                cb_measureLayoutRelativeToParent_ILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_MeasureLayoutRelativeToParent_ILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_);
            return cb_measureLayoutRelativeToParent_ILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
        }

        /// <summary>
        /// Java entry for the deprecated measureLayoutRelativeToParent.
        /// </summary>
        [global::System.Obsolete]
        static void n_MeasureLayoutRelativeToParent_ILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, int tag, IntPtr native_errorCallback, IntPtr native_successCallback)
        {
            global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Error callback first, as in measureLayout.
            global::Com.Facebook.React.Bridge.ICallback errorCallback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_errorCallback, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Facebook.React.Bridge.ICallback successCallback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_successCallback, JniHandleOwnership.DoNotTransfer)!;
            // The deprecated C# method is still what Java reaches through this entry.
            __this.MeasureLayoutRelativeToParent (tag, errorCallback, successCallback);
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='measureLayoutRelativeToParent' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.bridge.Callback'] and parameter[3][@type='com.facebook.react.bridge.Callback']]"
        [global::System.Obsolete ("deprecated")]
        [Register ("measureLayoutRelativeToParent", "(ILcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", "GetMeasureLayoutRelativeToParent_ILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler")]
        public unsafe virtual void MeasureLayoutRelativeToParent (int tag, global::Com.Facebook.React.Bridge.ICallback errorCallback, global::Com.Facebook.React.Bridge.ICallback successCallback)
        {
            // One int then error and success callbacks, void result.
            const string __id = "measureLayoutRelativeToParent.(ILcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (tag);
                // Slot 1 error, slot 2 success.
                __args [1] = new JniArgumentValue ((errorCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorCallback).Handle);
                __args [2] = new JniArgumentValue ((successCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) successCallback).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps both callbacks alive for the call.
                global::System.GC.KeepAlive (errorCallback);
                global::System.GC.KeepAlive (successCallback);
            }
        }
        /// <summary>
        /// Cached delegate for Java calls to onBatchComplete, part of the IOnBatchCompleteListener
        /// contract this class implements.
        /// </summary>
        static Delegate? cb_onBatchComplete;
        #pragma warning disable 0169
        /// <summary>
        /// Builds the onBatchComplete entry delegate once.
        /// </summary>
        static Delegate GetOnBatchCompleteHandler ()
        {
            if (cb_onBatchComplete == null)
                cb_onBatchComplete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBatchComplete);
            return cb_onBatchComplete;
        }

        /// <summary>
        /// Java entry for onBatchComplete; it forwards to the C# method, so a C# override runs when
        /// Java reports batch completion.
        /// </summary>
        static void n_OnBatchComplete (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnBatchComplete ();
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='onBatchComplete' and count(parameter)=0]"
        [Register ("onBatchComplete", "()V", "GetOnBatchCompleteHandler")]
        public unsafe virtual void OnBatchComplete ()
        {
            // "()V": no arguments and no result.
            const string __id = "onBatchComplete.()V";
            try {
                // No argument array because the method takes none.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }
        /// <summary>
        /// Cached delegate for Java calls to onHostDestroy, one of the ILifecycleEventListener
        /// methods.
        /// </summary>
        static Delegate? cb_onHostDestroy;
        #pragma warning disable 0169
        /// <summary>
        /// Lazily builds the onHostDestroy entry delegate.
        /// </summary>
        static Delegate GetOnHostDestroyHandler ()
        {
            if (cb_onHostDestroy == null)
                cb_onHostDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHostDestroy);
            return cb_onHostDestroy;
        }

        /// <summary>
        /// Java entry for onHostDestroy.
        /// </summary>
        static void n_OnHostDestroy (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnHostDestroy ();
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='onHostDestroy' and count(parameter)=0]"
        [Register ("onHostDestroy", "()V", "GetOnHostDestroyHandler")]
        public unsafe virtual void OnHostDestroy ()
        {
            // No-argument void call forwarded to Java.
            const string __id = "onHostDestroy.()V";
            try {
                // Null stands for the empty argument list.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }
        /// <summary>
        /// Cached delegate for Java calls to onHostPause.
        /// </summary>
        static Delegate? cb_onHostPause;
        #pragma warning disable 0169
        /// <summary>
        /// Builds the onHostPause entry delegate on first request.
        /// </summary>
        static Delegate GetOnHostPauseHandler ()
        {
            if (cb_onHostPause == null)
                cb_onHostPause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHostPause);
            return cb_onHostPause;
        }

        /// <summary>
        /// Java entry for onHostPause.
        /// </summary>
        static void n_OnHostPause (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnHostPause ();
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='onHostPause' and count(parameter)=0]"
        [Register ("onHostPause", "()V", "GetOnHostPauseHandler")]
        public unsafe virtual void OnHostPause ()
        {
            // Another no-argument lifecycle call.
            const string __id = "onHostPause.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }
        /// <summary>
        /// Cached delegate for Java calls to onHostResume.
        /// </summary>
        static Delegate? cb_onHostResume;
        #pragma warning disable 0169
        /// <summary>
        /// Builds the onHostResume entry delegate once.
        /// </summary>
        static Delegate GetOnHostResumeHandler ()
        {
            if (cb_onHostResume == null)
                cb_onHostResume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHostResume);
            return cb_onHostResume;
        }

        /// <summary>
        /// Java entry for onHostResume.
        /// </summary>
        static void n_OnHostResume (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnHostResume ();
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='onHostResume' and count(parameter)=0]"
        [Register ("onHostResume", "()V", "GetOnHostResumeHandler")]
        public unsafe virtual void OnHostResume ()
        {
            // Forwards the resume notification to Java with no arguments.
            const string __id = "onHostResume.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }
        /// <summary>
        /// Obsolete cache field for the deprecated playTouchSound delegate.
        /// </summary>
        [global::System.Obsolete]
        static Delegate? cb_playTouchSound;
        #pragma warning disable 0169
        /// <summary>
        /// Obsolete handler for the deprecated entry.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetPlayTouchSoundHandler ()
        {
            if (cb_playTouchSound == null)
                cb_playTouchSound = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PlayTouchSound);
            return cb_playTouchSound;
        }

        /// <summary>
        /// Java entry for the deprecated playTouchSound.
        /// </summary>
        [global::System.Obsolete]
        static void n_PlayTouchSound (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.PlayTouchSound ();
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='playTouchSound' and count(parameter)=0]"
        [global::System.Obsolete ("deprecated")]
        [Register ("playTouchSound", "()V", "GetPlayTouchSoundHandler")]
        public unsafe virtual void PlayTouchSound ()
        {
            // No arguments, void result.
            const string __id = "playTouchSound.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }
        /// <summary>
        /// Obsolete cache field for the deprecated preComputeConstantsForViewManager delegate.
        /// </summary>
        [global::System.Obsolete]
        static Delegate? cb_preComputeConstantsForViewManager_Ljava_util_List_;
        #pragma warning disable 0169
        /// <summary>
        /// Obsolete handler for the list-taking entry.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetPreComputeConstantsForViewManager_Ljava_util_List_Handler ()
        {
            // Action<IntPtr, IntPtr, IntPtr>: the whole list travels as one handle.
            if (cb_preComputeConstantsForViewManager_Ljava_util_List_ == null)
                cb_preComputeConstantsForViewManager_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PreComputeConstantsForViewManager_Ljava_util_List_);
            return cb_preComputeConstantsForViewManager_Ljava_util_List_;
        }

        /// <summary>
        /// Java entry for the deprecated preComputeConstantsForViewManager.
        /// </summary>
        [global::System.Obsolete]
        static void n_PreComputeConstantsForViewManager_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewManagerNames)
        {
            global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // JavaList<string>.FromJniHandle with DoNotTransfer wraps the Java list without taking
            // the caller's reference; the result is typed nullable.
            global::System.Collections.Generic.IList<string>? viewManagerNames = global::Android.Runtime.JavaList<string>.FromJniHandle (native_viewManagerNames, JniHandleOwnership.DoNotTransfer);
            __this.PreComputeConstantsForViewManager (viewManagerNames);
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='preComputeConstantsForViewManager' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
        [global::System.Obsolete ("deprecated")]
        [Register ("preComputeConstantsForViewManager", "(Ljava/util/List;)V", "GetPreComputeConstantsForViewManager_Ljava_util_List_Handler")]
        public unsafe virtual void PreComputeConstantsForViewManager (global::System.Collections.Generic.IList<string?>? viewManagerNames)
        {
            // "(Ljava/util/List;)V": a raw List; String elements are only the C# side's typing.
            const string __id = "preComputeConstantsForViewManager.(Ljava/util/List;)V";
            // Converts viewManagerNames to a Java list reference owned by this method.
            IntPtr native_viewManagerNames = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (viewManagerNames);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_viewManagerNames);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Frees the converted list reference once Java has returned.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_viewManagerNames);
                // The C# list stays reachable until the call is over.
                global::System.GC.KeepAlive (viewManagerNames);
            }
        }
        /// <summary>
        /// Cached delegate for Java calls to prependUIBlock.
        /// </summary>
        static Delegate? cb_prependUIBlock_Lcom_facebook_react_uimanager_UIBlock_;
        #pragma warning disable 0169
        /// <summary>
        /// Lazily builds the prependUIBlock entry delegate.
        /// </summary>
        static Delegate GetPrependUIBlock_Lcom_facebook_react_uimanager_UIBlock_Handler ()
        {
            if (cb_prependUIBlock_Lcom_facebook_react_uimanager_UIBlock_ == null)
                cb_prependUIBlock_Lcom_facebook_react_uimanager_UIBlock_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PrependUIBlock_Lcom_facebook_react_uimanager_UIBlock_);
            return cb_prependUIBlock_Lcom_facebook_react_uimanager_UIBlock_;
        }

        /// <summary>
        /// Java entry for prependUIBlock, same shape as addUIBlock.
        /// </summary>
        static void n_PrependUIBlock_Lcom_facebook_react_uimanager_UIBlock_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
        {
            global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The block handle is wrapped as IUIBlock without taking ownership.
            global::Com.Facebook.React.Uimanager.IUIBlock block = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IUIBlock> (native_block, JniHandleOwnership.DoNotTransfer)!;
            __this.PrependUIBlock (block);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='prependUIBlock' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.UIBlock']]"
        [Register ("prependUIBlock", "(Lcom/facebook/react/uimanager/UIBlock;)V", "GetPrependUIBlock_Lcom_facebook_react_uimanager_UIBlock_Handler")]
        public unsafe virtual void PrependUIBlock (global::Com.Facebook.React.Uimanager.IUIBlock block)
        {
            // Same signature shape as addUIBlock but a different Java method, so only the name in
            // the key differs.
            const string __id = "prependUIBlock.(Lcom/facebook/react/uimanager/UIBlock;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // block goes by its existing handle or as Java null.
                __args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps block reachable until Java returns.
                global::System.GC.KeepAlive (block);
            }
        }
        /// <summary>
        /// Cached delegate for Java calls to profileNextBatch.
        /// </summary>
        static Delegate? cb_profileNextBatch;
        #pragma warning disable 0169
        /// <summary>
        /// Builds the profileNextBatch entry delegate once.
        /// </summary>
        static Delegate GetProfileNextBatchHandler ()
        {
            if (cb_profileNextBatch == null)
                cb_profileNextBatch = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ProfileNextBatch);
            return cb_profileNextBatch;
        }

        /// <summary>
        /// Java entry for profileNextBatch.
        /// </summary>
        static void n_ProfileNextBatch (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ProfileNextBatch ();
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='profileNextBatch' and count(parameter)=0]"
        [Register ("profileNextBatch", "()V", "GetProfileNextBatchHandler")]
        public unsafe virtual void ProfileNextBatch ()
        {
            // No arguments, no result.
            const string __id = "profileNextBatch.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }
        /// <summary>
        /// Cached delegate for Java calls to removeRootView.
        /// </summary>
        static Delegate? cb_removeRootView_I;
        #pragma warning disable 0169
        /// <summary>
        /// Builds the removeRootView entry delegate on first request.
        /// </summary>
        static Delegate GetRemoveRootView_IHandler ()
        {
            // Action<IntPtr, IntPtr, int>: rootViewTag is the only argument.
            if (cb_removeRootView_I == null)
                cb_removeRootView_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemoveRootView_I);
            return cb_removeRootView_I;
        }

        /// <summary>
        /// Java entry for removeRootView.
        /// </summary>
        static void n_RemoveRootView_I (IntPtr jnienv, IntPtr native__this, int rootViewTag)
        {
            global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.RemoveRootView (rootViewTag);
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='removeRootView' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("removeRootView", "(I)V", "GetRemoveRootView_IHandler")]
        public unsafe virtual void RemoveRootView (int rootViewTag)
        {
            // "(I)V": one int, void result.
            const string __id = "removeRootView.(I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The root view tag goes by value; nothing needs keeping alive.
                __args [0] = new JniArgumentValue (rootViewTag);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }
        /// <summary>
        /// Obsolete cache field for the deprecated removeSubviewsFromContainerWithID delegate.
        /// </summary>
        [global::System.Obsolete]
        static Delegate? cb_removeSubviewsFromContainerWithID_I;
        #pragma warning disable 0169
        /// <summary>
        /// Obsolete handler for that entry.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetRemoveSubviewsFromContainerWithID_IHandler ()
        {
            if (cb_removeSubviewsFromContainerWithID_I == null)
                cb_removeSubviewsFromContainerWithID_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemoveSubviewsFromContainerWithID_I);
            return cb_removeSubviewsFromContainerWithID_I;
        }

        /// <summary>
        /// Java entry for the deprecated removeSubviewsFromContainerWithID.
        /// </summary>
        [global::System.Obsolete]
        static void n_RemoveSubviewsFromContainerWithID_I (IntPtr jnienv, IntPtr native__this, int containerTag)
        {
            global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.RemoveSubviewsFromContainerWithID (containerTag);
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='removeSubviewsFromContainerWithID' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::System.Obsolete ("deprecated")]
        [Register ("removeSubviewsFromContainerWithID", "(I)V", "GetRemoveSubviewsFromContainerWithID_IHandler")]
        public unsafe virtual void RemoveSubviewsFromContainerWithID (int containerTag)
        {
            // One int, void result.
            const string __id = "removeSubviewsFromContainerWithID.(I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // containerTag passed by value.
                __args [0] = new JniArgumentValue (containerTag);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }
        /// <summary>
        /// Cached delegate for Java calls to removeUIManagerListener.
        /// </summary>
        static Delegate? cb_removeUIManagerListener_Lcom_facebook_react_uimanager_UIManagerModuleListener_;
        #pragma warning disable 0169
        /// <summary>
        /// Lazily builds the listener removal entry delegate.
        /// </summary>
        static Delegate GetRemoveUIManagerListener_Lcom_facebook_react_uimanager_UIManagerModuleListener_Handler ()
        {
            if (cb_removeUIManagerListener_Lcom_facebook_react_uimanager_UIManagerModuleListener_ == null)
                cb_removeUIManagerListener_Lcom_facebook_react_uimanager_UIManagerModuleListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveUIManagerListener_Lcom_facebook_react_uimanager_UIManagerModuleListener_);
            return cb_removeUIManagerListener_Lcom_facebook_react_uimanager_UIManagerModuleListener_;
        }

        /// <summary>
        /// Java entry for removeUIManagerListener.
        /// </summary>
        static void n_RemoveUIManagerListener_Lcom_facebook_react_uimanager_UIManagerModuleListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The listener handle is wrapped without taking ownership.
            global::Com.Facebook.React.Uimanager.IUIManagerModuleListener listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IUIManagerModuleListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
            __this.RemoveUIManagerListener (listener);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='removeUIManagerListener' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.UIManagerModuleListener']]"
        [Register ("removeUIManagerListener", "(Lcom/facebook/react/uimanager/UIManagerModuleListener;)V", "GetRemoveUIManagerListener_Lcom_facebook_react_uimanager_UIManagerModuleListener_Handler")]
        public unsafe virtual void RemoveUIManagerListener (global::Com.Facebook.React.Uimanager.IUIManagerModuleListener? listener)
        {
            // One UIManagerModuleListener, void result; the UIManager event's remove path calls
            // this with its implementor.
            const string __id = "removeUIManagerListener.(Lcom/facebook/react/uimanager/UIManagerModuleListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // null becomes Java null, matching the nullable C# parameter.
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the listener wrapper alive across the call.
                global::System.GC.KeepAlive (listener);
            }
        }
        /// <summary>
        /// Obsolete cache field for the deprecated replaceExistingNonRootView delegate.
        /// </summary>
        [global::System.Obsolete]
        static Delegate? cb_replaceExistingNonRootView_II;
        #pragma warning disable 0169
        /// <summary>
        /// Obsolete handler for that entry.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetReplaceExistingNonRootView_IIHandler ()
        {
            // Action<IntPtr, IntPtr, int, int>: oldTag then newTag.
            if (cb_replaceExistingNonRootView_II == null)
                cb_replaceExistingNonRootView_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_ReplaceExistingNonRootView_II);
            return cb_replaceExistingNonRootView_II;
        }

        /// <summary>
        /// Java entry for the deprecated replaceExistingNonRootView.
        /// </summary>
        [global::System.Obsolete]
        static void n_ReplaceExistingNonRootView_II (IntPtr jnienv, IntPtr native__this, int oldTag, int newTag)
        {
            global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ReplaceExistingNonRootView (oldTag, newTag);
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='replaceExistingNonRootView' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [global::System.Obsolete ("deprecated")]
        [Register ("replaceExistingNonRootView", "(II)V", "GetReplaceExistingNonRootView_IIHandler")]
        public unsafe virtual void ReplaceExistingNonRootView (int oldTag, int newTag)
        {
            // "(II)V": two ints, void result.
            const string __id = "replaceExistingNonRootView.(II)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // oldTag in slot 0 and newTag in slot 1; both are ints, so their order is kept
                // only by hand.
                __args [0] = new JniArgumentValue (oldTag);
                __args [1] = new JniArgumentValue (newTag);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }
        /// <summary>
        /// Cached delegate for Java calls to resolveRootTagFromReactTag.
        /// </summary>
        static Delegate? cb_resolveRootTagFromReactTag_I;
        #pragma warning disable 0169
        /// <summary>
        /// Builds the resolveRootTagFromReactTag entry delegate once.
        /// </summary>
        static Delegate GetResolveRootTagFromReactTag_IHandler ()
        {
            // Func<IntPtr, IntPtr, int, int>: one int in and an int result back to Java.
            if (cb_resolveRootTagFromReactTag_I == null)
                cb_resolveRootTagFromReactTag_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_ResolveRootTagFromReactTag_I);
            return cb_resolveRootTagFromReactTag_I;
        }

        /// <summary>
        /// Java entry for resolveRootTagFromReactTag.
        /// </summary>
        static int n_ResolveRootTagFromReactTag_I (IntPtr jnienv, IntPtr native__this, int reactTag)
        {
            global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The C# result is returned to Java unchanged.
            int __ret = __this.ResolveRootTagFromReactTag (reactTag);
            return __ret;
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='resolveRootTagFromReactTag' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("resolveRootTagFromReactTag", "(I)I", "GetResolveRootTagFromReactTag_IHandler")]
        public unsafe virtual global::System.Int32 ResolveRootTagFromReactTag (int reactTag)
        {
            // "(I)I": int in, int out.
            const string __id = "resolveRootTagFromReactTag.(I)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (reactTag);
                // The Java int result is returned directly with no conversion.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
            }
        }
        /// <summary>
        /// Cached delegate for Java calls to resolveView.
        /// </summary>
        static Delegate? cb_resolveView_I;
        #pragma warning disable 0169
        /// <summary>
        /// Builds the resolveView entry delegate on first request.
        /// </summary>
        static Delegate GetResolveView_IHandler ()
        {
            // Func<IntPtr, IntPtr, int, IntPtr>: an int tag in, a View handle out.
            if (cb_resolveView_I == null)
                cb_resolveView_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ResolveView_I);
            return cb_resolveView_I;
        }

        /// <summary>
        /// Java entry for resolveView.
        /// </summary>
        static IntPtr n_ResolveView_I (IntPtr jnienv, IntPtr native__this, int tag)
        {
            global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The View from the C# method goes back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.ResolveView (tag));
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='resolveView' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("resolveView", "(I)Landroid/view/View;", "GetResolveView_IHandler")]
        public unsafe virtual global::Android.Views.View ResolveView (int tag)
        {
            // "(I)Landroid/view/View;": one int, an android.view.View result.
            const string __id = "resolveView.(I)Landroid/view/View;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (tag);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The result is wrapped as an Android View, and TransferLocalRef hands its local
                // reference to that wrapper.
                return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        /// <summary>
        /// Cached delegate for Java calls to sendAccessibilityEvent.
        /// </summary>
        static Delegate? cb_sendAccessibilityEvent_II;
        #pragma warning disable 0169
        /// <summary>
        /// Builds the sendAccessibilityEvent entry delegate once.
        /// </summary>
        static Delegate GetSendAccessibilityEvent_IIHandler ()
        {
            // Action<IntPtr, IntPtr, int, int>: tag and eventType.
            if (cb_sendAccessibilityEvent_II == null)
                cb_sendAccessibilityEvent_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SendAccessibilityEvent_II);
            return cb_sendAccessibilityEvent_II;
        }

        /// <summary>
        /// Java entry for sendAccessibilityEvent.
        /// </summary>
        static void n_SendAccessibilityEvent_II (IntPtr jnienv, IntPtr native__this, int tag, int eventType)
        {
            global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SendAccessibilityEvent (tag, eventType);
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='sendAccessibilityEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register ("sendAccessibilityEvent", "(II)V", "GetSendAccessibilityEvent_IIHandler")]
        public unsafe virtual void SendAccessibilityEvent (int tag, int eventType)
        {
            // "(II)V": two ints, void result.
            const string __id = "sendAccessibilityEvent.(II)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (tag);
                // eventType is passed through unchanged; no translation happens on this side.
                __args [1] = new JniArgumentValue (eventType);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }
        /// <summary>
        /// Cached delegate for Java calls to setChildren.
        /// </summary>
        static Delegate? cb_setChildren_ILcom_facebook_react_bridge_ReadableArray_;
        #pragma warning disable 0169
        /// <summary>
        /// Lazily builds the setChildren entry delegate.
        /// </summary>
        static Delegate GetSetChildren_ILcom_facebook_react_bridge_ReadableArray_Handler ()
        {
            // Action<IntPtr, IntPtr, int, IntPtr>: viewTag and the childrenTags array handle.
            if (cb_setChildren_ILcom_facebook_react_bridge_ReadableArray_ == null)
                cb_setChildren_ILcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetChildren_ILcom_facebook_react_bridge_ReadableArray_);
            return cb_setChildren_ILcom_facebook_react_bridge_ReadableArray_;
        }

        /// <summary>
        /// Java entry for setChildren.
        /// </summary>
        static void n_SetChildren_ILcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, int viewTag, IntPtr native_childrenTags)
        {
            global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // childrenTags is wrapped without taking the caller's reference.
            global::Com.Facebook.React.Bridge.IReadableArray childrenTags = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_childrenTags, JniHandleOwnership.DoNotTransfer)!;
            __this.SetChildren (viewTag, childrenTags);
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='setChildren' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.bridge.ReadableArray']]"
        [Register ("setChildren", "(ILcom/facebook/react/bridge/ReadableArray;)V", "GetSetChildren_ILcom_facebook_react_bridge_ReadableArray_Handler")]
        public unsafe virtual void SetChildren (int viewTag, global::Com.Facebook.React.Bridge.IReadableArray? childrenTags)
        {
            // int and ReadableArray, void result.
            const string __id = "setChildren.(ILcom/facebook/react/bridge/ReadableArray;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (viewTag);
                // childrenTags is nullable in C# and becomes Java null when absent.
                __args [1] = new JniArgumentValue ((childrenTags == null) ? IntPtr.Zero : ((global::Java.Lang.Object) childrenTags).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the array wrapper alive for the call.
                global::System.GC.KeepAlive (childrenTags);
            }
        }
        /// <summary>
        /// Cached delegate for Java calls to setJSResponder.
        /// </summary>
        static Delegate? cb_setJSResponder_IZ;
        #pragma warning disable 0169
        /// <summary>
        /// Builds the setJSResponder entry delegate on first request.
        /// </summary>
        static Delegate GetSetJSResponder_IZHandler ()
        {
            // Action<IntPtr, IntPtr, int, bool>: Z in the JNI signature is a Java boolean and
            // arrives as a C# bool.
            if (cb_setJSResponder_IZ == null)
                cb_setJSResponder_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetJSResponder_IZ);
            return cb_setJSResponder_IZ;
        }

        /// <summary>
        /// Java entry for setJSResponder.
        /// </summary>
        static void n_SetJSResponder_IZ (IntPtr jnienv, IntPtr native__this, int reactTag, bool blockNativeResponder)
        {
            global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetJSResponder (reactTag, blockNativeResponder);
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='setJSResponder' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
        [Register ("setJSResponder", "(IZ)V", "GetSetJSResponder_IZHandler")]
        public unsafe virtual void SetJSResponder (int reactTag, bool blockNativeResponder)
        {
            // "(IZ)V": an int and a boolean, void result.
            const string __id = "setJSResponder.(IZ)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (reactTag);
                // The bool is packed as a JNI boolean in slot 1.
                __args [1] = new JniArgumentValue (blockNativeResponder);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }
        /// <summary>
        /// Cached delegate for Java calls to setLayoutAnimationEnabledExperimental.
        /// </summary>
        static Delegate? cb_setLayoutAnimationEnabledExperimental_Z;
        #pragma warning disable 0169
        /// <summary>
        /// Builds that entry delegate once.
        /// </summary>
        static Delegate GetSetLayoutAnimationEnabledExperimental_ZHandler ()
        {
            // Action<IntPtr, IntPtr, bool>: a single boolean argument.
            if (cb_setLayoutAnimationEnabledExperimental_Z == null)
                cb_setLayoutAnimationEnabledExperimental_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLayoutAnimationEnabledExperimental_Z);
            return cb_setLayoutAnimationEnabledExperimental_Z;
        }

        /// <summary>
        /// Java entry for setLayoutAnimationEnabledExperimental.
        /// </summary>
        static void n_SetLayoutAnimationEnabledExperimental_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetLayoutAnimationEnabledExperimental (enabled);
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='setLayoutAnimationEnabledExperimental' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setLayoutAnimationEnabledExperimental", "(Z)V", "GetSetLayoutAnimationEnabledExperimental_ZHandler")]
        public unsafe virtual void SetLayoutAnimationEnabledExperimental (bool enabled)
        {
            // "(Z)V": one boolean, no result.
            const string __id = "setLayoutAnimationEnabledExperimental.(Z)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // enabled passed by value; no object wrappers to hold.
                __args [0] = new JniArgumentValue (enabled);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }
        /// <summary>
        /// Cached delegate for Java calls to setViewHierarchyUpdateDebugListener.
        /// </summary>
        static Delegate? cb_setViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_;
        #pragma warning disable 0169
        /// <summary>
        /// Builds the debug listener entry delegate on first request.
        /// </summary>
        static Delegate GetSetViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_Handler ()
        {
            if (cb_setViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_ == null)
                cb_setViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_);
            return cb_setViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_;
        }

        /// <summary>
        /// Java entry for setViewHierarchyUpdateDebugListener.
        /// </summary>
        static void n_SetViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The listener handle is wrapped without ownership; a null handle stays null.
            global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListener listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
            __this.SetViewHierarchyUpdateDebugListener (listener);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='setViewHierarchyUpdateDebugListener' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.debug.NotThreadSafeViewHierarchyUpdateDebugListener']]"
        [Register ("setViewHierarchyUpdateDebugListener", "(Lcom/facebook/react/uimanager/debug/NotThreadSafeViewHierarchyUpdateDebugListener;)V", "GetSetViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_Handler")]
        public unsafe virtual void SetViewHierarchyUpdateDebugListener (global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListener? listener)
        {
            // One debug listener, void result; the two view hierarchy events install and clear
            // their shared implementor through this method.
            const string __id = "setViewHierarchyUpdateDebugListener.(Lcom/facebook/react/uimanager/debug/NotThreadSafeViewHierarchyUpdateDebugListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null listener goes as Java null, which is how the events' remove paths detach
                // their implementor.
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the listener wrapper alive across the call.
                global::System.GC.KeepAlive (listener);
            }
        }
        /// <summary>
        /// Cached delegate for Java calls to setViewLocalData.
        /// </summary>
        static Delegate? cb_setViewLocalData_ILjava_lang_Object_;
        #pragma warning disable 0169
        /// <summary>
        /// Lazily builds the setViewLocalData entry delegate.
        /// </summary>
        static Delegate GetSetViewLocalData_ILjava_lang_Object_Handler ()
        {
            // Action<IntPtr, IntPtr, int, IntPtr>: tag and a data object handle.
            if (cb_setViewLocalData_ILjava_lang_Object_ == null)
                cb_setViewLocalData_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetViewLocalData_ILjava_lang_Object_);
            return cb_setViewLocalData_ILjava_lang_Object_;
        }

        /// <summary>
        /// Java entry for setViewLocalData.
        /// </summary>
        static void n_SetViewLocalData_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int tag, IntPtr native_data)
        {
            global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // data is wrapped as the base Java.Lang.Object, so any Java object type is accepted
            // here.
            global::Java.Lang.Object data = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_data, JniHandleOwnership.DoNotTransfer)!;
            __this.SetViewLocalData (tag, data);
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='setViewLocalData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
        [Register ("setViewLocalData", "(ILjava/lang/Object;)V", "GetSetViewLocalData_ILjava_lang_Object_Handler")]
        public unsafe virtual void SetViewLocalData (int tag, global::Java.Lang.Object data)
        {
            // "(ILjava/lang/Object;)V": an int and any Java object.
            const string __id = "setViewLocalData.(ILjava/lang/Object;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (tag);
                // data goes by handle or as Java null.
                __args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Holds data until the call returns.
                global::System.GC.KeepAlive (data);
            }
        }
        /// <summary>
        /// Cached delegate for Java calls to showPopupMenu.
        /// </summary>
        static Delegate? cb_showPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
        #pragma warning disable 0169
        /// <summary>
        /// Builds the showPopupMenu entry delegate once.
        /// </summary>
        static Delegate GetShowPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler ()
        {
            // Action with int and three IntPtr: reactTag, items, error, success.
            if (cb_showPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ == null)
                cb_showPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_ShowPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_);
            return cb_showPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
        }

        /// <summary>
        /// Java entry for showPopupMenu.
        /// </summary>
        static void n_ShowPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, int reactTag, IntPtr native_items, IntPtr native_error, IntPtr native_success)
        {
            global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // items is wrapped as IReadableArray without taking the caller's reference.
            global::Com.Facebook.React.Bridge.IReadableArray items = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_items, JniHandleOwnership.DoNotTransfer)!;
            // In this signature error precedes success, as in MeasureLayout.
            global::Com.Facebook.React.Bridge.ICallback error = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_error, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Facebook.React.Bridge.ICallback success = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_success, JniHandleOwnership.DoNotTransfer)!;
            __this.ShowPopupMenu (reactTag, items, error, success);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='showPopupMenu' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.bridge.ReadableArray'] and parameter[3][@type='com.facebook.react.bridge.Callback'] and parameter[4][@type='com.facebook.react.bridge.Callback']]"
        [Register ("showPopupMenu", "(ILcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", "GetShowPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler")]
        public unsafe virtual void ShowPopupMenu (int reactTag, global::Com.Facebook.React.Bridge.IReadableArray? items, global::Com.Facebook.React.Bridge.ICallback? error, global::Com.Facebook.React.Bridge.ICallback? success)
        {
            // int, ReadableArray and two Callbacks, void result.
            const string __id = "showPopupMenu.(ILcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (reactTag);
                // items, error and success are all nullable in C#; each null becomes Java null.
                __args [1] = new JniArgumentValue ((items == null) ? IntPtr.Zero : ((global::Java.Lang.Object) items).Handle);
                // Slot 2 error, slot 3 success; a swap would compile since both are ICallback.
                __args [2] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
                __args [3] = new JniArgumentValue ((success == null) ? IntPtr.Zero : ((global::Java.Lang.Object) success).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // All three object wrappers are kept alive until Java returns.
                global::System.GC.KeepAlive (items);
                global::System.GC.KeepAlive (error);
                global::System.GC.KeepAlive (success);
            }
        }
        /// <summary>
        /// Obsolete cache field for the deprecated synchronouslyUpdateViewOnUIThread delegate.
        /// </summary>
        [global::System.Obsolete]
        static Delegate? cb_synchronouslyUpdateViewOnUIThread_ILcom_facebook_react_bridge_ReadableMap_;
        #pragma warning disable 0169
        /// <summary>
        /// Obsolete handler for that entry.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetSynchronouslyUpdateViewOnUIThread_ILcom_facebook_react_bridge_ReadableMap_Handler ()
        {
            // Action<IntPtr, IntPtr, int, IntPtr>: tag and props handle.
            if (cb_synchronouslyUpdateViewOnUIThread_ILcom_facebook_react_bridge_ReadableMap_ == null)
                cb_synchronouslyUpdateViewOnUIThread_ILcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SynchronouslyUpdateViewOnUIThread_ILcom_facebook_react_bridge_ReadableMap_);
            return cb_synchronouslyUpdateViewOnUIThread_ILcom_facebook_react_bridge_ReadableMap_;
        }

        /// <summary>
        /// Java entry for the deprecated synchronouslyUpdateViewOnUIThread.
        /// </summary>
        [global::System.Obsolete]
        static void n_SynchronouslyUpdateViewOnUIThread_ILcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, int tag, IntPtr native_props)
        {
            global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // props is wrapped as IReadableMap; a null handle stays null despite the !.
            global::Com.Facebook.React.Bridge.IReadableMap props = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_props, JniHandleOwnership.DoNotTransfer)!;
            __this.SynchronouslyUpdateViewOnUIThread (tag, props);
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='synchronouslyUpdateViewOnUIThread' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.bridge.ReadableMap']]"
        [global::System.Obsolete ("deprecated")]
        [Register ("synchronouslyUpdateViewOnUIThread", "(ILcom/facebook/react/bridge/ReadableMap;)V", "GetSynchronouslyUpdateViewOnUIThread_ILcom_facebook_react_bridge_ReadableMap_Handler")]
        public unsafe virtual void SynchronouslyUpdateViewOnUIThread (int tag, global::Com.Facebook.React.Bridge.IReadableMap props)
        {
            // int and ReadableMap, void result.
            const string __id = "synchronouslyUpdateViewOnUIThread.(ILcom/facebook/react/bridge/ReadableMap;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (tag);
                // props goes by its own handle or as Java null.
                __args [1] = new JniArgumentValue ((props == null) ? IntPtr.Zero : ((global::Java.Lang.Object) props).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps props reachable for the call.
                global::System.GC.KeepAlive (props);
            }
        }
        /// <summary>
        /// Cached delegate for Java calls to updateNodeSize.
        /// </summary>
        static Delegate? cb_updateNodeSize_III;
        #pragma warning disable 0169
        /// <summary>
        /// Builds the updateNodeSize entry delegate on first request.
        /// </summary>
        static Delegate GetUpdateNodeSize_IIIHandler ()
        {
            // Action with three ints: nodeViewTag, newWidth, newHeight.
            if (cb_updateNodeSize_III == null)
                cb_updateNodeSize_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_UpdateNodeSize_III);
            return cb_updateNodeSize_III;
        }

        /// <summary>
        /// Java entry for updateNodeSize.
        /// </summary>
        static void n_UpdateNodeSize_III (IntPtr jnienv, IntPtr native__this, int nodeViewTag, int newWidth, int newHeight)
        {
            global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.UpdateNodeSize (nodeViewTag, newWidth, newHeight);
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='updateNodeSize' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register ("updateNodeSize", "(III)V", "GetUpdateNodeSize_IIIHandler")]
        public unsafe virtual void UpdateNodeSize (int nodeViewTag, int newWidth, int newHeight)
        {
            // "(III)V": three ints, void result.
            const string __id = "updateNodeSize.(III)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // Order is tag, width, height; all three are ints, so swapping width and height
                // would compile and must be avoided by hand.
                __args [0] = new JniArgumentValue (nodeViewTag);
                __args [1] = new JniArgumentValue (newWidth);
                __args [2] = new JniArgumentValue (newHeight);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }
        /// <summary>
        /// Cached delegate for Java calls to updateRootLayoutSpecs.
        /// </summary>
        static Delegate? cb_updateRootLayoutSpecs_III;
        #pragma warning disable 0169
        /// <summary>
        /// Lazily builds the updateRootLayoutSpecs entry delegate.
        /// </summary>
        static Delegate GetUpdateRootLayoutSpecs_IIIHandler ()
        {
            // Action with three ints: rootViewTag, widthMeasureSpec, heightMeasureSpec.
            if (cb_updateRootLayoutSpecs_III == null)
                cb_updateRootLayoutSpecs_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_UpdateRootLayoutSpecs_III);
            return cb_updateRootLayoutSpecs_III;
        }

        /// <summary>
        /// Java entry for updateRootLayoutSpecs.
        /// </summary>
        static void n_UpdateRootLayoutSpecs_III (IntPtr jnienv, IntPtr native__this, int rootViewTag, int widthMeasureSpec, int heightMeasureSpec)
        {
            global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.UpdateRootLayoutSpecs (rootViewTag, widthMeasureSpec, heightMeasureSpec);
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='updateRootLayoutSpecs' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register ("updateRootLayoutSpecs", "(III)V", "GetUpdateRootLayoutSpecs_IIIHandler")]
        public unsafe virtual void UpdateRootLayoutSpecs (int rootViewTag, int widthMeasureSpec, int heightMeasureSpec)
        {
            // "(III)V", the same shape as updateNodeSize under a different name.
            const string __id = "updateRootLayoutSpecs.(III)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (rootViewTag);
                // The measure spec ints are passed unchanged; nothing decodes them on this side.
                __args [1] = new JniArgumentValue (widthMeasureSpec);
                __args [2] = new JniArgumentValue (heightMeasureSpec);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }
        /// <summary>
        /// Cached delegate for Java calls to updateView.
        /// </summary>
        static Delegate? cb_updateView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_;
        #pragma warning disable 0169
        /// <summary>
        /// Builds the updateView entry delegate once.
        /// </summary>
        static Delegate GetUpdateView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Handler ()
        {
            // Action<IntPtr, IntPtr, int, IntPtr, IntPtr>: tag, className handle, props handle.
            if (cb_updateView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_ == null)
                cb_updateView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_UpdateView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_);
            return cb_updateView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_;
        }

        /// <summary>
        /// Java entry for updateView.
        /// </summary>
        static void n_UpdateView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, int tag, IntPtr native_className, IntPtr native_props)
        {
            global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // className is read into a .NET string without freeing the caller's reference.
            string? className = JNIEnv.GetString (native_className, JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.React.Bridge.IReadableMap props = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_props, JniHandleOwnership.DoNotTransfer)!;
            __this.UpdateView (tag, className, props);
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='updateView' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.facebook.react.bridge.ReadableMap']]"
        [Register ("updateView", "(ILjava/lang/String;Lcom/facebook/react/bridge/ReadableMap;)V", "GetUpdateView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Handler")]
        public unsafe virtual void UpdateView (int tag, string? className, global::Com.Facebook.React.Bridge.IReadableMap props)
        {
            // Same as the createView signature minus rootViewTag: int, String, ReadableMap, void.
            const string __id = "updateView.(ILjava/lang/String;Lcom/facebook/react/bridge/ReadableMap;)V";
            // className becomes a Java string reference owned by this method.
            IntPtr native_className = JNIEnv.NewString (className);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (tag);
                __args [1] = new JniArgumentValue (native_className);
                // props goes by handle or as Java null.
                __args [2] = new JniArgumentValue ((props == null) ? IntPtr.Zero : ((global::Java.Lang.Object) props).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Deletes the className reference after the call; props is only kept alive.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_className);
                global::System.GC.KeepAlive (props);
            }
        }
        /// <summary>
        /// Obsolete cache field for the deprecated viewIsDescendantOf delegate.
        /// </summary>
        [global::System.Obsolete]
        static Delegate? cb_viewIsDescendantOf_IILcom_facebook_react_bridge_Callback_;
        #pragma warning disable 0169
        /// <summary>
        /// Obsolete handler for that entry.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetViewIsDescendantOf_IILcom_facebook_react_bridge_Callback_Handler ()
        {
            // Action<IntPtr, IntPtr, int, int, IntPtr>: reactTag, ancestorReactTag, callback.
            if (cb_viewIsDescendantOf_IILcom_facebook_react_bridge_Callback_ == null)
                cb_viewIsDescendantOf_IILcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_ViewIsDescendantOf_IILcom_facebook_react_bridge_Callback_);
            return cb_viewIsDescendantOf_IILcom_facebook_react_bridge_Callback_;
        }

        /// <summary>
        /// Java entry for the deprecated viewIsDescendantOf.
        /// </summary>
        [global::System.Obsolete]
        static void n_ViewIsDescendantOf_IILcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, int reactTag, int ancestorReactTag, IntPtr native__callback)
        {
            global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The callback handle is wrapped without taking ownership.
            global::Com.Facebook.React.Bridge.ICallback callback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
            __this.ViewIsDescendantOf (reactTag, ancestorReactTag, callback);
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='viewIsDescendantOf' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.facebook.react.bridge.Callback']]"
        [global::System.Obsolete ("deprecated")]
        [Register ("viewIsDescendantOf", "(IILcom/facebook/react/bridge/Callback;)V", "GetViewIsDescendantOf_IILcom_facebook_react_bridge_Callback_Handler")]
        public unsafe virtual void ViewIsDescendantOf (int reactTag, int ancestorReactTag, global::Com.Facebook.React.Bridge.ICallback callback)
        {
            // Two ints and a Callback, void result; any answer comes back only through callback.
            const string __id = "viewIsDescendantOf.(IILcom/facebook/react/bridge/Callback;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (reactTag);
                __args [1] = new JniArgumentValue (ancestorReactTag);
                // callback goes by handle or as Java null.
                __args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Holds the callback wrapper until Java returns.
                global::System.GC.KeepAlive (callback);
            }
        }

        #endregion

        /// <summary>
        /// Wraps a Java object implementing UIManagerModule$CustomEventNamesResolver that has no C#
        /// peer, so C# code can call it through the interface; DoNotGenerateAcw means no Java
        /// counterpart class is made for this wrapper.
        /// </summary>
        [global::Android.Runtime.Register ("com/facebook/react/uimanager/UIManagerModule$CustomEventNamesResolver", DoNotGenerateAcw=true)]
        internal class ICustomEventNamesResolverInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Uimanager.UIManagerModule.ICustomEventNamesResolver {

            /// <summary>
            /// The invoker's own member table, keyed to the nested Java interface rather than to
            /// UIManagerModule.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/UIManagerModule$CustomEventNamesResolver", typeof (ICustomEventNamesResolverInvoker));

            /// <summary>
            /// Handle of the interface class itself, used by Validate for the instance check.
            /// </summary>
            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Points inherited machinery at the invoker's table.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Inside this nested class class_ref names the instance field, which hides the outer
            /// static property, so the threshold is the wrapped object's own runtime class.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            /// <summary>
            /// Managed type from the invoker's member table.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Global reference to the wrapped object's runtime class, set in the constructor and
            /// released in Dispose; method IDs below are looked up on it.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Helper over Java.Lang.Object.GetObject for this interface: reuses a registered peer
            /// for the handle, or creates a wrapper.
            /// </summary>
            public static global::Com.Facebook.React.Uimanager.UIManagerModule.ICustomEventNamesResolver? GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule.ICustomEventNamesResolver> (handle, transfer);
            }

            /// <summary>
            /// Runs inside the base constructor call, so a handle of the wrong type fails before
            /// any wrapping happens.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                // IsInstanceOf against the interface class accepts any Java class implementing it;
                // otherwise the message names the actual Java class and the expected interface.
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.uimanager.UIManagerModule.CustomEventNamesResolver"));
                return handle;
            }

            /// <summary>
            /// Releases the class global reference before the base dispose; zeroing the field keeps
            /// a second Dispose from deleting it again.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// Validate runs first through the base initializer; the body then pins the runtime
            /// class of the wrapped object.
            /// </summary>
            public ICustomEventNamesResolverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // GetObjectClass returns a local reference, valid only within the current JNI
                // frame.
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                // Promoted to a global reference so the class handle stays valid for the wrapper's
                // whole life.
                class_ref = JNIEnv.NewGlobalRef (local_ref);
                // The local reference is no longer needed once the global one exists.
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Cached delegate for Java calls to resolveCustomEventName on objects whose C# class
            /// implements the interface; the interface's Register attribute points here.
            /// </summary>
            static Delegate? cb_resolveCustomEventName_Ljava_lang_String_;
#pragma warning disable 0169
            /// <summary>
            /// Builds the resolver entry delegate on first request.
            /// </summary>
            static Delegate GetResolveCustomEventName_Ljava_lang_String_Handler ()
            {
                if (cb_resolveCustomEventName_Ljava_lang_String_ == null)
                    cb_resolveCustomEventName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ResolveCustomEventName_Ljava_lang_String_);
                return cb_resolveCustomEventName_Ljava_lang_String_;
            }

            /// <summary>
            /// Java entry: p0 is the Java string argument, and the result goes back as a new Java
            /// string.
            /// </summary>
            static IntPtr n_ResolveCustomEventName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // Looks up the C# implementation of the interface behind native__this.
                global::Com.Facebook.React.Uimanager.UIManagerModule.ICustomEventNamesResolver __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule.ICustomEventNamesResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // p0 is converted without freeing the caller's reference.
                string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                string? __ret = __this.ResolveCustomEventName (p0);
                // NewString creates the Java string returned to the caller.
                return JNIEnv.NewString (__ret);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID cached per wrapper instance; zero until the first call.
            /// </summary>
            IntPtr id_resolveCustomEventName_Ljava_lang_String_;
            /// <summary>
            /// Calls the Java method through JNIEnv directly rather than through the member table.
            /// </summary>
            public unsafe string? ResolveCustomEventName (string? p0)
            {
                // Looked up on class_ref, the wrapped object's runtime class, with a
                // String-to-String signature.
                if (id_resolveCustomEventName_Ljava_lang_String_ == IntPtr.Zero)
                    id_resolveCustomEventName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "resolveCustomEventName", "(Ljava/lang/String;)Ljava/lang/String;");
                // Argument string reference created before the call and deleted after the result
                // is read.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // CallObjectMethod makes a virtual Java call on the wrapped object's handle.
                var __rm = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_resolveCustomEventName_Ljava_lang_String_, __args);
                // TransferLocalRef converts the result and frees its local reference in one step.
                string? __retVal = JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
                // The argument reference is deleted only after the result has been converted.
                JNIEnv.DeleteLocalRef (native_p0);
                return __retVal;
            }

        }

        /// <summary>
        /// Same wrapper structure for Java objects implementing
        /// UIManagerModule$ViewManagerResolver.
        /// </summary>
        [global::Android.Runtime.Register ("com/facebook/react/uimanager/UIManagerModule$ViewManagerResolver", DoNotGenerateAcw=true)]
        internal class IViewManagerResolverInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Uimanager.UIManagerModule.IViewManagerResolver {

            /// <summary>
            /// Member table keyed to the ViewManagerResolver interface.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/UIManagerModule$ViewManagerResolver", typeof (IViewManagerResolverInvoker));

            /// <summary>
            /// Interface class handle for Validate's instance check.
            /// </summary>
            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Points inherited machinery at this invoker's table.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Returns the instance field class_ref, the wrapped object's runtime class, not the
            /// outer static property.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            /// <summary>
            /// Managed type from this invoker's table.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Global class reference owned by this wrapper, released in Dispose.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Reuses or creates the C# wrapper for a resolver handle.
            /// </summary>
            public static global::Com.Facebook.React.Uimanager.UIManagerModule.IViewManagerResolver? GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule.IViewManagerResolver> (handle, transfer);
            }

            /// <summary>
            /// Runs before the base constructor, rejecting handles that do not implement the
            /// interface.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                // On a mismatch the message names the actual Java class and the expected
                // interface.
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.uimanager.UIManagerModule.ViewManagerResolver"));
                return handle;
            }

            /// <summary>
            /// Deletes the global class reference once, then zeroes it before the base dispose.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// Validates through the base initializer, then pins the runtime class.
            /// </summary>
            public IViewManagerResolverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // Local class reference valid only in the current JNI frame.
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                // Global reference kept for the wrapper's lifetime.
                class_ref = JNIEnv.NewGlobalRef (local_ref);
                // Drops the now-redundant local reference.
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Cached delegate for Java calls to getViewManagerNames on C# implementations.
            /// </summary>
            static Delegate? cb_getViewManagerNames;
#pragma warning disable 0169
            /// <summary>
            /// Builds the names entry delegate once.
            /// </summary>
            static Delegate GetGetViewManagerNamesHandler ()
            {
                if (cb_getViewManagerNames == null)
                    cb_getViewManagerNames = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetViewManagerNames);
                return cb_getViewManagerNames;
            }

            /// <summary>
            /// Java entry for getViewManagerNames.
            /// </summary>
            static IntPtr n_GetViewManagerNames (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Facebook.React.Uimanager.UIManagerModule.IViewManagerResolver __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule.IViewManagerResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The C# list is converted to a Java list reference for the caller.
                return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.ViewManagerNames);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID cached per wrapper, zero until the first read.
            /// </summary>
            IntPtr id_getViewManagerNames;
            /// <summary>
            /// Each read makes a fresh Java call; nothing is cached except the method ID.
            /// </summary>
            public unsafe global::System.Collections.Generic.IList<string>? ViewManagerNames {
                get {
                    if (id_getViewManagerNames == IntPtr.Zero)
                        id_getViewManagerNames = JNIEnv.GetMethodID (class_ref, "getViewManagerNames", "()Ljava/util/List;");
                    // The Java list from the no-argument call is wrapped with TransferLocalRef, so
                    // its local reference passes to the wrapper.
                    return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getViewManagerNames), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Cached delegate for Java calls to getViewManager on C# implementations.
            /// </summary>
            static Delegate? cb_getViewManager_Ljava_lang_String_;
#pragma warning disable 0169
            /// <summary>
            /// Builds the getViewManager entry delegate on first request.
            /// </summary>
            static Delegate GetGetViewManager_Ljava_lang_String_Handler ()
            {
                if (cb_getViewManager_Ljava_lang_String_ == null)
                    cb_getViewManager_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetViewManager_Ljava_lang_String_);
                return cb_getViewManager_Ljava_lang_String_;
            }

            /// <summary>
            /// Java entry: a name string in, a ViewManager handle out.
            /// </summary>
            static IntPtr n_GetViewManager_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Facebook.React.Uimanager.UIManagerModule.IViewManagerResolver __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule.IViewManagerResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                // The C# implementation's result may be null, as its declared type allows.
                global::Com.Facebook.React.Uimanager.ViewManager? __ret = __this.GetViewManager (p0);
                // ToLocalJniHandle turns the ViewManager into a new local reference for Java.
                return JNIEnv.ToLocalJniHandle (__ret);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID cached per wrapper instance.
            /// </summary>
            IntPtr id_getViewManager_Ljava_lang_String_;
            /// <summary>
            /// Calls the wrapped Java object's getViewManager directly through JNIEnv.
            /// </summary>
            public unsafe global::Com.Facebook.React.Uimanager.ViewManager? GetViewManager (string? p0)
            {
                // Resolved on the runtime class with a String-to-ViewManager signature.
                if (id_getViewManager_Ljava_lang_String_ == IntPtr.Zero)
                    id_getViewManager_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getViewManager", "(Ljava/lang/String;)Lcom/facebook/react/uimanager/ViewManager;");
                // Name string reference created for the call and deleted after the result is
                // wrapped.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // Virtual Java call on the wrapped object.
                var __rm = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getViewManager_Ljava_lang_String_, __args);
                // The result is wrapped as ViewManager, and TransferLocalRef hands its reference
                // to that wrapper.
                global::Com.Facebook.React.Uimanager.ViewManager? __retVal = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManager> (__rm, JniHandleOwnership.TransferLocalRef);
                // Frees the argument string only after the result has been wrapped.
                JNIEnv.DeleteLocalRef (native_p0);
                return __retVal;
            }

        }

        /// <summary>
        /// The third Register argument names ICustomEventNamesResolverInvoker as the wrapper type
        /// for Java objects that have no C# peer.
        /// </summary>
        [Register ("com/facebook/react/uimanager/UIManagerModule$CustomEventNamesResolver", "", "Com.Facebook.React.Uimanager.UIManagerModule/ICustomEventNamesResolverInvoker")]
        public interface ICustomEventNamesResolver : IJavaObject, IJavaPeerable {

            /// <summary>
            /// The handler string names the invoker type and assembly that hold the connector, so a
            /// C# class implementing this interface receives Java calls through the invoker's n_
            /// method.
            /// </summary>
            [Register ("resolveCustomEventName", "(Ljava/lang/String;)Ljava/lang/String;", "GetResolveCustomEventName_Ljava_lang_String_Handler:Com.Facebook.React.Uimanager.UIManagerModule/ICustomEventNamesResolverInvoker, ReactNative.Droid")]
            string? ResolveCustomEventName (string? p0);
        }

        /// <summary>
        /// The third Register argument names IViewManagerResolverInvoker as the wrapper for
        /// peerless Java resolvers.
        /// </summary>
        [Register ("com/facebook/react/uimanager/UIManagerModule$ViewManagerResolver", "", "Com.Facebook.React.Uimanager.UIManagerModule/IViewManagerResolverInvoker")]
        public interface IViewManagerResolver : IJavaObject, IJavaPeerable {

            /// <summary>
            /// Maps to Java getViewManagerNames; the list may be null, as the nullable type allows.
            /// </summary>
            global::System.Collections.Generic.IList<string>? ViewManagerNames {
                [Register ("getViewManagerNames", "()Ljava/util/List;", "GetGetViewManagerNamesHandler:Com.Facebook.React.Uimanager.UIManagerModule/IViewManagerResolverInvoker, ReactNative.Droid")]
                get;
            }

            /// <summary>
            /// Maps to Java getViewManager(String); both the name and the returned ViewManager may
            /// be null.
            /// </summary>
            [Register ("getViewManager", "(Ljava/lang/String;)Lcom/facebook/react/uimanager/ViewManager;", "GetGetViewManager_Ljava_lang_String_Handler:Com.Facebook.React.Uimanager.UIManagerModule/IViewManagerResolverInvoker, ReactNative.Droid")]
            global::Com.Facebook.React.Uimanager.ViewManager? GetViewManager (string? p0);
        }
    }
}

/*
 * Mirrors a Java class's static boolean switches as managed static properties, so managed and Java
 * code read and write the same values. Most switches are public static Java fields. Each getter
 * reads, and each setter writes, the Java field through JNI on every access, keyed by the field
 * name plus the boolean type code Z, and no managed copy is kept. A few switches go through Java
 * static getter and setter methods instead, so any logic in those methods runs on each access.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Config
{
    [global::Android.Runtime.Register("com/facebook/react/config/ReactFeatureFlags", DoNotGenerateAcw = true)]
    public class ReactFeatureFlags : global::Java.Lang.Object
    {
        /// <summary>
        /// The properties from here down differ only in the Java field they name. The part of the
        /// key after the dot must be Z, the JNI descriptor for boolean, or the field lookup fails.
        /// </summary>
        [global::Android.Runtime.Register("dispatchPointerEvents")]
        public static bool DispatchPointerEvents
        {
            get
            {
                // Every read crosses into Java, so a value that Java code sets is seen at once;
                // reading in a tight loop costs one JNI call per read.
                return _members.StaticFields.GetBooleanValue("dispatchPointerEvents.Z");
            }
            set
            {
                // Writes the Java static field itself, which is one value for the whole process.
                // Every Java reader and every later managed read sees the new value.
                _members.StaticFields.SetValue("dispatchPointerEvents.Z", value);
            }
        }

        /// <summary>
        /// The wrapper adds no locking; reads and writes have only the ordering that the Java field
        /// itself gives.
        /// </summary>
        [global::Android.Runtime.Register("enableAggressiveEventEmitterCleanup")]
        public static bool EnableAggressiveEventEmitterCleanup
        {
            get
            {
                return _members.StaticFields.GetBooleanValue("enableAggressiveEventEmitterCleanup.Z");
            }
            set
            {
                _members.StaticFields.SetValue("enableAggressiveEventEmitterCleanup.Z", value);
            }
        }

        [global::Android.Runtime.Register("enableDelayedViewStateDeletion")]
        public static bool EnableDelayedViewStateDeletion
        {
            get
            {
                return _members.StaticFields.GetBooleanValue("enableDelayedViewStateDeletion.Z");
            }
            set
            {
                _members.StaticFields.SetValue("enableDelayedViewStateDeletion.Z", value);
            }
        }

        /// <summary>
        /// No default lives in managed code; the starting value is whatever the Java class sets
        /// when it loads.
        /// </summary>
        [global::Android.Runtime.Register("enableEagerRootViewAttachment")]
        public static bool EnableEagerRootViewAttachment
        {
            get
            {
                return _members.StaticFields.GetBooleanValue("enableEagerRootViewAttachment.Z");
            }
            set
            {
                _members.StaticFields.SetValue("enableEagerRootViewAttachment.Z", value);
            }
        }

        [global::Android.Runtime.Register("enableFabricLogs")]
        public static bool EnableFabricLogs
        {
            get
            {
                return _members.StaticFields.GetBooleanValue("enableFabricLogs.Z");
            }
            set
            {
                _members.StaticFields.SetValue("enableFabricLogs.Z", value);
            }
        }

        /// <summary>
        /// Setting a switch here does not notify Java code that already acted on the old value;
        /// only reads made after the write see the change.
        /// </summary>
        [global::Android.Runtime.Register("enableFabricRenderer")]
        public static bool EnableFabricRenderer
        {
            get
            {
                return _members.StaticFields.GetBooleanValue("enableFabricRenderer.Z");
            }
            set
            {
                _members.StaticFields.SetValue("enableFabricRenderer.Z", value);
            }
        }

        [global::Android.Runtime.Register("enableLargeTextMeasureCache")]
        public static bool EnableLargeTextMeasureCache
        {
            get
            {
                return _members.StaticFields.GetBooleanValue("enableLargeTextMeasureCache.Z");
            }
            set
            {
                _members.StaticFields.SetValue("enableLargeTextMeasureCache.Z", value);
            }
        }

        [global::Android.Runtime.Register("enableLockFreeEventDispatcher")]
        public static bool EnableLockFreeEventDispatcher
        {
            get
            {
                return _members.StaticFields.GetBooleanValue("enableLockFreeEventDispatcher.Z");
            }
            set
            {
                _members.StaticFields.SetValue("enableLockFreeEventDispatcher.Z", value);
            }
        }

        /// <summary>
        /// This is a separate field from EnableRuntimeSchedulerInTurboModule, and setting one
        /// leaves the other as it was.
        /// </summary>
        [global::Android.Runtime.Register("enableRuntimeScheduler")]
        public static bool EnableRuntimeScheduler
        {
            get
            {
                return _members.StaticFields.GetBooleanValue("enableRuntimeScheduler.Z");
            }
            set
            {
                _members.StaticFields.SetValue("enableRuntimeScheduler.Z", value);
            }
        }

        /// <summary>
        /// Independent of EnableRuntimeScheduler; the wrapper enforces no relation between the two.
        /// </summary>
        [global::Android.Runtime.Register("enableRuntimeSchedulerInTurboModule")]
        public static bool EnableRuntimeSchedulerInTurboModule
        {
            get
            {
                return _members.StaticFields.GetBooleanValue("enableRuntimeSchedulerInTurboModule.Z");
            }
            set
            {
                _members.StaticFields.SetValue("enableRuntimeSchedulerInTurboModule.Z", value);
            }
        }

        [global::Android.Runtime.Register("enableScrollEventThrottle")]
        public static bool EnableScrollEventThrottle
        {
            get
            {
                return _members.StaticFields.GetBooleanValue("enableScrollEventThrottle.Z");
            }
            set
            {
                _members.StaticFields.SetValue("enableScrollEventThrottle.Z", value);
            }
        }

        [global::Android.Runtime.Register("enableSpannableCache")]
        public static bool EnableSpannableCache
        {
            get
            {
                return _members.StaticFields.GetBooleanValue("enableSpannableCache.Z");
            }
            set
            {
                _members.StaticFields.SetValue("enableSpannableCache.Z", value);
            }
        }

        [global::Android.Runtime.Register("enableSynchronizationForAnimated")]
        public static bool EnableSynchronizationForAnimated
        {
            get
            {
                return _members.StaticFields.GetBooleanValue("enableSynchronizationForAnimated.Z");
            }
            set
            {
                _members.StaticFields.SetValue("enableSynchronizationForAnimated.Z", value);
            }
        }

        [global::Android.Runtime.Register("enableTurboModulePromiseAsyncDispatch")]
        public static bool EnableTurboModulePromiseAsyncDispatch
        {
            get
            {
                return _members.StaticFields.GetBooleanValue("enableTurboModulePromiseAsyncDispatch.Z");
            }
            set
            {
                _members.StaticFields.SetValue("enableTurboModulePromiseAsyncDispatch.Z", value);
            }
        }

        [global::Android.Runtime.Register("insertZReorderBarriersOnViewGroupChildren")]
        public static bool InsertZReorderBarriersOnViewGroupChildren
        {
            get
            {
                return _members.StaticFields.GetBooleanValue("insertZReorderBarriersOnViewGroupChildren.Z");
            }
            set
            {
                _members.StaticFields.SetValue("insertZReorderBarriersOnViewGroupChildren.Z", value);
            }
        }

        /// <summary>
        /// Stored in its own Java field, separate from UseTurboModuleManagerCallbackCleanupScope;
        /// the two can hold any combination of values.
        /// </summary>
        [global::Android.Runtime.Register("useGlobalCallbackCleanupScopeUsingRetainJSCallback")]
        public static bool UseGlobalCallbackCleanupScopeUsingRetainJSCallback
        {
            get
            {
                return _members.StaticFields.GetBooleanValue("useGlobalCallbackCleanupScopeUsingRetainJSCallback.Z");
            }
            set
            {
                _members.StaticFields.SetValue("useGlobalCallbackCleanupScopeUsingRetainJSCallback.Z", value);
            }
        }

        [global::Android.Runtime.Register("useTurboModuleManagerCallbackCleanupScope")]
        public static bool UseTurboModuleManagerCallbackCleanupScope
        {
            get
            {
                return _members.StaticFields.GetBooleanValue("useTurboModuleManagerCallbackCleanupScope.Z");
            }
            set
            {
                _members.StaticFields.SetValue("useTurboModuleManagerCallbackCleanupScope.Z", value);
            }
        }

        /// <summary>
        /// UseTurboModules and the callback cleanup switches are independent fields, and writing
        /// one does not change another.
        /// </summary>
        [global::Android.Runtime.Register("useTurboModules")]
        public static bool UseTurboModules
        {
            get
            {
                return _members.StaticFields.GetBooleanValue("useTurboModules.Z");
            }
            set
            {
                _members.StaticFields.SetValue("useTurboModules.Z", value);
            }
        }

        [global::Android.Runtime.Register("warnOnLegacyNativeModuleSystemUse")]
        public static bool WarnOnLegacyNativeModuleSystemUse
        {
            get
            {
                return _members.StaticFields.GetBooleanValue("warnOnLegacyNativeModuleSystemUse.Z");
            }
            set
            {
                _members.StaticFields.SetValue("warnOnLegacyNativeModuleSystemUse.Z", value);
            }
        }
        /// <summary>
        /// JNI handle of the Java class, taken from the same table that resolves every field and
        /// method here.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The Java.Lang.Object base compares this with the runtime type to tell whether an
        /// instance is exactly this class or a managed subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java instance; transfer decides whether this wrapper owns that
        /// reference.
        /// </summary>
        protected ReactFeatureFlags(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// All switches are static and instances carry no state of their own, so construction only
        /// creates a Java object.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe ReactFeatureFlags() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that already exists means the Java side created this peer, so no second
            // Java object is made.
            if (Handle != IntPtr.Zero)
                return;

            var __o = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
        /// <summary>
        /// Unlike the field-backed switches, this property calls isMapBufferSerializationEnabled to
        /// read and setMapBufferSerializationEnabled to write. Reading back after a set returns
        /// whatever the Java getter reports.
        /// </summary>
        public static unsafe bool MapBufferSerializationEnabled
        {
            [global::Android.Runtime.Register("isMapBufferSerializationEnabled", "()Z", "")]
            get
            {
                return _members.StaticMethods.InvokeBooleanMethod("isMapBufferSerializationEnabled.()Z", null);
            }
            [global::Android.Runtime.Register("setMapBufferSerializationEnabled", "(Z)V", "")]
            set
            {
                // The value becomes the single boolean argument of the "(Z)V" setter.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.StaticMethods.InvokeVoidMethod("setMapBufferSerializationEnabled.(Z)V", __args);
            }
        }

        /// <summary>
        /// Exposed as a method rather than a property; it reads through a Java static getter, not a
        /// field.
        /// </summary>
        [global::Android.Runtime.Register("doesUseOverflowInset", "()Z", "")]
        public static unsafe bool DoesUseOverflowInset()
        {
            const string __id = "doesUseOverflowInset.()Z";
            return _members.StaticMethods.InvokeBooleanMethod(__id, null);
        }

        [global::Android.Runtime.Register("setUseOverflowInset", "(Z)V", "")]
        public static unsafe void SetUseOverflowInset(bool enabled)
        {
            const string __id = "setUseOverflowInset.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(enabled);
            // Writes through the Java setter; DoesUseOverflowInset reads the value back.
            _members.StaticMethods.InvokeVoidMethod(__id, __args);
        }

        /// <summary>
        /// Initialized before any static member runs, even though it is declared last. Fields are
        /// looked up by "name.Z" keys and methods by "name.(args)result" keys.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/react/config/ReactFeatureFlags", typeof(ReactFeatureFlags));
    }
}

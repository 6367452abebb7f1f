/*
 * Exposes a Java settings activity to .NET through JNI, so managed code can create it and override
 * its onCreate. Every JNI lookup, including the class handle and type properties, goes through the
 * static _members table. When Java calls onCreate, it enters n_OnCreate_Landroid_os_Bundle_
 * through a delegate that is built once and cached. That method wraps the raw handles as managed
 * objects and dispatches to the virtual OnCreate, which in turn calls the Java onCreate through
 * JNI.
 */
namespace Com.Facebook.React.Devsupport
{
    [global::Android.Runtime.Register("com/facebook/react/devsupport/DevSettingsActivity", DoNotGenerateAcw = true)]
    public class DevSettingsActivity : global::Android.Preferences.PreferenceActivity
    {
        /// <summary>
        /// Holds the callback delegate handed to JNI; it stays null until
        /// GetOnCreate_Landroid_os_Bundle_Handler first runs, and later calls reuse it.
        /// </summary>
        static global::System.Delegate? cb_onCreate_Landroid_os_Bundle_;
        internal static new nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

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

        protected DevSettingsActivity(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe DevSettingsActivity() : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already present when an existing Java object is being wrapped, so
            // returning here avoids creating a second Java instance.
            if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
                return;

            // The runtime type of this is passed so that a managed subclass is instantiated as its
            // matching Java class rather than the base one.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
            // The handle must be stored before FinishCreateInstance, so the Java constructor call
            // can map back to this peer.
            SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        private static global::System.Delegate GetOnCreate_Landroid_os_Bundle_Handler()
        {
            if (cb_onCreate_Landroid_os_Bundle_ is null)
                cb_onCreate_Landroid_os_Bundle_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_OnCreate_Landroid_os_Bundle_);
            return cb_onCreate_Landroid_os_Bundle_;
        }

        static void n_OnCreate_Landroid_os_Bundle_(nint jnienv, nint native__this, nint native_savedInstanceState)
        {
            // The Java this is expected to already have a managed peer, hence the null-forgiving
            // operator; the bundle may be null when there is no saved state.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSettingsActivity>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var savedInstanceState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_savedInstanceState, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnCreate(savedInstanceState);
        }

        [global::Android.Runtime.Register("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
        public virtual unsafe void OnCreate(global::Android.OS.Bundle? savedInstanceState)
        {
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // A null bundle is passed to Java as a zero handle.
                __args[0] = new global::Java.Interop.JniArgumentValue((savedInstanceState is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)savedInstanceState).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onCreate.(Landroid/os/Bundle;)V", this, __args);
            }
            finally
            {
                // Keeps the bundle and its Java reference from being collected until the JNI call
                // has returned.
                global::System.GC.KeepAlive(savedInstanceState);
            }
        }

        /// <summary>
        /// Binds the Java class name to this managed type; the properties, constructor and OnCreate
        /// all resolve their JNI calls through it.
        /// </summary>
        private static  readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/facebook/react/devsupport/DevSettingsActivity", typeof(DevSettingsActivity));
    }
}

/*
 * Lets managed code create and drive the Java DevLoadingViewController class through JNI:
 * constructing it, hiding it, showing a message, a URL or a remote-JS notice, updating progress,
 * and toggling the static dev-loading switch. Each public method packs its arguments into a
 * stack-allocated JniArgumentValue array and calls through the shared static _members, which is
 * bound to the Java class name. For each overridable method, a static n_ callback is reached
 * through a delegate that is built on first request and then cached, so a call made from Java can
 * land on a managed override. Java strings created for a call are deleted in finally blocks.
 * Passed wrapper objects are kept alive until the native call returns.
 */
namespace Com.Facebook.React.Devsupport
{
    /// <java-name>
    /// com/facebook/react/devsupport/DevLoadingViewController
    /// </java-name>
    [global::Android.Runtime.Register("com/facebook/react/devsupport/DevLoadingViewController", DoNotGenerateAcw = true)]
    public class DevLoadingViewController : global::Java.Lang.Object
    {

        /// <summary>
        /// Returns the raw JNI class handle resolved by _members, the same value ThresholdClass
        /// gives; `new` hides the base member of that name so this type reports its own Java class.
        /// </summary>
        internal static new nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the per-class member table to base-class code, so lookups it performs resolve
        /// against this Java class rather than java.lang.Object.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:Method with DynamicallyAccessedMembersAttribute parameter is accessed via reflection. Trimmer can't guarantee availability of the requirements of the method.", Justification = "We are preserving the constructor. This is fine.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Together with ThresholdType, tells the runtime which Java class and managed type this
        /// binding level corresponds to; both come from the same _members instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override nint ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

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
        /// Wraps an existing Java object instead of creating one; transfer says whether this
        /// wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        protected DevLoadingViewController(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevLoadingViewController']/constructor[@name='DevLoadingViewController' and count(parameter)=1 and parameter[1][@type='com.facebook.react.devsupport.ReactInstanceDevHelper']]"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:Method with DynamicallyAccessedMembersAttribute parameter is accessed via reflection. Trimmer can't guarantee availability of the requirements of the method.", Justification = "We are preserving the constructor. This is fine.")]
        [global::Android.Runtime.Register(".ctor", "(Lcom/facebook/react/devsupport/ReactInstanceDevHelper;)V", "")]
        public unsafe DevLoadingViewController(global::Com.Facebook.React.Devsupport.IReactInstanceDevHelper? reactInstanceManagerHelper) : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java peer is already attached, for example when Java
            // constructed the object itself, so no second Java instance is created.
            if (((global::Android.Runtime.IJavaObject)(this)).Handle != global::System.IntPtr.Zero)
                return;

            try
            {

                // A null helper is passed as a zero handle, which JNI treats as Java null.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue((reactInstanceManagerHelper == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)reactInstanceManagerHelper).Handle);
                // Passing GetType() lets the created Java object match the runtime managed type,
                // which can be a subclass of this one.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/facebook/react/devsupport/ReactInstanceDevHelper;)V", GetType(), __args);
                // Start allocates, SetHandle binds the returned local reference to this wrapper,
                // and Finish runs the Java constructor on that bound object; Finish needs the
                // handle set, so these three steps must stay in this order.
                SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/facebook/react/devsupport/ReactInstanceDevHelper;)V", this, __args);
            }
            finally
            {
                // Keeps the helper's managed wrapper reachable until the Java constructor has
                // returned, so its handle stays valid for the whole call.
                global::System.GC.KeepAlive(reactInstanceManagerHelper);
            }
        }

        /// <summary>
        /// Cached delegate for n_Hide; the Register attribute on Hide names GetHideHandler, which
        /// builds it on the first request and returns the same instance afterwards.
        /// </summary>
        static global::System.Delegate? cb_hide;
        static global::System.Delegate GetHideHandler()
        {
            if (cb_hide == null)
                cb_hide = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_Hide);
            return cb_hide;
        }

        /// <summary>
        /// Entry point when Java calls hide on an object with a managed peer. The existing wrapper
        /// is looked up with DoNotTransfer because the reference belongs to the JNI caller, and the
        /// virtual call then runs any managed override.
        /// </summary>
        static void n_Hide(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevLoadingViewController>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.Hide();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevLoadingViewController']/method[@name='hide' and count(parameter)=0]"
        [global::Android.Runtime.Register("hide", "()V", "GetHideHandler")]
        public virtual unsafe void Hide()
        {
            // The key is the Java method name joined to its JNI signature; a null argument pointer
            // fits the empty parameter list.
            _members.InstanceMethods.InvokeVirtualVoidMethod("hide.()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevLoadingViewController']/method[@name='setDevLoadingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.Register("setDevLoadingEnabled", "(Z)V", "")]
        public static unsafe void SetDevLoadingEnabled(bool enabled)
        {

            // Static, so it has no callback delegate: there is no instance whose override could be
            // dispatched to, and it is registered with an empty handler name.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(enabled);
            // The managed bool is marshalled as a JNI boolean in the single argument slot.
            _members.StaticMethods.InvokeVoidMethod("setDevLoadingEnabled.(Z)V", __args);
        }

        /// <summary>
        /// Same lazy caching as cb_hide, for the parameterless showForRemoteJSEnabled callback.
        /// </summary>
        static global::System.Delegate? cb_showForRemoteJSEnabled;
        static global::System.Delegate GetShowForRemoteJSEnabledHandler()
        {
            if (cb_showForRemoteJSEnabled == null)
                cb_showForRemoteJSEnabled = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_ShowForRemoteJSEnabled);
            return cb_showForRemoteJSEnabled;
        }

        /// <summary>
        /// Resolves the managed peer without taking ownership of the reference and dispatches
        /// virtually, exactly as n_Hide does.
        /// </summary>
        static void n_ShowForRemoteJSEnabled(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevLoadingViewController>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.ShowForRemoteJSEnabled();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevLoadingViewController']/method[@name='showForRemoteJSEnabled' and count(parameter)=0]"
        [global::Android.Runtime.Register("showForRemoteJSEnabled", "()V", "GetShowForRemoteJSEnabledHandler")]
        public virtual unsafe void ShowForRemoteJSEnabled()
        {
            // No arguments are marshalled; the Java method takes none.
            _members.InstanceMethods.InvokeVirtualVoidMethod("showForRemoteJSEnabled.()V", this, null);
        }

        /// <summary>
        /// Cached delegate whose marshal type takes one extra reference argument, the url string.
        /// </summary>
        static global::System.Delegate? cb_showForUrl_Ljava_lang_String_;
        static global::System.Delegate GetShowForUrl_Ljava_lang_String_Handler()
        {
            if (cb_showForUrl_Ljava_lang_String_ == null)
                cb_showForUrl_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_ShowForUrl_Ljava_lang_String_);
            return cb_showForUrl_Ljava_lang_String_;
        }

        static void n_ShowForUrl_Ljava_lang_String_(nint jnienv, nint native__this, nint native_url)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevLoadingViewController>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java string into a managed string and leaves the caller's reference
            // alone, so nothing here deletes it.
            var url = global::Android.Runtime.JNIEnv.GetString(native_url, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.ShowForUrl(url);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevLoadingViewController']/method[@name='showForUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("showForUrl", "(Ljava/lang/String;)V", "GetShowForUrl_Ljava_lang_String_Handler")]
        public virtual unsafe void ShowForUrl(string? url)
        {
            // Creates a new Java local reference for the url; a null url goes across as Java null.
            var native_url = global::Android.Runtime.JNIEnv.NewString(url);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_url);
                _members.InstanceMethods.InvokeVirtualVoidMethod("showForUrl.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Deleted in finally so that even a throwing call releases the reference; repeated
                // calls would otherwise fill the JNI local reference table.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_url);
            }
        }

        /// <summary>
        /// Lazily built delegate for the one-string showMessage callback, cached like the others.
        /// </summary>
        static global::System.Delegate? cb_showMessage_Ljava_lang_String_;
        static global::System.Delegate GetShowMessage_Ljava_lang_String_Handler()
        {
            if (cb_showMessage_Ljava_lang_String_ == null)
                cb_showMessage_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_ShowMessage_Ljava_lang_String_);
            return cb_showMessage_Ljava_lang_String_;
        }

        static void n_ShowMessage_Ljava_lang_String_(nint jnienv, nint native__this, nint native_message)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevLoadingViewController>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Conversion mirrors n_ShowForUrl: a managed copy of the Java string, with no
            // ownership taken.
            var message = global::Android.Runtime.JNIEnv.GetString(native_message, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.ShowMessage(message);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevLoadingViewController']/method[@name='showMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("showMessage", "(Ljava/lang/String;)V", "GetShowMessage_Ljava_lang_String_Handler")]
        public virtual unsafe void ShowMessage(string? message)
        {
            // Same string handling as ShowForUrl: a fresh local reference, released in the finally
            // block below.
            var native_message = global::Android.Runtime.JNIEnv.NewString(message);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_message);
                _members.InstanceMethods.InvokeVirtualVoidMethod("showMessage.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_message);
            }
        }

        /// <summary>
        /// The marshal type covers three reference arguments after env and this: a status string
        /// and two Integer objects.
        /// </summary>
        static global::System.Delegate? cb_updateProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_;
        static global::System.Delegate GetUpdateProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Handler()
        {
            if (cb_updateProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ == null)
                cb_updateProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_V) n_UpdateProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_);
            return cb_updateProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_;
        }

        static void n_UpdateProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_(nint jnienv, nint native__this, nint native_status, nint native_done, nint native_total)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevLoadingViewController>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var status = global::Android.Runtime.JNIEnv.GetString(native_status, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // done and total stay boxed java.lang.Integer wrappers rather than becoming int,
            // matching the Java signature's object parameters.
            var done = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(native_done, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var total = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(native_total, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.UpdateProgress(status, done, total);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevLoadingViewController']/method[@name='updateProgress' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='java.lang.Integer']]"
        [global::Android.Runtime.Register("updateProgress", "(Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;)V", "GetUpdateProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Handler")]
        public virtual unsafe void UpdateProgress(string? status, global::Java.Lang.Integer? done, global::Java.Lang.Integer? total)
        {
            var native_status = global::Android.Runtime.JNIEnv.NewString(status);
            try
            {
                // Three slots in Java parameter order: status, done, total.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_status);
                // A null Integer goes across as a zero handle, that is Java null; otherwise the
                // wrapper's own handle is passed without a new reference.
                __args[1] = new global::Java.Interop.JniArgumentValue((done == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)done).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue((total == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)total).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("updateProgress.(Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;)V", this, __args);
            }
            finally
            {
                // Only status received a new local reference in this method, so it is the only one
                // deleted. The Integer handles belong to their wrappers and are kept alive
                // instead, so those wrappers cannot be collected while Java is still using the
                // handles.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_status);
                global::System.GC.KeepAlive(done);
                global::System.GC.KeepAlive(total);
            }
        }

        /// <summary>
        /// Built once for the class from the Java class name and this managed type. Every
        /// constructor, instance and static call above goes through it, using the
        /// name-plus-signature keys.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/facebook/react/devsupport/DevLoadingViewController", typeof(DevLoadingViewController));
    }
}

/*
 * Wraps a Java modal host view as a managed ViewGroup. Every member forwards to the Java method
 * with the matching JNI name and signature, through the shared _members peer table. For Java to
 * call managed overrides, each virtual member has a static n_ callback plus a delegate that is
 * built once on first request. Managed callers reach Java through InvokeVirtual* calls. Java
 * reaches managed code through the n_ callbacks, which look up the managed peer with GetObject and
 * call its virtual member. The RequestClose event is layered on SetOnRequestCloseListener: a
 * single Java-visible implementor collects all managed handlers and is detached when the last
 * handler is removed.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Com.Facebook.React.Bridge;
using Com.Facebook.React.Uimanager;
using Java.Interop;

namespace Com.Facebook.React.Views.Modal
{
    using View = global::Android.Views.View;

    /// <summary>
    /// Binds this type to the named Java class; with DoNotGenerateAcw no Java wrapper class is
    /// produced for it, so that Java class must already exist at runtime. Implementing
    /// ILifecycleEventListener lets the host's pause, resume and destroy notifications reach this
    /// view.
    /// </summary>
    [Register("com/facebook/react/views/modal/ReactModalHostView", DoNotGenerateAcw = true)]
    public class ReactModalHostView : ViewGroup, FabricViewStateManager.IHasFabricViewStateManager, ILifecycleEventListener
    {
        /// <summary>
        /// Single per-type table that resolves and caches the Java class and method IDs from the
        /// "name.(signature)" strings below; each string must match the Java method exactly or the
        /// lookup fails when that member is first called.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/react/views/modal/ReactModalHostView", typeof(ReactModalHostView));

        /// <summary>
        /// Raw JNI handle of the Java class, read from the shared peer table rather than stored
        /// separately.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType let the base object tell whether the instance is a
        /// managed subclass, so calls on such instances dispatch virtually and reach overrides.
        /// </summary>
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used by the runtime to wrap an existing Java instance; transfer says whether this
        /// wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        protected ReactModalHostView(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe ReactModalHostView(Context context)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already exists when the Java side created this peer first, so no second
            // Java object may be made.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // One argument on the stack; a null context is passed to Java as a null reference
                // rather than throwing here.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                // Passing GetType() lets a managed subclass be created as its own Java type; the
                // new local reference is bound to this wrapper before FinishCreateInstance runs
                // the Java constructor with the same arguments.
                var handle = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", GetType(), __args);
                SetHandle(handle.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", this, __args);
            }
            finally
            {
                // Keeps the context from being collected while only its raw handle is in use,
                // including when the constructor throws.
                GC.KeepAlive(context);
            }
        }

        #region Methods

        /// <summary>
        /// Each cb_ field caches a delegate that is built on the first request and reused on every
        /// later registration.
        /// </summary>
        static Delegate cb_getDialog;

        /// <summary>
        /// Calls Java getDialog and wraps the returned local reference; TransferLocalRef hands
        /// ownership of that reference to the wrapper, which frees it.
        /// </summary>
        public virtual unsafe Dialog Dialog
        {
            [Register("getDialog", "()Landroid/app/Dialog;", "GetGetDialogHandler")]
            get => global::Java.Lang.Object.GetObject<Dialog>(_members.InstanceMethods.InvokeVirtualObjectMethod("getDialog.()Landroid/app/Dialog;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Named in the Register attribute above; the runtime calls it to bind the Java native
        /// method when a managed subclass overrides Dialog.
        /// </summary>
        private static Delegate GetGetDialogHandler()
        {
            if (cb_getDialog == null)
                cb_getDialog = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetDialog);
            return cb_getDialog;
        }

        /// <summary>
        /// Java-to-managed path: resolves the managed peer without taking the reference, reads
        /// Dialog (possibly overridden) and returns it as a fresh local reference that Java then
        /// owns.
        /// </summary>
        private static IntPtr n_GetDialog(IntPtr jnienv, IntPtr native__this)
            => JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<ReactModalHostView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Dialog);

        static Delegate cb_getFabricViewStateManager;

        /// <summary>
        /// Same round trip as Dialog, returning the Java state manager that the
        /// FabricViewStateManager.IHasFabricViewStateManager interface exposes.
        /// </summary>
        public virtual unsafe FabricViewStateManager FabricViewStateManager
        {
            [Register("getFabricViewStateManager", "()Lcom/facebook/react/uimanager/FabricViewStateManager;", "GetGetFabricViewStateManagerHandler")]
            get => global::Java.Lang.Object.GetObject<FabricViewStateManager>(_members.InstanceMethods.InvokeVirtualObjectMethod("getFabricViewStateManager.()Lcom/facebook/react/uimanager/FabricViewStateManager;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetGetFabricViewStateManagerHandler()
        {
            if (cb_getFabricViewStateManager == null)
                cb_getFabricViewStateManager = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetFabricViewStateManager);
            return cb_getFabricViewStateManager;
        }

        private static IntPtr n_GetFabricViewStateManager(IntPtr jnienv, IntPtr native__this)
            => JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<ReactModalHostView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).FabricViewStateManager);

        static Delegate cb_addChildrenForAccessibility_Ljava_util_ArrayList_;

        private static Delegate GetAddChildrenForAccessibility_Ljava_util_ArrayList_Handler()
        {
            if (cb_addChildrenForAccessibility_Ljava_util_ArrayList_ == null)
                cb_addChildrenForAccessibility_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_AddChildrenForAccessibility_Ljava_util_ArrayList_);
            return cb_addChildrenForAccessibility_Ljava_util_ArrayList_;
        }

        /// <summary>
        /// Wraps the caller's Java ArrayList without owning it, so an overriding method adds its
        /// children directly into the list Java passed in.
        /// </summary>
        private static void n_AddChildrenForAccessibility_Ljava_util_ArrayList_(IntPtr jnienv, IntPtr native__this, IntPtr native_outChildren)
        {
            var __this = global::Java.Lang.Object.GetObject<ReactModalHostView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var outChildren = JavaList<View>.FromJniHandle(native_outChildren, JniHandleOwnership.DoNotTransfer);
            __this.AddChildrenForAccessibility(outChildren);
        }

        /// <summary>
        /// Converts outChildren to a Java list reference for the call; the reference is released
        /// and the list kept alive in finally, whether the Java call returns or throws.
        /// </summary>
        [Register("addChildrenForAccessibility", "(Ljava/util/ArrayList;)V", "GetAddChildrenForAccessibility_Ljava_util_ArrayList_Handler")]
        public virtual unsafe void AddChildrenForAccessibility(IList<View> outChildren)
        {
            IntPtr native_outChildren = JavaList<View>.ToLocalJniHandle(outChildren);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_outChildren);
                _members.InstanceMethods.InvokeVirtualVoidMethod("addChildrenForAccessibility.(Ljava/util/ArrayList;)V", this, __args);
            }
            finally
            {
                // Local references are limited per native frame, so each one made for a call is
                // deleted in finally.
                JNIEnv.DeleteLocalRef(native_outChildren);
                GC.KeepAlive(outChildren);
            }
        }

        static Delegate cb_onDropInstance;

        private static Delegate GetOnDropInstanceHandler()
        {
            if (cb_onDropInstance == null)
                cb_onDropInstance = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnDropInstance);
            return cb_onDropInstance;
        }

        private static void n_OnDropInstance(IntPtr jnienv, IntPtr native__this)
            => global::Java.Lang.Object.GetObject<ReactModalHostView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnDropInstance();

        /// <summary>
        /// Forwards to the Java onDropInstance with no arguments; a managed override of it is
        /// reached from Java through n_OnDropInstance.
        /// </summary>
        [Register("onDropInstance", "()V", "GetOnDropInstanceHandler")]
        public virtual unsafe void OnDropInstance()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("onDropInstance.()V", this, null);
        }

        static Delegate cb_onHostDestroy;

        private static Delegate GetOnHostDestroyHandler()
        {
            if (cb_onHostDestroy == null)
                cb_onHostDestroy = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnHostDestroy);
            return cb_onHostDestroy;
        }

        private static void n_OnHostDestroy(IntPtr jnienv, IntPtr native__this)
            => global::Java.Lang.Object.GetObject<ReactModalHostView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnHostDestroy();

        /// <summary>
        /// Host lifecycle notifications from ILifecycleEventListener arrive here and in OnHostPause
        /// and OnHostResume; each passes straight to the Java method with no managed logic.
        /// </summary>
        [Register("onHostDestroy", "()V", "GetOnHostDestroyHandler")]
        public virtual unsafe void OnHostDestroy()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("onHostDestroy.()V", this, null);
        }

        static Delegate cb_onHostPause;

        private static Delegate GetOnHostPauseHandler()
        {
            if (cb_onHostPause == null)
                cb_onHostPause = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnHostPause);
            return cb_onHostPause;
        }

        private static void n_OnHostPause(IntPtr jnienv, IntPtr native__this)
            => global::Java.Lang.Object.GetObject<ReactModalHostView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnHostPause();

        /// <summary>
        /// Called when the host pauses; the managed side only forwards, so any reaction to the
        /// pause happens in the Java implementation or in an override.
        /// </summary>
        [Register("onHostPause", "()V", "GetOnHostPauseHandler")]
        public virtual unsafe void OnHostPause()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("onHostPause.()V", this, null);
        }

        static Delegate cb_onHostResume;

        private static Delegate GetOnHostResumeHandler()
        {
            if (cb_onHostResume == null)
                cb_onHostResume = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnHostResume);
            return cb_onHostResume;
        }

        private static void n_OnHostResume(IntPtr jnienv, IntPtr native__this)
            => global::Java.Lang.Object.GetObject<ReactModalHostView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnHostResume();

        /// <summary>
        /// Called when the host resumes; like the other lifecycle hooks, it carries no arguments
        /// and no state on the managed side.
        /// </summary>
        [Register("onHostResume", "()V", "GetOnHostResumeHandler")]
        public virtual unsafe void OnHostResume()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("onHostResume.()V", this, null);
        }

        static Delegate cb_onLayout_ZIIII;

        private static Delegate GetOnLayout_ZIIIIHandler()
        {
            if (cb_onLayout_ZIIII == null)
                cb_onLayout_ZIIII = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZIIII_V)n_OnLayout_ZIIII);
            return cb_onLayout_ZIIII;
        }

        /// <summary>
        /// Java's boolean and four ints come in already marshalled, so the layout edges go straight
        /// to the managed OnLayout.
        /// </summary>
        private static void n_OnLayout_ZIIII(IntPtr jnienv, IntPtr native__this, bool changed, int l, int t, int r, int b)
            => global::Java.Lang.Object.GetObject<ReactModalHostView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnLayout(changed, l, t, r, b);

        /// <summary>
        /// Overrides the ViewGroup layout hook so that layout reaches the Java implementation.
        /// Arguments are packed in the order "(ZIIII)V" expects: OnLayout(true, 0, 0, 1080, 1920)
        /// fills slots 0 to 4 with true, 0, 0, 1080, 1920.
        /// </summary>
        [Register("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
        protected override unsafe void OnLayout(bool changed, int l, int t, int r, int b)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[5];
            __args[0] = new JniArgumentValue(changed);
            __args[1] = new JniArgumentValue(l);
            __args[2] = new JniArgumentValue(t);
            __args[3] = new JniArgumentValue(r);
            __args[4] = new JniArgumentValue(b);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onLayout.(ZIIII)V", this, __args);
        }

        static Delegate cb_setAnimationType_Ljava_lang_String_;

        private static Delegate GetSetAnimationType_Ljava_lang_String_Handler()
        {
            if (cb_setAnimationType_Ljava_lang_String_ == null)
                cb_setAnimationType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetAnimationType_Ljava_lang_String_);
            return cb_setAnimationType_Ljava_lang_String_;
        }

        /// <summary>
        /// GetString with DoNotTransfer copies the Java string into a managed string and leaves the
        /// caller's local reference alone.
        /// </summary>
        private static void n_SetAnimationType_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_animationType)
        {
            var __this = global::Java.Lang.Object.GetObject<ReactModalHostView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string animationType = JNIEnv.GetString(native_animationType, JniHandleOwnership.DoNotTransfer);
            __this.SetAnimationType(animationType);
        }

        /// <summary>
        /// Protected: only subclasses and the Java side change the animation type; the string is
        /// passed through unchanged, with no managed validation of its value.
        /// </summary>
        [Register("setAnimationType", "(Ljava/lang/String;)V", "GetSetAnimationType_Ljava_lang_String_Handler")]
        protected virtual unsafe void SetAnimationType(string animationType)
        {
            // Creates a Java string as a local reference; it is deleted in finally so that
            // repeated calls do not pile up references in the current frame.
            IntPtr native_animationType = JNIEnv.NewString(animationType);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_animationType);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setAnimationType.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_animationType);
            }
        }

        static Delegate cb_setHardwareAccelerated_Z;

        private static Delegate GetSetHardwareAccelerated_ZHandler()
        {
            if (cb_setHardwareAccelerated_Z == null)
                cb_setHardwareAccelerated_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetHardwareAccelerated_Z);
            return cb_setHardwareAccelerated_Z;
        }

        private static void n_SetHardwareAccelerated_Z(IntPtr jnienv, IntPtr native__this, bool hardwareAccelerated)
            => global::Java.Lang.Object.GetObject<ReactModalHostView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetHardwareAccelerated(hardwareAccelerated);

        /// <summary>
        /// Passes the flag to Java as a JNI boolean; nothing is stored on the managed side, so the
        /// Java object is the only holder of this setting.
        /// </summary>
        [Register("setHardwareAccelerated", "(Z)V", "GetSetHardwareAccelerated_ZHandler")]
        protected virtual unsafe void SetHardwareAccelerated(bool hardwareAccelerated)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(hardwareAccelerated);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setHardwareAccelerated.(Z)V", this, __args);
        }

        static Delegate cb_setOnRequestCloseListener_Lcom_facebook_react_views_modal_ReactModalHostView_OnRequestCloseListener_;

        private static Delegate GetSetOnRequestCloseListener_Lcom_facebook_react_views_modal_ReactModalHostView_OnRequestCloseListener_Handler()
        {
            if (cb_setOnRequestCloseListener_Lcom_facebook_react_views_modal_ReactModalHostView_OnRequestCloseListener_ == null)
                cb_setOnRequestCloseListener_Lcom_facebook_react_views_modal_ReactModalHostView_OnRequestCloseListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetOnRequestCloseListener_Lcom_facebook_react_views_modal_ReactModalHostView_OnRequestCloseListener_);
            return cb_setOnRequestCloseListener_Lcom_facebook_react_views_modal_ReactModalHostView_OnRequestCloseListener_;
        }

        private static void n_SetOnRequestCloseListener_Lcom_facebook_react_views_modal_ReactModalHostView_OnRequestCloseListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = global::Java.Lang.Object.GetObject<ReactModalHostView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Resolves the Java listener to a managed object; a listener implemented in Java comes
            // back wrapped by IOnRequestCloseListenerInvoker.
            var listener = global::Java.Lang.Object.GetObject<IOnRequestCloseListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            __this.SetOnRequestCloseListener(listener);
        }

        /// <summary>
        /// Entry point that the RequestClose event relies on both to attach its implementor and to
        /// detach it by passing null.
        /// </summary>
        [Register("setOnRequestCloseListener", "(Lcom/facebook/react/views/modal/ReactModalHostView$OnRequestCloseListener;)V", "GetSetOnRequestCloseListener_Lcom_facebook_react_views_modal_ReactModalHostView_OnRequestCloseListener_Handler")]
        protected virtual unsafe void SetOnRequestCloseListener(IOnRequestCloseListener listener)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null listener is sent as a Java null; any other listener must be a Java-backed
                // object, because the cast reads its Handle.
                __args[0] = new JniArgumentValue(listener == null ? IntPtr.Zero : ((global::Java.Lang.Object)listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setOnRequestCloseListener.(Lcom/facebook/react/views/modal/ReactModalHostView$OnRequestCloseListener;)V", this, __args);
            }
            finally
            {
                // Keeps the listener from being collected before Java has taken its own reference
                // to it.
                GC.KeepAlive(listener);
            }
        }

        static Delegate cb_setOnShowListener_Landroid_content_DialogInterface_OnShowListener_;

        private static Delegate GetSetOnShowListener_Landroid_content_DialogInterface_OnShowListener_Handler()
        {
            if (cb_setOnShowListener_Landroid_content_DialogInterface_OnShowListener_ == null)
                cb_setOnShowListener_Landroid_content_DialogInterface_OnShowListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetOnShowListener_Landroid_content_DialogInterface_OnShowListener_);
            return cb_setOnShowListener_Landroid_content_DialogInterface_OnShowListener_;
        }

        private static void n_SetOnShowListener_Landroid_content_DialogInterface_OnShowListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = global::Java.Lang.Object.GetObject<ReactModalHostView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var listener = global::Java.Lang.Object.GetObject<IDialogInterfaceOnShowListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            __this.SetOnShowListener(listener);
        }

        /// <summary>
        /// Same pattern as SetOnRequestCloseListener, but takes the standard Android dialog show
        /// listener.
        /// </summary>
        [Register("setOnShowListener", "(Landroid/content/DialogInterface$OnShowListener;)V", "GetSetOnShowListener_Landroid_content_DialogInterface_OnShowListener_Handler")]
        protected virtual unsafe void SetOnShowListener(IDialogInterfaceOnShowListener listener)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(listener == null ? IntPtr.Zero : ((global::Java.Lang.Object)listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setOnShowListener.(Landroid/content/DialogInterface$OnShowListener;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(listener);
            }
        }

        static Delegate cb_setStatusBarTranslucent_Z;

        private static Delegate GetSetStatusBarTranslucent_ZHandler()
        {
            if (cb_setStatusBarTranslucent_Z == null)
                cb_setStatusBarTranslucent_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetStatusBarTranslucent_Z);
            return cb_setStatusBarTranslucent_Z;
        }

        private static void n_SetStatusBarTranslucent_Z(IntPtr jnienv, IntPtr native__this, bool statusBarTranslucent)
            => global::Java.Lang.Object.GetObject<ReactModalHostView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetStatusBarTranslucent(statusBarTranslucent);

        /// <summary>
        /// Forwards the status bar flag as a single JNI boolean argument to the Java setter.
        /// </summary>
        [Register("setStatusBarTranslucent", "(Z)V", "GetSetStatusBarTranslucent_ZHandler")]
        protected virtual unsafe void SetStatusBarTranslucent(bool statusBarTranslucent)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(statusBarTranslucent);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setStatusBarTranslucent.(Z)V", this, __args);
        }

        static Delegate cb_setTransparent_Z;

        private static Delegate GetSetTransparent_ZHandler()
        {
            if (cb_setTransparent_Z == null)
                cb_setTransparent_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetTransparent_Z);
            return cb_setTransparent_Z;
        }

        private static void n_SetTransparent_Z(IntPtr jnienv, IntPtr native__this, bool transparent)
            => global::Java.Lang.Object.GetObject<ReactModalHostView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetTransparent(transparent);

        /// <summary>
        /// Forwards the transparency flag; like the other setters it is protected and keeps no
        /// managed copy.
        /// </summary>
        [Register("setTransparent", "(Z)V", "GetSetTransparent_ZHandler")]
        protected virtual unsafe void SetTransparent(bool transparent)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(transparent);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setTransparent.(Z)V", this, __args);
        }

        static Delegate cb_showOrUpdate;

        private static Delegate GetShowOrUpdateHandler()
        {
            if (cb_showOrUpdate == null)
                cb_showOrUpdate = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_ShowOrUpdate);
            return cb_showOrUpdate;
        }

        private static void n_ShowOrUpdate(IntPtr jnienv, IntPtr native__this)
            => global::Java.Lang.Object.GetObject<ReactModalHostView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShowOrUpdate();

        /// <summary>
        /// Asks the Java side to display the modal or refresh one already shown; the managed
        /// wrapper passes no arguments and returns nothing.
        /// </summary>
        [Register("showOrUpdate", "()V", "GetShowOrUpdateHandler")]
        protected virtual unsafe void ShowOrUpdate()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("showOrUpdate.()V", this, null);
        }

        static Delegate cb_updateState_II;

        private static Delegate GetUpdateState_IIHandler()
        {
            if (cb_updateState_II == null)
                cb_updateState_II = JNINativeWrapper.CreateDelegate((_JniMarshal_PPII_V)n_UpdateState_II);
            return cb_updateState_II;
        }

        private static void n_UpdateState_II(IntPtr jnienv, IntPtr native__this, int width, int height)
            => global::Java.Lang.Object.GetObject<ReactModalHostView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).UpdateState(width, height);

        /// <summary>
        /// Sends a size to the Java state update; UpdateState(1080, 1920) packs width 1080 into
        /// slot 0 and height 1920 into slot 1, matching "(II)V".
        /// </summary>
        [Register("updateState", "(II)V", "GetUpdateState_IIHandler")]
        public virtual unsafe void UpdateState(int width, int height)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(width);
            __args[1] = new JniArgumentValue(height);
            _members.InstanceMethods.InvokeVirtualVoidMethod("updateState.(II)V", this, __args);
        }
        #endregion

        #region Interfaces
        /// <summary>
        /// Java callback interface for close requests; the third Register argument names the
        /// invoker type used to wrap Java objects that implement it.
        /// </summary>
        [Register("com/facebook/react/views/modal/ReactModalHostView$OnRequestCloseListener", "", "Com.Facebook.React.Views.Modal.ReactModalHostView/IOnRequestCloseListenerInvoker")]
        public interface IOnRequestCloseListener : IJavaObject
        {
            /// <summary>
            /// The handler string names the invoker's callback, so that Java can call a managed
            /// class that implements this interface.
            /// </summary>
            [Register("onRequestClose", "(Landroid/content/DialogInterface;)V", "GetOnRequestClose_Landroid_content_DialogInterface_Handler:Com.Facebook.React.Views.Modal.ReactModalHostView/IOnRequestCloseListenerInvoker, ReactNative.Droid")]
            void OnRequestClose(IDialogInterface p0);
        }

        /// <summary>
        /// Java-visible object created by the RequestClose event; it turns each Java onRequestClose
        /// call into a managed EventHandler call.
        /// </summary>
        [Register("mono/com/facebook/react/views/modal/ReactModalHostView_OnRequestCloseListenerImplementor")]
        internal sealed class IOnRequestCloseListenerImplementor : global::Java.Lang.Object, IOnRequestCloseListener
        {
            /// <summary>
            /// The object reported as sender to every handler; the event passes the owning view.
            /// </summary>
            object sender;

            public EventHandler<RequestCloseEventArgs> Handler;

            /// <summary>
            /// Allocates the Java implementor with its no-argument constructor and takes ownership
            /// of the local reference before running that constructor.
            /// </summary>
            public IOnRequestCloseListenerImplementor(object sender) :
                base(
                    JNIEnv.StartCreateInstance("mono/com/facebook/react/views/modal/ReactModalHostView_OnRequestCloseListenerImplementor", "()V"),
                    JniHandleOwnership.TransferLocalRef)
            {
                JNIEnv.FinishCreateInstance(Handle, "()V");
                this.sender = sender;
            }

            public void OnRequestClose(IDialogInterface p0)
            {
                // Reads Handler into a local once, so a handler removed between the null check and
                // the call cannot cause a null invocation.
                var __h = Handler;
                if (__h != null)
                    __h(sender, new RequestCloseEventArgs(p0));
            }

            /// <summary>
            /// Used by the event's remove accessor: true once every handler has been removed, which
            /// triggers detaching the listener from Java.
            /// </summary>
            internal static bool __IsEmpty(IOnRequestCloseListenerImplementor value) {
                return value.Handler == null;
            }
        }

        /// <summary>
        /// Wraps a Java object implementing OnRequestCloseListener that was created in Java, so
        /// managed code can call it through JNI.
        /// </summary>
        [Register("com/facebook/react/views/modal/ReactModalHostView$OnRequestCloseListener", DoNotGenerateAcw = true)]
        internal class IOnRequestCloseListenerInvoker : global::Java.Lang.Object, IOnRequestCloseListener
        {
            static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/react/views/modal/ReactModalHostView$OnRequestCloseListener", typeof(IOnRequestCloseListenerInvoker));

            static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

            public override JniPeerMembers JniPeerMembers => _members;

            /// <summary>
            /// Gives the runtime a typed way to wrap a handle as the interface, reusing an existing
            /// peer when there is one.
            /// </summary>
            public static IOnRequestCloseListener GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IOnRequestCloseListener>(handle, transfer);
            }

            /// <summary>
            /// Runs before the base constructor, so a handle of the wrong class throws
            /// InvalidCastException, naming the actual Java class, before any wrapper exists.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.facebook.react.views.modal.ReactModalHostView.OnRequestCloseListener'.");
                return handle;
            }

            /// <summary>
            /// Releases the global class reference taken in the constructor; zeroing it prevents a
            /// second Dispose from deleting it again.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(class_ref);
                class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// Takes the object's actual runtime class and promotes it to a global reference, since
            /// local references end with the native frame; the temporary local is then freed.
            /// </summary>
            public IOnRequestCloseListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base (Validate(handle), transfer) {
                IntPtr __jclass = JNIEnv.GetObjectClass(Handle);
                this.class_ref = JNIEnv.NewGlobalRef(__jclass);
                JNIEnv.DeleteLocalRef(__jclass);
            }

            /// <summary>
            /// Instance field that, inside this class, hides the outer type's static class_ref;
            /// method lookups use the wrapped object's own class.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Reports the wrapped object's actual class so the base object resolves calls against
            /// it.
            /// </summary>
            protected override IntPtr ThresholdClass => class_ref;

            protected override Type ThresholdType => typeof(IOnRequestCloseListenerInvoker);

            static Delegate cb_onRequestClose_Landroid_content_DialogInterface_;
            #pragma warning disable 0169
            /// <summary>
            /// Bound when Java calls onRequestClose on a managed implementation of the interface;
            /// the delegate is built once and cached.
            /// </summary>
            static Delegate GetOnRequestClose_Landroid_content_DialogInterface_Handler() {
                if (cb_onRequestClose_Landroid_content_DialogInterface_ == null)
                    cb_onRequestClose_Landroid_content_DialogInterface_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_OnRequestClose_Landroid_content_DialogInterface_);
                return cb_onRequestClose_Landroid_content_DialogInterface_;
            }

            /// <summary>
            /// Resolves both the target and the DialogInterface without taking their references,
            /// then calls the managed implementation.
            /// </summary>
            static void n_OnRequestClose_Landroid_content_DialogInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                IOnRequestCloseListener __this = global::Java.Lang.Object.GetObject<IOnRequestCloseListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                Android.Content.IDialogInterface p0 = global::Java.Lang.Object.GetObject<Android.Content.IDialogInterface> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                __this.OnRequestClose (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// The method ID is looked up on first use against class_ref and cached for the
            /// wrapper's lifetime.
            /// </summary>
            IntPtr id_onRequestClose_Landroid_content_DialogInterface_;
            public unsafe void OnRequestClose (Android.Content.IDialogInterface p0)
            {
                if (id_onRequestClose_Landroid_content_DialogInterface_ == IntPtr.Zero)
                    id_onRequestClose_Landroid_content_DialogInterface_ = JNIEnv.GetMethodID (class_ref, "onRequestClose", "(Landroid/content/DialogInterface;)V");
                JValue* __args = stackalloc JValue [1];
                // A null dialog is passed to Java as a null reference; otherwise its Handle is
                // passed.
                __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                JNIEnv.CallVoidMethod (Handle, id_onRequestClose_Landroid_content_DialogInterface_, __args);
            }

        }

        /// <summary>
        /// Carries the DialogInterface from the Java close request to managed handlers.
        /// </summary>
        public class RequestCloseEventArgs : EventArgs {
            
            public RequestCloseEventArgs (Android.Content.IDialogInterface p0) : base ()
            {
                this.p0 = p0;
            }

            Android.Content.IDialogInterface p0;
            public Android.Content.IDialogInterface P0 {
                get { return p0; }
            }
        }

        /// <summary>
        /// Weak reference to the current implementor; while Java holds the registered listener the
        /// implementor stays alive, and this view does not root it.
        /// </summary>
        WeakReference? weak_implementor_SetOnRequestCloseListener;

        /// <summary>
        /// Adding reuses a live implementor, or else creates one with
        /// __CreateIOnRequestCloseListenerImplementor and registers it through
        /// SetOnRequestCloseListener; each handler is then chained onto it, so several subscribers
        /// share one Java listener.
        /// </summary>
        public event EventHandler<RequestCloseEventArgs> RequestClose {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<IOnRequestCloseListener, IOnRequestCloseListenerImplementor>(
                    ref weak_implementor_SetOnRequestCloseListener,
                    __CreateIOnRequestCloseListenerImplementor,
                    SetOnRequestCloseListener,
                    __h => __h.Handler += value);
            }
            // Removing unchains the handler; when __IsEmpty reports no handlers left, the Java
            // listener is cleared with a null.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<IOnRequestCloseListener, IOnRequestCloseListenerImplementor>(
                    ref weak_implementor_SetOnRequestCloseListener,
                    IOnRequestCloseListenerImplementor.__IsEmpty,
                    __v => SetOnRequestCloseListener (null),
                    __h => __h.Handler -= value);
            }
        }

        /// <summary>
        /// Passes this view as the sender, so handlers receive the modal host that raised the close
        /// request.
        /// </summary>
        IOnRequestCloseListenerImplementor __CreateIOnRequestCloseListenerImplementor ()
        {
            return new IOnRequestCloseListenerImplementor (this);
        }
        #endregion
    }
}

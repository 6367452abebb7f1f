/*
 * Exposes the Java class com.facebook.react.fabric.mounting.SurfaceMountingManager to .NET so that
 * C# code can call its methods and C# subclasses can override them. Calls flow in two directions
 * through the same JNI bridge. Each public member packs its arguments into JniArgumentValue slots
 * and calls the Java method through the shared _members table. Each Java method also has a static
 * delegate field, a lazily filled handler getter and a static n_ callback, which the Register
 * attributes tie together so the Java side can reach a managed override. All of them share the
 * single static _members lookup table.
 */
using System;
using Android.Runtime;
using Android.Views;
using Com.Facebook.React.Bridge;
using Com.Facebook.React.Fabric.Events;
using Com.Facebook.React.Fabric.Mounting.Mountitems;
using Com.Facebook.React.Uimanager;
using Java.Interop;
using Java.Lang;

namespace Com.Facebook.React.Fabric.Mounting
{
    // Metadata.xml XPath class reference: path="/package[@name='com.facebook.react.fabric.mounting']/class[@name='SurfaceMountingManager']"
    [Register("com/facebook/react/fabric/mounting/SurfaceMountingManager", DoNotGenerateAcw=true)]
    public class SurfaceMountingManager : Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/package[@name='com.facebook.react.fabric.mounting']/class[@name='SurfaceMountingManager']/field[@name='TAG']"
        [Register ("TAG")]
        public static string Tag {
            // Reads the Java static field TAG each time the property is read; nothing is cached on
            // the managed side.
            get {
                // The lookup key joins the Java name with its JNI type descriptor, here a field of
                // type java.lang.String, and _members uses it to resolve and cache the field ID.
                const string __id = "TAG.Ljava/lang/String;";
            	try {
            		var __rm = _members.StaticFields.GetObjectValue (__id);
            		// TransferLocalRef hands the local reference returned by the field read to
            		// GetString, which releases it after copying the characters into a .NET
            		// string.
            		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            	} finally {
            	}
            }
        }

        /// <summary>
        /// Binds the JNI class name to this managed type; every field read, method call and
        /// callback below resolves its Java member IDs through this one table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/fabric/mounting/SurfaceMountingManager", typeof (SurfaceMountingManager));

        /// <summary>
        /// Gives other code in this assembly the raw JNI class handle without going through an
        /// instance.
        /// </summary>
        internal static nint class_ref {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        /// <summary>
        /// Returns the shared table so the base Java.Lang.Object machinery resolves members against
        /// this Java class rather than a base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Supplies the class handle that the Java.Lang.Object base uses as the boundary when
        /// deciding between virtual and non-virtual dispatch.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Paired with ThresholdClass. When the runtime type of this is a managed subclass, the
        /// InvokeVirtual calls below dispatch non-virtually to this Java class, so a subclass that
        /// calls base does not loop back into its own override.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists. The transfer value tells the base class whether
        /// it takes over the given JNI reference or leaves it to the caller.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support adding: [global::Android.Runtime.Register (\"\", DoNotGenerateAcw=true)]")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMembersAttribute' in target method or type. The generic parameter of the source method or type does not have matching annotations.",
           Justification = "https://github.com/mono/linker/issues/2715")]
        protected SurfaceMountingManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Caches the delegate Java uses to call back into the Context getter; it stays null until
        /// the handler getter first runs.
        /// </summary>
        static Delegate? cb_getContext;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on the Context getter, so the runtime calls it when it
        /// registers native methods for a managed subclass.
        /// </summary>
        static Delegate GetGetContextHandler ()
        {
            // Creates the wrapper once. Later calls return the same delegate, so registering more
            // than one subclass does not build more wrappers.
            if (cb_getContext is null)
                cb_getContext = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetContext);
            return cb_getContext;
        }

        /// <summary>
        /// Entry point when Java calls getContext on an object backed by managed code. It finds the
        /// managed peer for native__this and reads the virtual Context property, so a C# override
        /// supplies the result.
        /// </summary>
        static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
        {
            // ToLocalJniHandle makes a fresh local reference for the returned object, which Java
            // then owns; a null context goes back as a zero handle.
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Context);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='com.facebook.react.fabric.mounting']/class[@name='SurfaceMountingManager']/method[@name='getContext' and count(parameter)=0]"
        public virtual unsafe global::Com.Facebook.React.Uimanager.ThemedReactContext? Context {
            // Links this getter to the Java method getContext with signature
            // ()Lcom/facebook/react/uimanager/ThemedReactContext; and to the connector
            // GetGetContextHandler.
            [Register ("getContext", "()Lcom/facebook/react/uimanager/ThemedReactContext;", "GetGetContextHandler")]
            get {
                const string __id = "getContext.()Lcom/facebook/react/uimanager/ThemedReactContext;";
                try {
                    // Passes null for the argument array because the Java method takes no
                    // parameters.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // GetObject takes over the returned local reference and yields an existing or
                    // new managed wrapper for it, or null when Java returned null.
                    return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ThemedReactContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Holds the callback delegate for isRootViewAttached; it follows the same lazy pattern as
        /// cb_getContext.
        /// </summary>
        static Delegate? cb_isRootViewAttached;
#pragma warning disable 0169
        static Delegate GetIsRootViewAttachedHandler ()
        {
            if (cb_isRootViewAttached is null)
                cb_isRootViewAttached = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_IsRootViewAttached);
            return cb_isRootViewAttached;
        }

        /// <summary>
        /// Java calls this for isRootViewAttached on a managed-backed object; the boolean from the
        /// virtual property goes back to Java directly, with no handle conversion.
        /// </summary>
        static bool n_IsRootViewAttached (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsRootViewAttached;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='com.facebook.react.fabric.mounting']/class[@name='SurfaceMountingManager']/method[@name='isRootViewAttached' and count(parameter)=0]"
        public virtual unsafe bool IsRootViewAttached {
            // The descriptor ()Z marks a no-argument method that returns a Java boolean.
            [Register ("isRootViewAttached", "()Z", "GetIsRootViewAttachedHandler")]
            get {
                const string __id = "isRootViewAttached.()Z";
                try {
                    // Boolean results come back as a plain value, so no local reference needs
                    // releasing here.
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                } finally {
                }
            }
        }

        /// <summary>
        /// Holds the callback delegate for isStopped, created on the first call to
        /// GetIsStoppedHandler.
        /// </summary>
        static Delegate? cb_isStopped;
#pragma warning disable 0169
        static Delegate GetIsStoppedHandler ()
        {
            if (cb_isStopped is null)
                cb_isStopped = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_IsStopped);
            return cb_isStopped;
        }

        /// <summary>
        /// Routes a Java call to isStopped into the virtual IsStopped property of the managed peer.
        /// </summary>
        static bool n_IsStopped (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsStopped;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='com.facebook.react.fabric.mounting']/class[@name='SurfaceMountingManager']/method[@name='isStopped' and count(parameter)=0]"
        public virtual unsafe bool IsStopped {
            // The descriptor ()Z again; this getter and IsRootViewAttached differ only in the Java
            // method they name.
            [Register ("isStopped", "()Z", "GetIsStoppedHandler")]
            get {
                const string __id = "isStopped.()Z";
                try {
                    // Calls the Java isStopped method through the virtual-dispatch path chosen by
                    // the threshold members above.
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                } finally {
                }
            }
        }

        /// <summary>
        /// Holds the callback delegate for getSurfaceId.
        /// </summary>
        static Delegate? cb_getSurfaceId;
#pragma warning disable 0169
        static Delegate GetGetSurfaceIdHandler ()
        {
            if (cb_getSurfaceId is null)
                cb_getSurfaceId = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_GetSurfaceId);
            return cb_getSurfaceId;
        }

        /// <summary>
        /// Returns the int from the managed SurfaceId property to Java unchanged.
        /// </summary>
        static int n_GetSurfaceId (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SurfaceId;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='com.facebook.react.fabric.mounting']/class[@name='SurfaceMountingManager']/method[@name='getSurfaceId' and count(parameter)=0]"
        public virtual unsafe int SurfaceId {
            [Register ("getSurfaceId", "()I", "GetGetSurfaceIdHandler")]
            get {
                const string __id = "getSurfaceId.()I";
                try {
                    // An int needs no marshalling, so the value from the Java call is returned as
                    // is.
                    return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                } finally {
                }
            }
        }

        /// <summary>
        /// Holds the callback delegate for addViewAt with three int parameters; the _III suffix
        /// keeps it apart from any overload.
        /// </summary>
        static Delegate? cb_addViewAt_III;
#pragma warning disable 0169
        static Delegate GetAddViewAt_IIIHandler ()
        {
            if (cb_addViewAt_III is null)
                cb_addViewAt_III = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIII_V) n_AddViewAt_III);
            return cb_addViewAt_III;
        }

        /// <summary>
        /// Java passes its three ints in declaration order, parentTag, tag, index, and they reach
        /// the managed AddViewAt in that same order.
        /// </summary>
        static void n_AddViewAt_III (IntPtr jnienv, IntPtr native__this, int parentTag, int tag, int index)
        {
            global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AddViewAt (parentTag, tag, index);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='com.facebook.react.fabric.mounting']/class[@name='SurfaceMountingManager']/method[@name='addViewAt' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register ("addViewAt", "(III)V", "GetAddViewAt_IIIHandler")]
        public virtual unsafe void AddViewAt (int parentTag, int tag, int index)
        {
            const string __id = "addViewAt.(III)V";
            try {
                // Allocates the three argument slots on the stack, so nothing is left for the
                // garbage collector after the call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // The slot order must match the JNI signature (III)V. For example, AddViewAt(5,
                // 12, 0) sends parentTag 5, tag 12 and index 0 to Java in that order.
                __args [0] = new JniArgumentValue (parentTag);
                __args [1] = new JniArgumentValue (tag);
                __args [2] = new JniArgumentValue (index);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Holds the callback delegate for attachRootView(View, ThemedReactContext).
        /// </summary>
        static Delegate? cb_attachRootView_Landroid_view_View_Lcom_facebook_react_uimanager_ThemedReactContext_;
#pragma warning disable 0169
        static Delegate GetAttachRootView_Landroid_view_View_Lcom_facebook_react_uimanager_ThemedReactContext_Handler ()
        {
            if (cb_attachRootView_Landroid_view_View_Lcom_facebook_react_uimanager_ThemedReactContext_ is null)
                cb_attachRootView_Landroid_view_View_Lcom_facebook_react_uimanager_ThemedReactContext_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V) n_AttachRootView_Landroid_view_View_Lcom_facebook_react_uimanager_ThemedReactContext_);
            return cb_attachRootView_Landroid_view_View_Lcom_facebook_react_uimanager_ThemedReactContext_;
        }

        /// <summary>
        /// Java hands over both object arguments as raw handles, and the callback wraps each one
        /// before calling the managed method.
        /// </summary>
        static void n_AttachRootView_Landroid_view_View_Lcom_facebook_react_uimanager_ThemedReactContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rootView, IntPtr native_themedReactContext)
        {
            global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer leaves the reference owned by the Java caller; the wrapper only
            // borrows it for the length of this call.
            global::Android.Views.View? rootView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_rootView, JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.React.Uimanager.ThemedReactContext? themedReactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ThemedReactContext> (native_themedReactContext, JniHandleOwnership.DoNotTransfer);
            // The ! only silences the nullable warning; a null view from Java still reaches
            // AttachRootView as null.
            __this.AttachRootView (rootView!, themedReactContext);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='com.facebook.react.fabric.mounting']/class[@name='SurfaceMountingManager']/method[@name='attachRootView' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.facebook.react.uimanager.ThemedReactContext']]"
        [Register ("attachRootView", "(Landroid/view/View;Lcom/facebook/react/uimanager/ThemedReactContext;)V", "GetAttachRootView_Landroid_view_View_Lcom_facebook_react_uimanager_ThemedReactContext_Handler")]
        public virtual unsafe void AttachRootView (global::Android.Views.View? rootView, global::Com.Facebook.React.Uimanager.ThemedReactContext? themedReactContext)
        {
            const string __id = "attachRootView.(Landroid/view/View;Lcom/facebook/react/uimanager/ThemedReactContext;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null argument is sent as a zero handle, which Java receives as null; otherwise
                // the wrapper's existing handle is passed without copying the object.
                __args [0] = new JniArgumentValue (rootView == null ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
                __args [1] = new JniArgumentValue (themedReactContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) themedReactContext).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps both wrappers reachable until the Java call has returned, so a collection
                // during the call cannot release the handles stored in __args.
                GC.KeepAlive (rootView);
                GC.KeepAlive (themedReactContext);
            }
        }

        /// <summary>
        /// Holds the callback delegate for deleteView(int).
        /// </summary>
        static Delegate? cb_deleteView_I;
#pragma warning disable 0169
        static Delegate GetDeleteView_IHandler ()
        {
            if (cb_deleteView_I is null)
                cb_deleteView_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_DeleteView_I);
            return cb_deleteView_I;
        }

        /// <summary>
        /// Forwards the reactTag from Java to the managed DeleteView, so an override sees every
        /// delete that Java requests on this object.
        /// </summary>
        static void n_DeleteView_I (IntPtr jnienv, IntPtr native__this, int reactTag)
        {
            global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DeleteView (reactTag);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='com.facebook.react.fabric.mounting']/class[@name='SurfaceMountingManager']/method[@name='deleteView' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("deleteView", "(I)V", "GetDeleteView_IHandler")]
        public virtual unsafe void DeleteView (int reactTag)
        {
            const string __id = "deleteView.(I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // One int slot, matching the descriptor (I)V.
                __args [0] = new JniArgumentValue (reactTag);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Holds the callback delegate for didUpdateViews, which takes no arguments.
        /// </summary>
        static Delegate? cb_didUpdateViews;
#pragma warning disable 0169
        static Delegate GetDidUpdateViewsHandler ()
        {
            if (cb_didUpdateViews is null)
                cb_didUpdateViews = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_DidUpdateViews);
            return cb_didUpdateViews;
        }

        /// <summary>
        /// Routes a Java call to didUpdateViews into the managed virtual method.
        /// </summary>
        static void n_DidUpdateViews (IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DidUpdateViews ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='com.facebook.react.fabric.mounting']/class[@name='SurfaceMountingManager']/method[@name='didUpdateViews' and count(parameter)=0]"
        [Register ("didUpdateViews", "()V", "GetDidUpdateViewsHandler")]
        public virtual unsafe void DidUpdateViews ()
        {
            const string __id = "didUpdateViews.()V";
            try {
                // No arguments and no result, so the call passes a null argument array and returns
                // nothing.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Holds the callback delegate for executeOnViewAttach(MountItem).
        /// </summary>
        static Delegate? cb_executeOnViewAttach_Lcom_facebook_react_fabric_mounting_mountitems_MountItem_;
#pragma warning disable 0169
        static Delegate GetExecuteOnViewAttach_Lcom_facebook_react_fabric_mounting_mountitems_MountItem_Handler ()
        {
            if (cb_executeOnViewAttach_Lcom_facebook_react_fabric_mounting_mountitems_MountItem_ is null)
                cb_executeOnViewAttach_Lcom_facebook_react_fabric_mounting_mountitems_MountItem_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_ExecuteOnViewAttach_Lcom_facebook_react_fabric_mounting_mountitems_MountItem_);
            return cb_executeOnViewAttach_Lcom_facebook_react_fabric_mounting_mountitems_MountItem_;
        }

        static void n_ExecuteOnViewAttach_Lcom_facebook_react_fabric_mounting_mountitems_MountItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
        {
            global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Java MountItem is wrapped as the IMountItem interface, so any Java
            // implementation of it can be passed through.
            global::Com.Facebook.React.Fabric.Mounting.Mountitems.IMountItem? item = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.Mountitems.IMountItem> (native_item, JniHandleOwnership.DoNotTransfer);
            // The ! is compile-time only; a null item from Java is passed on as null.
            __this.ExecuteOnViewAttach (item!);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='com.facebook.react.fabric.mounting']/class[@name='SurfaceMountingManager']/method[@name='executeOnViewAttach' and count(parameter)=1 and parameter[1][@type='com.facebook.react.fabric.mounting.mountitems.MountItem']]"
        [Register ("executeOnViewAttach", "(Lcom/facebook/react/fabric/mounting/mountitems/MountItem;)V", "GetExecuteOnViewAttach_Lcom_facebook_react_fabric_mounting_mountitems_MountItem_Handler")]
        public virtual unsafe void ExecuteOnViewAttach (global::Com.Facebook.React.Fabric.Mounting.Mountitems.IMountItem? item)
        {
            const string __id = "executeOnViewAttach.(Lcom/facebook/react/fabric/mounting/mountitems/MountItem;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Casting the interface to Java.Lang.Object exposes its handle; the
                // null-conditional turns a missing item into a zero handle.
                __args [0] = new JniArgumentValue (((global::Java.Lang.Object?) item)?.Handle ?? IntPtr.Zero);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the item wrapper alive until Java has finished with its handle.
                GC.KeepAlive (item);
            }
        }

        /// <summary>
        /// Holds the callback delegate for getEventEmitter(int).
        /// </summary>
        static Delegate? cb_getEventEmitter_I;
#pragma warning disable 0169
        static Delegate GetGetEventEmitter_IHandler ()
        {
            if (cb_getEventEmitter_I is null)
                cb_getEventEmitter_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L) n_GetEventEmitter_I);
            return cb_getEventEmitter_I;
        }

        static IntPtr n_GetEventEmitter_I (IntPtr jnienv, IntPtr native__this, int reactTag)
        {
            // The returned EventEmitterWrapper gets a new local reference for Java; a null result
            // goes back as a zero handle.
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetEventEmitter (reactTag));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='com.facebook.react.fabric.mounting']/class[@name='SurfaceMountingManager']/method[@name='getEventEmitter' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("getEventEmitter", "(I)Lcom/facebook/react/fabric/events/EventEmitterWrapper;", "GetGetEventEmitter_IHandler")]
        public virtual unsafe global::Com.Facebook.React.Fabric.Events.EventEmitterWrapper? GetEventEmitter (int reactTag)
        {
            const string __id = "getEventEmitter.(I)Lcom/facebook/react/fabric/events/EventEmitterWrapper;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (reactTag);
                // The tag is the only argument; the result arrives as a local reference that must
                // be taken over or released.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // TransferLocalRef makes GetObject responsible for that local reference, so no
                // separate release appears here.
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Events.EventEmitterWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Holds the callback delegate for getView(int).
        /// </summary>
        static Delegate? cb_getView_I;
#pragma warning disable 0169
        static Delegate GetGetView_IHandler ()
        {
            if (cb_getView_I is null)
                cb_getView_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L) n_GetView_I);
            return cb_getView_I;
        }

        static IntPtr n_GetView_I (IntPtr jnienv, IntPtr native__this, int reactTag)
        {
            // Turns the managed View result into a new local JNI reference for the Java caller.
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetView (reactTag));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='com.facebook.react.fabric.mounting']/class[@name='SurfaceMountingManager']/method[@name='getView' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("getView", "(I)Landroid/view/View;", "GetGetView_IHandler")]
        public virtual unsafe global::Android.Views.View? GetView (int reactTag)
        {
            const string __id = "getView.(I)Landroid/view/View;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (reactTag);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the returned Android View. The result is null when the Java method returns
                // null for this tag.
                return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Holds the callback delegate for getViewExists(int).
        /// </summary>
        static Delegate? cb_getViewExists_I;
#pragma warning disable 0169
        static Delegate GetGetViewExists_IHandler ()
        {
            if (cb_getViewExists_I is null)
                cb_getViewExists_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_Z) n_GetViewExists_I);
            return cb_getViewExists_I;
        }

        static bool n_GetViewExists_I (IntPtr jnienv, IntPtr native__this, int tag)
        {
            // Passes the boolean answer from the managed override straight back to Java.
            return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetViewExists (tag);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='com.facebook.react.fabric.mounting']/class[@name='SurfaceMountingManager']/method[@name='getViewExists' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("getViewExists", "(I)Z", "GetGetViewExists_IHandler")]
        public virtual unsafe bool GetViewExists (int tag)
        {
            const string __id = "getViewExists.(I)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (tag);
                // The descriptor (I)Z takes one int and returns a boolean, which is returned with
                // no handle work.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Holds the callback delegate for printSurfaceState.
        /// </summary>
        static Delegate? cb_printSurfaceState;
#pragma warning disable 0169
        static Delegate GetPrintSurfaceStateHandler ()
        {
            if (cb_printSurfaceState is null)
                cb_printSurfaceState = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_PrintSurfaceState);
            return cb_printSurfaceState;
        }

        static void n_PrintSurfaceState (IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PrintSurfaceState ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='com.facebook.react.fabric.mounting']/class[@name='SurfaceMountingManager']/method[@name='printSurfaceState' and count(parameter)=0]"
        [Register ("printSurfaceState", "()V", "GetPrintSurfaceStateHandler")]
        public virtual unsafe void PrintSurfaceState ()
        {
            const string __id = "printSurfaceState.()V";
            try {
                // Invokes the Java printSurfaceState method with no arguments; its result is void,
                // so nothing comes back.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Holds the callback delegate for the receiveCommand overload whose command is an int; the
        /// suffix IIL keeps it apart from the string overload below.
        /// </summary>
        static Delegate? cb_receiveCommand_IILcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
        /// <summary>
        /// The Obsolete mark here matches the one on the public ReceiveCommand(int, int, ...)
        /// overload, and the trimming warning that this brings is suppressed.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support [Obsolete] members: https://github.com/dotnet/linker/issues/2891 would enable it.")]
        [global::System.ObsoleteAttribute]
        static Delegate GetReceiveCommand_IILcom_facebook_react_bridge_ReadableArray_Handler ()
        {
            if (cb_receiveCommand_IILcom_facebook_react_bridge_ReadableArray_ is null)
                cb_receiveCommand_IILcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIL_V) n_ReceiveCommand_IILcom_facebook_react_bridge_ReadableArray_);
            return cb_receiveCommand_IILcom_facebook_react_bridge_ReadableArray_;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support [Obsolete] members: https://github.com/dotnet/linker/issues/2891 would enable it.")]
        [global::System.ObsoleteAttribute]
        static void n_ReceiveCommand_IILcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, int reactTag, int commandId, IntPtr native_commandArgs)
        {
            // Resolves the managed peer first, then wraps the ReadableArray argument as
            // IReadableArray before dispatching.
            global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Facebook.React.Bridge.IReadableArray? commandArgs = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_commandArgs, JniHandleOwnership.DoNotTransfer);
            // Overload resolution picks the int-command method here, because commandId is an int
            // in this callback.
            __this.ReceiveCommand (reactTag, commandId, commandArgs);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='com.facebook.react.fabric.mounting']/class[@name='SurfaceMountingManager']/method[@name='receiveCommand' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.facebook.react.bridge.ReadableArray']]"
        [Obsolete ("deprecated")]
        [Register ("receiveCommand", "(IILcom/facebook/react/bridge/ReadableArray;)V", "GetReceiveCommand_IILcom_facebook_react_bridge_ReadableArray_Handler")]
        public virtual unsafe void ReceiveCommand (int reactTag, int commandId, global::Com.Facebook.React.Bridge.IReadableArray? commandArgs)
        {
            const string __id = "receiveCommand.(IILcom/facebook/react/bridge/ReadableArray;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (reactTag);
                __args [1] = new JniArgumentValue (commandId);
                // A null commandArgs is sent to Java as a zero handle; otherwise the existing
                // wrapper handle is passed.
                __args [2] = new JniArgumentValue (((global::Java.Lang.Object?) commandArgs)?.Handle ?? IntPtr.Zero);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the argument array wrapper alive until the Java call returns.
                GC.KeepAlive (commandArgs);
            }
        }

        /// <summary>
        /// Holds the callback delegate for the receiveCommand overload whose command ID is a
        /// java.lang.String.
        /// </summary>
        static Delegate? cb_receiveCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
        static Delegate GetReceiveCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_Handler ()
        {
            if (cb_receiveCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ is null)
                cb_receiveCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPILL_V) n_ReceiveCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_);
            return cb_receiveCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_;
        }

        static void n_ReceiveCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, int reactTag, IntPtr native_commandId, IntPtr native_commandArgs)
        {
            global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java string into a .NET string; DoNotTransfer leaves the caller's
            // reference open.
            string? commandId = JNIEnv.GetString (native_commandId, JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.React.Bridge.IReadableArray? commandArgs = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_commandArgs, JniHandleOwnership.DoNotTransfer);
            // With a string? commandId this call binds to the string overload, not the obsolete
            // int one.
            __this.ReceiveCommand (reactTag, commandId, commandArgs);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='com.facebook.react.fabric.mounting']/class[@name='SurfaceMountingManager']/method[@name='receiveCommand' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.facebook.react.bridge.ReadableArray']]"
        [Register ("receiveCommand", "(ILjava/lang/String;Lcom/facebook/react/bridge/ReadableArray;)V", "GetReceiveCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_Handler")]
        public virtual unsafe void ReceiveCommand (int reactTag, string? commandId, global::Com.Facebook.React.Bridge.IReadableArray? commandArgs)
        {
            const string __id = "receiveCommand.(ILjava/lang/String;Lcom/facebook/react/bridge/ReadableArray;)V";
            // Creates a new Java string as a local reference before the try block. That reference
            // belongs to this method and must be released whatever happens in the call.
            IntPtr native_commandId = JNIEnv.NewString (commandId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (reactTag);
                __args [1] = new JniArgumentValue (native_commandId);
                __args [2] = new JniArgumentValue (((global::Java.Lang.Object?) commandArgs)?.Handle ?? IntPtr.Zero);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Releases the local string reference in finally, so an exception thrown by the
                // Java call does not leave it behind.
                JNIEnv.DeleteLocalRef (native_commandId);
                GC.KeepAlive (commandArgs);
            }
        }

        /// <summary>
        /// Holds the callback delegate for removeViewAt with three int parameters.
        /// </summary>
        static Delegate? cb_removeViewAt_III;
#pragma warning disable 0169
        static Delegate GetRemoveViewAt_IIIHandler ()
        {
            if (cb_removeViewAt_III is null)
                cb_removeViewAt_III = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIII_V) n_RemoveViewAt_III);
            return cb_removeViewAt_III;
        }

        /// <summary>
        /// Java passes tag, then parentTag, then index. That is the reverse of the first two
        /// arguments of addViewAt, and the forwarding keeps that order.
        /// </summary>
        static void n_RemoveViewAt_III (IntPtr jnienv, IntPtr native__this, int tag, int parentTag, int index)
        {
            global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RemoveViewAt (tag, parentTag, index);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='com.facebook.react.fabric.mounting']/class[@name='SurfaceMountingManager']/method[@name='removeViewAt' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register ("removeViewAt", "(III)V", "GetRemoveViewAt_IIIHandler")]
        public virtual unsafe void RemoveViewAt (int tag, int parentTag, int index)
        {
            // The descriptor (III)V matches addViewAt, but the meanings of the first two slots are
            // swapped.
            const string __id = "removeViewAt.(III)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // RemoveViewAt(12, 5, 0) sends tag 12 in slot 0 and parentTag 5 in slot 1.
                // Swapping them by mistake would not be caught by the signature, since both are
                // ints.
                __args [0] = new JniArgumentValue (tag);
                __args [1] = new JniArgumentValue (parentTag);
                __args [2] = new JniArgumentValue (index);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Holds the callback delegate for sendAccessibilityEvent(int, int).
        /// </summary>
        static Delegate? cb_sendAccessibilityEvent_II;
#pragma warning disable 0169
        static Delegate GetSendAccessibilityEvent_IIHandler ()
        {
            if (cb_sendAccessibilityEvent_II is null)
                cb_sendAccessibilityEvent_II = JNINativeWrapper.CreateDelegate((_JniMarshal_PPII_V) n_SendAccessibilityEvent_II);
            return cb_sendAccessibilityEvent_II;
        }

        static void n_SendAccessibilityEvent_II (IntPtr jnienv, IntPtr native__this, int reactTag, int eventType)
        {
            // Forwards both ints from Java to the managed override unchanged.
            global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SendAccessibilityEvent (reactTag, eventType);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='com.facebook.react.fabric.mounting']/class[@name='SurfaceMountingManager']/method[@name='sendAccessibilityEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register ("sendAccessibilityEvent", "(II)V", "GetSendAccessibilityEvent_IIHandler")]
        public virtual unsafe void SendAccessibilityEvent (int reactTag, int eventType)
        {
            const string __id = "sendAccessibilityEvent.(II)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // The slots follow the descriptor (II)V: the reactTag first, then the eventType
                // value.
                __args [0] = new JniArgumentValue (reactTag);
                __args [1] = new JniArgumentValue (eventType);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Holds the callback delegate for setJSResponder(int, int, boolean).
        /// </summary>
        static Delegate? cb_setJSResponder_IIZ;
#pragma warning disable 0169
        static Delegate GetSetJSResponder_IIZHandler ()
        {
            if (cb_setJSResponder_IIZ is null)
                cb_setJSResponder_IIZ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIZ_V) n_SetJSResponder_IIZ);
            return cb_setJSResponder_IIZ;
        }

        /// <summary>
        /// The Java boolean arrives as a C# bool and is passed on with the two tags.
        /// </summary>
        static void n_SetJSResponder_IIZ (IntPtr jnienv, IntPtr native__this, int reactTag, int initialReactTag, bool blockNativeResponder)
        {
            global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetJSResponder (reactTag, initialReactTag, blockNativeResponder);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='com.facebook.react.fabric.mounting']/class[@name='SurfaceMountingManager']/method[@name='setJSResponder' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
        [Register ("setJSResponder", "(IIZ)V", "GetSetJSResponder_IIZHandler")]
        public virtual unsafe void SetJSResponder (int reactTag, int initialReactTag, bool blockNativeResponder)
        {
            const string __id = "setJSResponder.(IIZ)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (reactTag);
                __args [1] = new JniArgumentValue (initialReactTag);
                // The third slot carries the boolean, matching the Z in the descriptor (IIZ)V.
                __args [2] = new JniArgumentValue (blockNativeResponder);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Holds the callback delegate for stopSurface.
        /// </summary>
        static Delegate? cb_stopSurface;
#pragma warning disable 0169
        static Delegate GetStopSurfaceHandler ()
        {
            if (cb_stopSurface is null)
                cb_stopSurface = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_StopSurface);
            return cb_stopSurface;
        }

        static void n_StopSurface (IntPtr jnienv, IntPtr native__this)
        {
            // Routes a Java call to stopSurface into the managed virtual StopSurface.
            global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StopSurface ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='com.facebook.react.fabric.mounting']/class[@name='SurfaceMountingManager']/method[@name='stopSurface' and count(parameter)=0]"
        [Register ("stopSurface", "()V", "GetStopSurfaceHandler")]
        public virtual unsafe void StopSurface ()
        {
            const string __id = "stopSurface.()V";
            try {
                // Invokes the Java stopSurface method; the managed side keeps no state of its own,
                // so IsStopped reads the Java answer afterwards.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Holds the callback delegate for updateEventEmitter(int, EventEmitterWrapper).
        /// </summary>
        static Delegate? cb_updateEventEmitter_ILcom_facebook_react_fabric_events_EventEmitterWrapper_;
#pragma warning disable 0169
        static Delegate GetUpdateEventEmitter_ILcom_facebook_react_fabric_events_EventEmitterWrapper_Handler ()
        {
            if (cb_updateEventEmitter_ILcom_facebook_react_fabric_events_EventEmitterWrapper_ is null)
                cb_updateEventEmitter_ILcom_facebook_react_fabric_events_EventEmitterWrapper_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_V) n_UpdateEventEmitter_ILcom_facebook_react_fabric_events_EventEmitterWrapper_);
            return cb_updateEventEmitter_ILcom_facebook_react_fabric_events_EventEmitterWrapper_;
        }

        static void n_UpdateEventEmitter_ILcom_facebook_react_fabric_events_EventEmitterWrapper_ (IntPtr jnienv, IntPtr native__this, int reactTag, IntPtr native_eventEmitter)
        {
            global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the emitter handle without taking ownership of the reference.
            global::Com.Facebook.React.Fabric.Events.EventEmitterWrapper? eventEmitter = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Events.EventEmitterWrapper> (native_eventEmitter, JniHandleOwnership.DoNotTransfer);
            // The ! does not check for null; a null emitter from Java reaches UpdateEventEmitter
            // as null.
            __this.UpdateEventEmitter (reactTag, eventEmitter!);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='com.facebook.react.fabric.mounting']/class[@name='SurfaceMountingManager']/method[@name='updateEventEmitter' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.fabric.events.EventEmitterWrapper']]"
        [Register ("updateEventEmitter", "(ILcom/facebook/react/fabric/events/EventEmitterWrapper;)V", "GetUpdateEventEmitter_ILcom_facebook_react_fabric_events_EventEmitterWrapper_Handler")]
        public virtual unsafe void UpdateEventEmitter (int reactTag, global::Com.Facebook.React.Fabric.Events.EventEmitterWrapper? eventEmitter)
        {
            const string __id = "updateEventEmitter.(ILcom/facebook/react/fabric/events/EventEmitterWrapper;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (reactTag);
                // A null emitter becomes a zero handle; otherwise the wrapper's handle is passed.
                __args [1] = new JniArgumentValue (eventEmitter == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventEmitter).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the emitter wrapper reachable until the Java method returns.
                GC.KeepAlive (eventEmitter);
            }
        }

        /// <summary>
        /// Holds the callback delegate for updateLayout with six ints.
        /// </summary>
        static Delegate? cb_updateLayout_IIIIII;
#pragma warning disable 0169
        static Delegate GetUpdateLayout_IIIIIIHandler ()
        {
            if (cb_updateLayout_IIIIII is null)
                cb_updateLayout_IIIIII = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIIIII_V) n_UpdateLayout_IIIIII);
            return cb_updateLayout_IIIIII;
        }

        /// <summary>
        /// All six ints from Java reach UpdateLayout in the same order: tag, x, y, width, height,
        /// displayType.
        /// </summary>
        static void n_UpdateLayout_IIIIII (IntPtr jnienv, IntPtr native__this, int reactTag, int x, int y, int width, int height, int displayType)
        {
            global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UpdateLayout (reactTag, x, y, width, height, displayType);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='com.facebook.react.fabric.mounting']/class[@name='SurfaceMountingManager']/method[@name='updateLayout' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
        [Register ("updateLayout", "(IIIIII)V", "GetUpdateLayout_IIIIIIHandler")]
        public virtual unsafe void UpdateLayout (int reactTag, int x, int y, int width, int height, int displayType)
        {
            const string __id = "updateLayout.(IIIIII)V";
            try {
                // Six slots, matching (IIIIII)V. UpdateLayout(7, 0, 10, 100, 50, 1) fills slots 0
                // to 5 with 7, 0, 10, 100, 50 and 1.
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (reactTag);
                __args [1] = new JniArgumentValue (x);
                __args [2] = new JniArgumentValue (y);
                __args [3] = new JniArgumentValue (width);
                __args [4] = new JniArgumentValue (height);
                __args [5] = new JniArgumentValue (displayType);
                // The values reach Java exactly as given; no range checks or scaling happen on the
                // managed side.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Holds the callback delegate for updateOverflowInset with five ints.
        /// </summary>
        static Delegate? cb_updateOverflowInset_IIIII;
#pragma warning disable 0169
        static Delegate GetUpdateOverflowInset_IIIIIHandler ()
        {
            if (cb_updateOverflowInset_IIIII is null)
                cb_updateOverflowInset_IIIII = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIIII_V) n_UpdateOverflowInset_IIIII);
            return cb_updateOverflowInset_IIIII;
        }

        static void n_UpdateOverflowInset_IIIII (IntPtr jnienv, IntPtr native__this, int reactTag, int overflowInsetLeft, int overflowInsetTop, int overflowInsetRight, int overflowInsetBottom)
        {
            // Passes the tag and the four insets on in the order left, top, right, bottom.
            global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UpdateOverflowInset (reactTag, overflowInsetLeft, overflowInsetTop, overflowInsetRight, overflowInsetBottom);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='com.facebook.react.fabric.mounting']/class[@name='SurfaceMountingManager']/method[@name='updateOverflowInset' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
        [Register ("updateOverflowInset", "(IIIII)V", "GetUpdateOverflowInset_IIIIIHandler")]
        public virtual unsafe void UpdateOverflowInset (int reactTag, int overflowInsetLeft, int overflowInsetTop, int overflowInsetRight, int overflowInsetBottom)
        {
            const string __id = "updateOverflowInset.(IIIII)V";
            try {
                // The slot order is tag, left, top, right, bottom, matching the parameters of the
                // Java method.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (reactTag);
                __args [1] = new JniArgumentValue (overflowInsetLeft);
                __args [2] = new JniArgumentValue (overflowInsetTop);
                __args [3] = new JniArgumentValue (overflowInsetRight);
                __args [4] = new JniArgumentValue (overflowInsetBottom);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Holds the callback delegate for updatePadding with five ints.
        /// </summary>
        static Delegate? cb_updatePadding_IIIII;
#pragma warning disable 0169
        static Delegate GetUpdatePadding_IIIIIHandler ()
        {
            if (cb_updatePadding_IIIII is null)
                cb_updatePadding_IIIII = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIIII_V) n_UpdatePadding_IIIII);
            return cb_updatePadding_IIIII;
        }

        static void n_UpdatePadding_IIIII (IntPtr jnienv, IntPtr native__this, int reactTag, int left, int top, int right, int bottom)
        {
            // Forwards the tag and the four padding values in left, top, right, bottom order.
            global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UpdatePadding (reactTag, left, top, right, bottom);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='com.facebook.react.fabric.mounting']/class[@name='SurfaceMountingManager']/method[@name='updatePadding' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
        [Register ("updatePadding", "(IIIII)V", "GetUpdatePadding_IIIIIHandler")]
        public virtual unsafe void UpdatePadding (int reactTag, int left, int top, int right, int bottom)
        {
            const string __id = "updatePadding.(IIIII)V";
            try {
                // The layout matches UpdateOverflowInset; the two calls differ only in the Java
                // method they name.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (reactTag);
                __args [1] = new JniArgumentValue (left);
                __args [2] = new JniArgumentValue (top);
                __args [3] = new JniArgumentValue (right);
                __args [4] = new JniArgumentValue (bottom);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Holds the callback delegate for updateProps(int, Object).
        /// </summary>
        static Delegate? cb_updateProps_ILjava_lang_Object_;
#pragma warning disable 0169
        static Delegate GetUpdateProps_ILjava_lang_Object_Handler ()
        {
            if (cb_updateProps_ILjava_lang_Object_ is null)
                cb_updateProps_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_V) n_UpdateProps_ILjava_lang_Object_);
            return cb_updateProps_ILjava_lang_Object_;
        }

        static void n_UpdateProps_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int reactTag, IntPtr native_props)
        {
            global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the props as a plain Java.Lang.Object, since the Java signature only promises
            // java.lang.Object.
            global::Java.Lang.Object? props = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_props, JniHandleOwnership.DoNotTransfer);
            // A null props value passes through despite the !, which only affects compile-time
            // nullability.
            __this.UpdateProps (reactTag, props!);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/package[@name='com.facebook.react.fabric.mounting']/class[@name='SurfaceMountingManager']/method[@name='updateProps' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
        [Register ("updateProps", "(ILjava/lang/Object;)V", "GetUpdateProps_ILjava_lang_Object_Handler")]
        public virtual unsafe void UpdateProps (int reactTag, global::Java.Lang.Object? props)
        {
            const string __id = "updateProps.(ILjava/lang/Object;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (reactTag);
                // Any Java object can be passed as props; null becomes a zero handle.
                __args [1] = new JniArgumentValue (props == null ? IntPtr.Zero : ((global::Java.Lang.Object) props).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the props wrapper alive until the Java call ends, so its handle in __args
                // stays valid.
                GC.KeepAlive (props);
            }
        }
    }
}

/*
 * Wraps a Java helper that is built around an Android ViewGroup and exposes five operations to
 * managed code: child drawing order, handling of added and removed views, an enable check and an
 * update. Each public virtual method forwards to its Java method through _members with a virtual
 * JNI call. Each one also has a static n_ callback and a lazily created delegate. When Java calls
 * one of these methods on an object backed by a managed subclass, the runtime gets the delegate
 * from the getter named in the Register attribute, finds the managed object and calls its
 * override. This wrapper enforces no order among add, remove, update and drawing-order calls and
 * keeps no state of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewGroupDrawingOrderHelper']"
    [global::Android.Runtime.Register("com/facebook/react/uimanager/ViewGroupDrawingOrderHelper", DoNotGenerateAcw=true)]
    public class ViewGroupDrawingOrderHelper : global::Java.Lang.Object
    {

        internal static new nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected ViewGroupDrawingOrderHelper (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/ViewGroupDrawingOrderHelper", typeof (ViewGroupDrawingOrderHelper));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewGroupDrawingOrderHelper']/constructor[@name='ViewGroupDrawingOrderHelper' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup']]"
        [global::Android.Runtime.Register (".ctor", "(Landroid/view/ViewGroup;)V", "")]
        public unsafe ViewGroupDrawingOrderHelper (global::Android.Views.ViewGroup viewGroup) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already bound means the Java object exists, so construction stops
            // here.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // A null viewGroup reaches the Java constructor as a zero handle, that is, as Java
                // null.
                __args [0] = new global::Java.Interop.JniArgumentValue ((viewGroup == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) viewGroup).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/view/ViewGroup;)V", GetType (), __args);
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/view/ViewGroup;)V", this, __args);
            } finally {
                // KeepAlive stops viewGroup from being collected, and its handle released, before
                // the JNI call that uses the handle has finished.
                global::System.GC.KeepAlive (viewGroup);
            }
        }

        /// <summary>
        /// This holds the callback delegate, which is created on the first request and reused after
        /// that.
        /// </summary>
        static Delegate? cb_getChildDrawingOrder_II;
#pragma warning disable 0169
        /// <summary>
        /// The runtime calls this getter, named in the Register attribute, when it binds the native
        /// method for a managed subclass.
        /// </summary>
        static Delegate GetGetChildDrawingOrder_IIHandler ()
        {
            if (cb_getChildDrawingOrder_II is null) 
                cb_getChildDrawingOrder_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_GetChildDrawingOrder_II);
            return cb_getChildDrawingOrder_II;
        }

        /// <summary>
        /// Java calls into this entry point, and it hands its two int arguments unchanged to the
        /// managed method.
        /// </summary>
        static int n_GetChildDrawingOrder_II (IntPtr jnienv, IntPtr native__this, int childCount, int index)
        {
            // The handle to this object is borrowed from the JNI call, so DoNotTransfer leaves its
            // ownership with the caller.
            var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.ViewGroupDrawingOrderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Calling the virtual method lets a subclass override run, and the base version calls
            // back into Java.
            return __this.GetChildDrawingOrder (childCount, index);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewGroupDrawingOrderHelper']/method[@name='getChildDrawingOrder' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register ("getChildDrawingOrder", "(II)I", "GetGetChildDrawingOrder_IIHandler")]
        public virtual unsafe int GetChildDrawingOrder (int childCount, int index)
        {
            // The id must match the Java method name and its "(II)I" signature, which takes two
            // ints and returns an int.
            const string __id = "getChildDrawingOrder.(II)I";

            // Arguments follow the signature order, childCount first and then index.
            var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new global::Java.Interop.JniArgumentValue (childCount);
            __args [1] = new global::Java.Interop.JniArgumentValue (index);
            // When this is exactly this type the call is virtual, and for a managed subclass the
            // Java method is called non-virtually, so calling the base method from an override
            // does not loop back into that override. The int that comes back is returned without a
            // range check.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// This caches the delegate for the handleAddView callback.
        /// </summary>
        static Delegate? cb_handleAddView_Landroid_view_View_;
#pragma warning disable 0169
        static Delegate GetHandleAddView_Landroid_view_View_Handler ()
        {
            if (cb_handleAddView_Landroid_view_View_ is null) 
                cb_handleAddView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleAddView_Landroid_view_View_);
            return cb_handleAddView_Landroid_view_View_;
        }

        /// <summary>
        /// Java calls this when it invokes handleAddView on an instance backed by a managed
        /// subclass.
        /// </summary>
        static void n_HandleAddView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.ViewGroupDrawingOrderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The view reference is borrowed from the call as well, so the wrapper does not take
            // ownership of it.
            var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
            __this.HandleAddView (view);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewGroupDrawingOrderHelper']/method[@name='handleAddView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
        [global::Android.Runtime.Register ("handleAddView", "(Landroid/view/View;)V", "GetHandleAddView_Landroid_view_View_Handler")]
        public virtual unsafe void HandleAddView (global::Android.Views.View view)
        {
            const string __id = "handleAddView.(Landroid/view/View;)V";

            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // A null view is passed to Java as a zero handle.
                __args [0] = new global::Java.Interop.JniArgumentValue ((view == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the managed view alive until the JNI call has finished using its handle.
                global::System.GC.KeepAlive (view);
            }
        }

        /// <summary>
        /// This caches the delegate for the handleRemoveView callback, in the same way as the add
        /// case.
        /// </summary>
        static Delegate? cb_handleRemoveView_Landroid_view_View_;
#pragma warning disable 0169
        static Delegate GetHandleRemoveView_Landroid_view_View_Handler ()
        {
            if (cb_handleRemoveView_Landroid_view_View_ is null) 
                cb_handleRemoveView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleRemoveView_Landroid_view_View_);
            return cb_handleRemoveView_Landroid_view_View_;
        }

        /// <summary>
        /// Java calls this for handleRemoveView, and it wraps both borrowed references before
        /// dispatching to the override.
        /// </summary>
        static void n_HandleRemoveView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.ViewGroupDrawingOrderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
            __this.HandleRemoveView (view);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewGroupDrawingOrderHelper']/method[@name='handleRemoveView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
        [global::Android.Runtime.Register ("handleRemoveView", "(Landroid/view/View;)V", "GetHandleRemoveView_Landroid_view_View_Handler")]
        public virtual unsafe void HandleRemoveView (global::Android.Views.View view)
        {
            const string __id = "handleRemoveView.(Landroid/view/View;)V";

            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // A null view becomes Java null here, and what that means is left to the Java
                // method.
                __args [0] = new global::Java.Interop.JniArgumentValue ((view == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Holds the view alive across the call so that its handle stays valid.
                global::System.GC.KeepAlive (view);
            }
        }

        /// <summary>
        /// This caches the delegate for the shouldEnableCustomDrawingOrder callback.
        /// </summary>
        static Delegate? cb_shouldEnableCustomDrawingOrder;
#pragma warning disable 0169
        static Delegate GetShouldEnableCustomDrawingOrderHandler ()
        {
            if (cb_shouldEnableCustomDrawingOrder is null) 
                cb_shouldEnableCustomDrawingOrder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldEnableCustomDrawingOrder);
            return cb_shouldEnableCustomDrawingOrder;
        }

        /// <summary>
        /// The bool result of the managed method is returned to Java as the JNI boolean.
        /// </summary>
        static bool n_ShouldEnableCustomDrawingOrder (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.ViewGroupDrawingOrderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ShouldEnableCustomDrawingOrder ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewGroupDrawingOrderHelper']/method[@name='shouldEnableCustomDrawingOrder' and count(parameter)=0]"
        [global::Android.Runtime.Register ("shouldEnableCustomDrawingOrder", "()Z", "GetShouldEnableCustomDrawingOrderHandler")]
        public virtual unsafe bool ShouldEnableCustomDrawingOrder ()
        {
            // "()Z" means no arguments and a Java boolean result.
            const string __id = "shouldEnableCustomDrawingOrder.()Z";

            // No argument array is needed because the method takes no parameters.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// This caches the delegate for the update callback.
        /// </summary>
        static Delegate? cb_update;
#pragma warning disable 0169
        static Delegate GetUpdateHandler ()
        {
            if (cb_update is null) 
                cb_update = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Update);
            return cb_update;
        }

        /// <summary>
        /// Java calls this for update on an instance backed by a managed subclass, and it passes no
        /// arguments through.
        /// </summary>
        static void n_Update (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.ViewGroupDrawingOrderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Update ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewGroupDrawingOrderHelper']/method[@name='update' and count(parameter)=0]"
        [global::Android.Runtime.Register ("update", "()V", "GetUpdateHandler")]
        public virtual unsafe void Update ()
        {
            const string __id = "update.()V";

            // A null argument array matches the "()V" signature, and any effect of the call
            // happens only on the Java side.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }
    }
}

/*
 * Lets managed code call a Java object that implements the ActivityIndicatorViewManagerInterface,
 * by passing each setter call through JNI. The constructor checks the handle against the interface
 * class, then keeps a global reference to the object's runtime class. Each setter looks up its
 * method ID on that class the first time it runs and caches it, turns the arguments into JNI
 * values, makes the call and then frees the local references it created. The static n_ methods
 * handle calls in the other direction: Java calls into a managed implementation, and they resolve
 * the managed peer and arguments before forwarding. Dispose releases the class reference before
 * the base object is disposed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Viewmanagers
{
    [global::Android.Runtime.Register ("com/facebook/react/viewmanagers/ActivityIndicatorViewManagerInterface", DoNotGenerateAcw=true)]
    internal class IActivityIndicatorViewManagerInterfaceInvoker : global::Java.Lang.Object, IActivityIndicatorViewManagerInterface {
        /// <summary>
        /// Global reference to the wrapped object's own runtime class, not to the interface class.
        /// The constructor sets it and Dispose zeroes it, and every setter looks up its method ID
        /// against it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Handle of the interface class, read from _members. Validate uses it for the instance-of
        /// check.
        /// </summary>
        static IntPtr java_class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            // Returns the concrete class kept in class_ref, so base-class lookups run against the
            // object's real type.
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Returns the managed peer for the handle, or wraps the handle in one. The transfer value
        /// says whether ownership of the handle moves to the result.
        /// </summary>
        public static IActivityIndicatorViewManagerInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IActivityIndicatorViewManagerInterface> (handle, transfer);
        }

        /// <summary>
        /// Validate runs inside the base constructor's argument list, so a handle whose object does
        /// not implement the interface throws InvalidCastException before the base constructor ever
        /// receives it.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.viewmanagers.ActivityIndicatorViewManagerInterface"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // The zero check and the reset that follows mean a second Dispose does not delete the
            // same global reference twice.
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IActivityIndicatorViewManagerInterfaceInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (IActivityIndicatorViewManagerInterfaceInvoker.Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference, which is valid only in the current JNI
            // frame. It is promoted to a global reference so it outlives this call, and then the
            // local one is released.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Static cache for the callback delegate, shared by every instance. It stays null until a
        /// handler is first requested and is reused after that.
        /// </summary>
        static Delegate cb_setAnimating_Landroid_view_View_Z;
#pragma warning disable 0169
        static Delegate GetSetAnimating_Landroid_view_View_ZHandler ()
        {
            if (cb_setAnimating_Landroid_view_View_Z == null)
                cb_setAnimating_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetAnimating_Landroid_view_View_Z);
            return cb_setAnimating_Landroid_view_View_Z;
        }

        /// <summary>
        /// Entry point for calls made from Java. The handles belong to the JNI caller, so
        /// DoNotTransfer keeps them from being released here. The view argument arrives as a plain
        /// Java.Lang.Object and is passed through unchanged.
        /// </summary>
        static void n_SetAnimating_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Viewmanagers.IActivityIndicatorViewManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetAnimating (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance cache for the method ID, zero until the first call. Because the lookup runs
        /// against class_ref, wrappers around different concrete classes each resolve their own ID.
        /// </summary>
        IntPtr id_setAnimating_Landroid_view_View_Z;
        public unsafe void SetAnimating (Java.Lang.Object? p0, bool p1)
        {
            if (id_setAnimating_Landroid_view_View_Z == IntPtr.Zero)
                id_setAnimating_Landroid_view_View_Z = JNIEnv.GetMethodID (class_ref, "setAnimating", "(Landroid/view/View;Z)V");
            // Creates a local reference for the view argument, which must be freed once the call
            // returns.
            IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
            // The two JValues sit on the stack in signature order: the view first, then the
            // boolean.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1);
            JNIEnv.CallVoidMethod  (Handle, id_setAnimating_Landroid_view_View_Z, __args);
            JNIEnv.DeleteLocalRef (native_p0);
        }

        static Delegate cb_setColor_Landroid_view_View_Ljava_lang_Integer_;
#pragma warning disable 0169
        static Delegate GetSetColor_Landroid_view_View_Ljava_lang_Integer_Handler ()
        {
            if (cb_setColor_Landroid_view_View_Ljava_lang_Integer_ == null)
                cb_setColor_Landroid_view_View_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetColor_Landroid_view_View_Ljava_lang_Integer_);
            return cb_setColor_Landroid_view_View_Ljava_lang_Integer_;
        }

        /// <summary>
        /// Same forwarding as the boolean callbacks, except the second handle is wrapped as a
        /// Java.Lang.Integer peer.
        /// </summary>
        static void n_SetColor_Landroid_view_View_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Viewmanagers.IActivityIndicatorViewManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.SetColor (p0, p1);
        }
#pragma warning restore 0169

        IntPtr id_setColor_Landroid_view_View_Ljava_lang_Integer_;
        public unsafe void SetColor (Java.Lang.Object? p0, Java.Lang.Integer? p1)
        {
            if (id_setColor_Landroid_view_View_Ljava_lang_Integer_ == IntPtr.Zero)
                id_setColor_Landroid_view_View_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setColor", "(Landroid/view/View;Ljava/lang/Integer;)V");
            IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            // The Integer's existing handle is passed as it is, so no new local reference is made
            // and only p0 needs freeing. A null Integer becomes a Java null.
            __args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            JNIEnv.CallVoidMethod  (Handle, id_setColor_Landroid_view_View_Ljava_lang_Integer_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
        }

        static Delegate cb_setHidesWhenStopped_Landroid_view_View_Z;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the delegate for the hides-when-stopped callback, in the same
        /// way as the other handler getters.
        /// </summary>
        static Delegate GetSetHidesWhenStopped_Landroid_view_View_ZHandler ()
        {
            if (cb_setHidesWhenStopped_Landroid_view_View_Z == null)
                cb_setHidesWhenStopped_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetHidesWhenStopped_Landroid_view_View_Z);
            return cb_setHidesWhenStopped_Landroid_view_View_Z;
        }

        static void n_SetHidesWhenStopped_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Viewmanagers.IActivityIndicatorViewManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetHidesWhenStopped (p0, p1);
        }
#pragma warning restore 0169

        IntPtr id_setHidesWhenStopped_Landroid_view_View_Z;
        public unsafe void SetHidesWhenStopped (Java.Lang.Object? p0, bool p1)
        {
            // Example of the descriptor: (Landroid/view/View;Z)V means a View and a boolean go in
            // and nothing comes back, which matches the two JValues built below.
            if (id_setHidesWhenStopped_Landroid_view_View_Z == IntPtr.Zero)
                id_setHidesWhenStopped_Landroid_view_View_Z = JNIEnv.GetMethodID (class_ref, "setHidesWhenStopped", "(Landroid/view/View;Z)V");
            IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1);
            JNIEnv.CallVoidMethod  (Handle, id_setHidesWhenStopped_Landroid_view_View_Z, __args);
            JNIEnv.DeleteLocalRef (native_p0);
        }

        static Delegate cb_setSize_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetSize_Landroid_view_View_Ljava_lang_String_Handler ()
        {
            if (cb_setSize_Landroid_view_View_Ljava_lang_String_ == null)
                cb_setSize_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetSize_Landroid_view_View_Ljava_lang_String_);
            return cb_setSize_Landroid_view_View_Ljava_lang_String_;
        }

        static void n_SetSize_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Viewmanagers.IActivityIndicatorViewManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Converts the Java string handle into a managed string before forwarding. The caller
            // still owns the handle.
            var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.SetSize (p0, p1);
        }
#pragma warning restore 0169

        IntPtr id_setSize_Landroid_view_View_Ljava_lang_String_;
        public unsafe void SetSize (Java.Lang.Object? p0, string? p1)
        {
            if (id_setSize_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
                id_setSize_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSize", "(Landroid/view/View;Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
            // NewString creates a second local reference, for the size string. Both this one and
            // the view's reference are freed after the call.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            JNIEnv.CallVoidMethod  (Handle, id_setSize_Landroid_view_View_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
        }

        /// <summary>
        /// Ties the JNI class name to this managed type. java_class_ref, JniPeerMembers and
        /// ThresholdType all read from this single static instance.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/viewmanagers/ActivityIndicatorViewManagerInterface", typeof (IActivityIndicatorViewManagerInterfaceInvoker));
    }
}

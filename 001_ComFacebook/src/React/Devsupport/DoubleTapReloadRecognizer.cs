/*
 * Lets managed code create the Java detector for a quick double press of R and ask it whether a
 * key press completes one. The constructor builds the Java peer through the shared `_members`
 * table. `DidDoubleTapR` packs the key code and the view handle and makes a virtual Java call.
 * When Java calls `didDoubleTapR` on a managed subclass, the handler getter named in the
 * `Register` attribute supplies a delegate. That delegate finds the managed object and runs its
 * override.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using Java.Lang;

namespace Com.Facebook.React.Devsupport
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DoubleTapReloadRecognizer']"
    [global::Android.Runtime.Register("com/facebook/react/devsupport/DoubleTapReloadRecognizer", DoNotGenerateAcw = true)]
    public class DoubleTapReloadRecognizer : global::Java.Lang.Object
    {
        /// <summary>
        /// One table per type binds the Java class name to this managed type. Every property and
        /// call below gets its class handle and method lookups from it, so all instances share one
        /// cache.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/react/devsupport/DoubleTapReloadRecognizer", typeof(DoubleTapReloadRecognizer));

        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }


        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// The runtime uses this to wrap a Java object that already exists; `transfer` says whether
        /// this wrapper takes over the JNI reference.
        /// </summary>
        protected DoubleTapReloadRecognizer(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DoubleTapReloadRecognizer']/constructor[@name='DoubleTapReloadRecognizer' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe DoubleTapReloadRecognizer() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A derived type's constructor chain may already have set the handle, and making a
            // second Java object here would leave that one unowned.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try
            {

                // Passing `GetType()` lets a managed subclass get its own Java peer type.
                // `SetHandle` takes ownership of the local reference before `FinishCreateInstance`
                // runs the Java constructor.
                JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);

            }
            finally
            {
            }
        }

        static Delegate cb_didDoubleTapR_ILandroid_view_View_;
        #pragma warning disable 0169
        /// <summary>
        /// The runtime calls this when it registers native methods for a subclass. It builds the
        /// delegate once and returns that same delegate on every later call.
        /// </summary>
        static Delegate GetDidDoubleTapR_ILandroid_view_View_Handler()
        {
            if (cb_didDoubleTapR_ILandroid_view_View_ == null)
                cb_didDoubleTapR_ILandroid_view_View_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_Z)n_DidDoubleTapR_ILandroid_view_View_);
            return cb_didDoubleTapR_ILandroid_view_View_;
        }

        static bool n_DidDoubleTapR_ILandroid_view_View_(IntPtr jnienv, IntPtr native__this, int keyCode, IntPtr native_view)
        {
            // Both lookups use `DoNotTransfer` because Java still owns the references passed into
            // the callback; `view` may come back null.
            global::Com.Facebook.React.Devsupport.DoubleTapReloadRecognizer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DoubleTapReloadRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.DidDoubleTapR (keyCode, view);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DoubleTapReloadRecognizer']/method[@name='didDoubleTapR' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.View']]"
        [Register ("didDoubleTapR", "(ILandroid/view/View;)Z", "GetDidDoubleTapR_ILandroid_view_View_Handler")]
        public virtual unsafe bool DidDoubleTapR (int keyCode, Android.Views.View? view)
        {
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (keyCode);
                // A null view is sent as a null Java reference rather than being rejected here.
                __args [1] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
                // The call is virtual, so a Java-side override runs; the result is that method's
                // return value.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("didDoubleTapR.(ILandroid/view/View;)Z", this, __args);
            } finally {
                // Keeps `view` reachable until the call returns, so its Java object cannot be
                // collected while only its raw handle is being passed.
                GC.KeepAlive (view);
            }
        }
    }
}

/*
 * Lets managed code create the Java frame-rate overlay, which is a `FrameLayout`, from a
 * `ReactContext` and place it in a view hierarchy like any other layout. Only construction is
 * exposed here.
 */
using System;
using Android.Runtime;
using Android.Widget;
using Com.Facebook.React.Bridge;
using Java.Interop;

namespace Com.Facebook.React.Devsupport
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='FpsView']"
    [global::Android.Runtime.Register("com/facebook/react/devsupport/FpsView", DoNotGenerateAcw = true)]
    public class FpsView : global::Android.Widget.FrameLayout
    {
        /// <summary>
        /// Binds the Java class name to this type; class handles and constructor lookups below all
        /// go through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/react/devsupport/FpsView", typeof(FpsView));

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
        /// The runtime uses this to wrap an existing Java overlay; `transfer` decides who owns the
        /// reference.
        /// </summary>
        protected FpsView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='FpsView']/constructor[@name='FpsView' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactContext']]"
        [global::Android.Runtime.Register(".ctor", "(Lcom/facebook/react/bridge/ReactContext;)V", "")]
        public unsafe FpsView(Com.Facebook.React.Bridge.ReactContext reactContext) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a derived constructor chain has already made the Java peer.
            if (Handle != global::System.IntPtr.Zero)
                return;
            try
            {

                var __args = stackalloc JniArgumentValue[1];
                // A null `reactContext` is sent as a null reference rather than being rejected
                // here.
                __args[0] = new JniArgumentValue((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object)reactContext).Handle);
                // The signature string must match the Java constructor exactly and must be the
                // same in both the Start and Finish calls.
                JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("(Lcom/facebook/react/bridge/ReactContext;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/facebook/react/bridge/ReactContext;)V", this, __args);

            }
            finally
            {
                // Keeps the context object alive until the Java constructor has finished using its
                // handle.
                GC.KeepAlive(reactContext);
            }
        }
    }
}

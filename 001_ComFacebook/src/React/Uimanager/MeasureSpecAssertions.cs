/*
 * Exposes the Java class com/facebook/react/uimanager/MeasureSpecAssertions to managed code
 * through one static method. That method passes two ints straight to Java, with no arrays to copy.
 * The rest of the type is the usual peer plumbing: a member table, class-handle properties and two
 * constructors.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='MeasureSpecAssertions']"
    [Register ("com/facebook/react/uimanager/MeasureSpecAssertions", DoNotGenerateAcw=true)]
    public class MeasureSpecAssertions : global::Java.Lang.Object
    {
        /// <summary>
        /// Lookup table for the Java class; AssertExplicitMeasureSpec resolves its Java method
        /// through it by name and descriptor.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/MeasureSpecAssertions", typeof (global::Com.Facebook.React.Uimanager.MeasureSpecAssertions));
        /// <summary>The class reference for Java.</summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>The Java type members for the Java class. Do not use outside the binding library project.</summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected MeasureSpecAssertions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe MeasureSpecAssertions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java instance already backs this object, a second one is not created.
            if (Handle != IntPtr.Zero)
                return;

            // Creates the Java object, binds its handle, then finishes construction, in that fixed
            // order.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        [Register ("assertExplicitMeasureSpec", "(II)V", "")]
        public static unsafe void AssertExplicitMeasureSpec (int widthMeasureSpec, int heightMeasureSpec)
        {
            // Two slots in (II)V order, width then height. The ints go over unchanged, and since
            // only scalars are passed, no try/finally cleanup is needed.
            var __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (widthMeasureSpec);
            __args [1] = new JniArgumentValue (heightMeasureSpec);
            _members.StaticMethods.InvokeVoidMethod ("assertExplicitMeasureSpec.(II)V", __args);
        }

    }
}

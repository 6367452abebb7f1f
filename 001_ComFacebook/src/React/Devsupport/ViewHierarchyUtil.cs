/*
 * Binds the dev-support Java class ViewHierarchyUtil so .NET code can call its static
 * getDeepestLeaf on an Android view. The call passes the root view's JNI handle, or a Java null,
 * and wraps the returned Java object as Android.Util.Pair. The constructor and peer properties
 * follow the same JNI pattern as other Java.Lang.Object wrappers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Devsupport {
    /// <summary>
    /// Wraps an existing Java class, so no new Java class is produced for it.
    /// </summary>
    [Register ("com/facebook/react/devsupport/ViewHierarchyUtil", DoNotGenerateAcw=true)]
    public class ViewHierarchyUtil : global::Java.Lang.Object {
        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Member table through which the constructor and getDeepestLeaf are looked up by id.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/ViewHierarchyUtil", typeof (ViewHierarchyUtil));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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

        protected ViewHierarchyUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='ViewHierarchyUtil']/constructor"
        [Register (".ctor", "()V", "")]
        public unsafe ViewHierarchyUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java peer is already attached.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Creates the Java instance for the runtime type, then takes ownership of its
                // handle before the constructor runs.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='ViewHierarchyUtil']/method[@name='getDeepestLeaf' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
        [Register ("getDeepestLeaf", "(Landroid/view/View;)Landroid/util/Pair;", "")]
        public static unsafe global::Android.Util.Pair? GetDeepestLeaf (global::Android.Views.View? root)
        {
            // The signature shows a View argument and an android.util.Pair result.
            const string __id = "getDeepestLeaf.(Landroid/view/View;)Landroid/util/Pair;";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // Null root is sent to Java as a null reference.
                __args [0] = new JniArgumentValue (root == null ? IntPtr.Zero : ((global::Java.Lang.Object) root).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // Wraps the result as a Pair, or returns null when Java returns null.
                return global::Java.Lang.Object.GetObject<global::Android.Util.Pair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Prevents the root view wrapper from being collected while Java is still using
                // its handle.
                GC.KeepAlive (root);
            }
        }
    }
}

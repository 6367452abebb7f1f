/*
 * Turns Java permission-result callbacks into a .NET event. A Java peer object implements
 * IPermissionListener, and each OnRequestPermissionsResult call wraps its arguments in
 * PermissionEventArgs and invokes the Handler delegate with the stored sender. Whatever the
 * handler leaves in Handled becomes the callback's return value.
 */
using System;

using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Com.Facebook.React;
using Com.Facebook.React.Common;
using Com.Facebook.React.Uimanager;
using Com.Facebook.React.Devsupport;
using Com.Facebook.React.Modules.Core;
using Com.Facebook.React.Packagerconnection;

namespace Com.Facebook.React.Modules.Core
{
    public class PermissionEventArgs : EventArgs
    {
        bool handled;
        int p0;
        string[] p1;
        int[] p2;
    public bool Handled { get { return handled; } set { handled = value; } }

        public PermissionEventArgs (bool handled, int p0, string [] p1, int [] p2) : base ()
        {
            this.handled = handled;
            this.p0 = p0;
            this.p1 = p1;
            this.p2 = p2;
        }

        public int P0 {
            get { return p0; }
        }

        public string [] P1 {
            get { return p1; }
        }

        public int [] P2 {
            get { return p2; }
        }
    }

    [global::Android.Runtime.Register ("mono/com/facebook/react/modules/core/PermissionListenerImplementor")]
    internal sealed class IPermissionListenerImplementor : Java.Lang.Object, global::Com.Facebook.React.Modules.Core.IPermissionListener {
        object sender;
        public EventHandler<PermissionEventArgs> Handler;

        /// <summary>
        /// The Java-side instance is started through JNI here, and FinishCreateInstance completes
        /// it on this object's handle before the sender is stored.
        /// </summary>
        public IPermissionListenerImplementor (object sender) : base (
            global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/react/modules/core/PermissionListenerImplementor", "()V"),
            JniHandleOwnership.TransferLocalRef)
        {
            global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
            this.sender = sender;
        }

        public bool OnRequestPermissionsResult (int p0, string [] p1, int [] p2)
        {
            // Reading the delegate into a local once means the null check and the call use the
            // same value, even if Handler is reassigned in between.
            var __h = Handler;
            if (__h == null)
                return false;

            // Handled starts true, so a handler that never sets it still reports the result as
            // handled.
            var __e = new PermissionEventArgs (true, p0, p1, p2);
            __h (sender, __e);

            return __e.Handled;
        }

        /// <summary>
        /// Reports true when no handler is attached.
        /// </summary>
        internal static bool __IsEmpty (IPermissionListenerImplementor value)
        {
            return value.Handler == null;
        }
    }
}

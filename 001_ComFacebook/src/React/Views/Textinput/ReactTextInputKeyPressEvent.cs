/*
 * Wraps a Java key-press event so C# code can read its event name. There is no public constructor,
 * so instances only arise when the runtime wraps a Java event that already exists. Reading
 * EventName makes a virtual Java call, and a managed override is exposed back to Java through a
 * cached delegate.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Textinput
{
    [Register("com/facebook/react/views/textinput/ReactTextInputKeyPressEvent", DoNotGenerateAcw = true)]
    public class ReactTextInputKeyPressEvent : Com.Facebook.React.Uimanager.Events.Event
    {
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/react/views/textinput/ReactTextInputKeyPressEvent", typeof(ReactTextInputKeyPressEvent));

        private static Delegate cb_getEventName;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The only constructor. It adopts a Java object made elsewhere, and transfer decides
        /// whether the wrapper owns the reference.
        /// </summary>
        protected ReactTextInputKeyPressEvent(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Named in the Register attribute on EventName. The delegate is built once and then
        /// returned from the cache on later calls.
        /// </summary>
        private static Delegate GetGetEventNameHandler()
        {
            if (cb_getEventName == null)
                cb_getEventName = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetEventName));
            return cb_getEventName;
        }

        private static IntPtr n_GetEventName(IntPtr jnienv, IntPtr native__this)
        {
            // The reference belongs to the Java caller, so DoNotTransfer leaves it open. The
            // returned string is a new local reference that Java takes.
            var self = Java.Lang.Object.GetObject<ReactTextInputKeyPressEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.EventName);
        }

        public override unsafe string EventName
        {
            [Register("getEventName", "()Ljava/lang/String;", "GetGetEventNameHandler")]
            get
            {
                // Nothing is cached on the managed side, so each read crosses JNI and converts a
                // fresh Java string.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getEventName.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}

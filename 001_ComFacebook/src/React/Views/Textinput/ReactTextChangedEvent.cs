/*
 * Wraps a Java event object that carries a surface id, a view id, a text string and an event
 * count, so C# code can create one and read its event name. Every call goes through the shared
 * _members table, which finds Java constructors and methods by name and JNI signature.
 * Construction starts the Java object, stores its handle, then finishes it. The event name is read
 * by a virtual Java call, and Java can reach a managed override of EventName through the cached
 * delegate.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Textinput
{
    [Register("com/facebook/react/views/textinput/ReactTextChangedEvent", DoNotGenerateAcw = true)]
    public class ReactTextChangedEvent : Com.Facebook.React.Uimanager.Events.Event
    {
        /// <summary>
        /// Keyed by the Java class name, and every constructor and method call below looks up its
        /// JNI method through this one table, so the class string must match the Register attribute
        /// exactly.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/react/views/textinput/ReactTextChangedEvent", typeof(ReactTextChangedEvent));

        /// <summary>
        /// Built on first request and reused afterwards, so one delegate serves every call from
        /// Java into an overriding EventName.
        /// </summary>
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
        /// Used when the runtime wraps a Java object that already exists; transfer says whether
        /// this wrapper takes over the given reference.
        /// </summary>
        protected ReactTextChangedEvent(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(IILjava/lang/String;I)V", "")]
        public unsafe ReactTextChangedEvent(int surfaceId, int viewId, string text, int eventCount)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(IILjava/lang/String;I)V";
            // A nonzero handle means a Java peer is already attached, so making another Java
            // object here would leave two peers for one wrapper.
            if (Handle != IntPtr.Zero)
                return;

            IntPtr nativeText = JNIEnv.NewString(text);
            try
            {
                // The slots follow the signature order I, I, String, I. For example, surfaceId 3,
                // viewId 12, text "ab" and eventCount 5 fill args[0..3] as 3, 12, the string
                // reference and 5.
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(surfaceId);
                args[1] = new JniArgumentValue(viewId);
                args[2] = new JniArgumentValue(nativeText);
                args[3] = new JniArgumentValue(eventCount);
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                // The handle is stored between start and finish, so the managed wrapper is
                // registered before the Java constructor completes; the local reference passes to
                // the wrapper.
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Runs even when construction throws, so the local reference to the Java string is
                // always released.
                JNIEnv.DeleteLocalRef(nativeText);
            }
        }

        [Register(".ctor", "(ILjava/lang/String;I)V", "")]
        [Obsolete("deprecated")]
        public unsafe ReactTextChangedEvent(int viewId, string text, int eventCount)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(ILjava/lang/String;I)V";
            if (Handle != IntPtr.Zero)
                return;

            IntPtr nativeText = JNIEnv.NewString(text);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(viewId);
                args[1] = new JniArgumentValue(nativeText);
                args[2] = new JniArgumentValue(eventCount);
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeText);
            }
        }

        private static Delegate GetGetEventNameHandler()
        {
            if (cb_getEventName == null)
                cb_getEventName = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetEventName));
            return cb_getEventName;
        }

        /// <summary>
        /// Called from Java. It finds the wrapper without taking over native__this, reads EventName
        /// so that any override runs, and returns a new local Java string for the caller to own.
        /// </summary>
        private static IntPtr n_GetEventName(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<ReactTextChangedEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.EventName);
        }

        public override unsafe string EventName
        {
            [Register("getEventName", "()Ljava/lang/String;", "GetGetEventNameHandler")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getEventName.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}

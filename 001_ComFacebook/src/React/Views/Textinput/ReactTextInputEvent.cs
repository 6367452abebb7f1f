/*
 * Wraps a Java event object that describes one text edit: surface and view ids, the new text, the
 * previous text, and the start and end of the changed range. C# code builds one through either
 * constructor. Each constructor turns both strings into Java strings, creates the Java object and
 * frees the temporary strings. The event name is read through a virtual Java call, and Java
 * reaches a managed override of EventName through a delegate that is created on first use.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Textinput
{
    [Register("com/facebook/react/views/textinput/ReactTextInputEvent", DoNotGenerateAcw = true)]
    public class ReactTextInputEvent : Com.Facebook.React.Uimanager.Events.Event
    {
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/react/views/textinput/ReactTextInputEvent", typeof(ReactTextInputEvent));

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

        protected ReactTextInputEvent(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(IILjava/lang/String;Ljava/lang/String;II)V", "")]
        public unsafe ReactTextInputEvent(int surfaceId, int viewId, string text, string previousText, int rangeStart, int rangeEnd)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(IILjava/lang/String;Ljava/lang/String;II)V";
            if (Handle != IntPtr.Zero)
                return;

            // Each string becomes its own local JNI reference. Both are freed together in the
            // finally block once the constructor call has returned or thrown.
            IntPtr nativeText = JNIEnv.NewString(text);
            IntPtr nativePreviousText = JNIEnv.NewString(previousText);
            try
            {
                // There are six slots in signature order I, I, String, String, I, I. For example,
                // rangeStart 2 and rangeEnd 5 land in args[4] and args[5], after the two string
                // references.
                JniArgumentValue* args = stackalloc JniArgumentValue[6];
                args[0] = new JniArgumentValue(surfaceId);
                args[1] = new JniArgumentValue(viewId);
                args[2] = new JniArgumentValue(nativeText);
                args[3] = new JniArgumentValue(nativePreviousText);
                args[4] = new JniArgumentValue(rangeStart);
                args[5] = new JniArgumentValue(rangeEnd);
                // GetType() is passed so that a managed subclass is created as its own Java type
                // rather than as the base class, using the same constructor signature.
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeText);
                JNIEnv.DeleteLocalRef(nativePreviousText);
            }
        }

        /// <summary>
        /// Same as the six-argument constructor but without a surface id. The Java class must still
        /// offer this signature, because the lookup uses the exact string.
        /// </summary>
        [Register(".ctor", "(ILjava/lang/String;Ljava/lang/String;II)V", "")]
        [Obsolete("deprecated")]
        public unsafe ReactTextInputEvent(int viewId, string text, string previousText, int rangeStart, int rangeEnd)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(ILjava/lang/String;Ljava/lang/String;II)V";
            if (Handle != IntPtr.Zero)
                return;

            IntPtr nativeText = JNIEnv.NewString(text);
            IntPtr nativePreviousText = JNIEnv.NewString(previousText);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(viewId);
                args[1] = new JniArgumentValue(nativeText);
                args[2] = new JniArgumentValue(nativePreviousText);
                args[3] = new JniArgumentValue(rangeStart);
                args[4] = new JniArgumentValue(rangeEnd);
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeText);
                JNIEnv.DeleteLocalRef(nativePreviousText);
            }
        }

        private static Delegate GetGetEventNameHandler()
        {
            if (cb_getEventName == null)
                cb_getEventName = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetEventName));
            return cb_getEventName;
        }

        /// <summary>
        /// Entry point from Java. The wrapper is found without taking over native__this, the
        /// possibly overridden EventName is read, and a new local Java string is handed back to the
        /// caller.
        /// </summary>
        private static IntPtr n_GetEventName(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<ReactTextInputEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.EventName);
        }

        public override unsafe string EventName
        {
            [Register("getEventName", "()Ljava/lang/String;", "GetGetEventNameHandler")]
            get
            {
                // Java returns a local reference. GetString with TransferLocalRef converts it and
                // releases it, so nothing is left in the JNI local reference table.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getEventName.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}

/*
 * Wraps a Java layout node for a text input that extends a base text node. C# code can create one,
 * read and set its placeholder and text, set its selection and latest event count, and have it
 * create its internal EditText. Each member forwards to the Java method named in its Register
 * attribute through the shared _members table. Each overridable member also has a cached delegate
 * and a static n_ entry point, so Java calls on a managed subclass reach the C# override. Setters
 * turn their arguments into Java strings or handles, which are freed or kept alive until Java
 * returns.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Android.Widget;
using Java.Interop;

namespace Com.Facebook.React.Views.Textinput
{
    [Register("com/facebook/react/views/textinput/ReactTextInputShadowNode", DoNotGenerateAcw = true)]
    public class ReactTextInputShadowNode : Com.Facebook.React.Views.Text.ReactBaseTextShadowNode
    {
        /// <summary>
        /// Register links these constants to Java static fields with the same values. Because they
        /// are const, they are copied into calling assemblies at build time.
        /// </summary>
        [Register("PROP_PLACEHOLDER")]
        public const string PropPlaceholder = "placeholder";

        [Register("PROP_SELECTION")]
        public const string PropSelection = "selection";

        [Register("PROP_TEXT")]
        public const string PropText = "text";

        private static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/react/views/textinput/ReactTextInputShadowNode", typeof(ReactTextInputShadowNode));

        /// <summary>
        /// One cached delegate per overridable Java method. Each stays null until its handler
        /// method is first asked for it, then is reused.
        /// </summary>
        private static Delegate cb_getPlaceholder;
        private static Delegate cb_setPlaceholder_Ljava_lang_String_;
        private static Delegate cb_getText;
        private static Delegate cb_setText_Ljava_lang_String_;
        private static Delegate cb_createInternalEditText;
        private static Delegate cb_setMostRecentEventCount_I;
        private static Delegate cb_setSelection_Lcom_facebook_react_bridge_ReadableMap_;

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

        /// <summary>
        /// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
        /// stands for. When the runtime type is a subclass, the invoke helpers use nonvirtual
        /// calls, so a base call from an override reaches the Java code instead of looping back.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected ReactTextInputShadowNode(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe ReactTextInputShadowNode()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The no-argument signature passes null for arguments, so no stack array is needed.
            const string signature = "()V";
            // As in the other constructor, an attached Java peer means construction is already
            // done.
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
            // Stored before FinishCreateInstance so the wrapper is already mapped to its Java
            // object when the Java constructor finishes.
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, null);
        }

        [Register(".ctor", "(Lcom/facebook/react/views/text/ReactTextViewManagerCallback;)V", "")]
        public unsafe ReactTextInputShadowNode(Com.Facebook.React.Views.Text.IReactTextViewManagerCallback reactTextViewManagerCallback)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Lcom/facebook/react/views/text/ReactTextViewManagerCallback;)V";
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null callback becomes a null Java argument. A non-null callback must be a
                // Java.Lang.Object, or the cast that reads its handle throws.
                args[0] = new JniArgumentValue(reactTextViewManagerCallback == null ? IntPtr.Zero : ((Java.Lang.Object)reactTextViewManagerCallback).Handle);
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Keeps the callback wrapper reachable until Java has the argument, so its handle
                // is not released during the call.
                GC.KeepAlive(reactTextViewManagerCallback);
            }
        }

        private static Delegate GetGetPlaceholderHandler()
        {
            if (cb_getPlaceholder == null)
                cb_getPlaceholder = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPlaceholder));
            return cb_getPlaceholder;
        }

        /// <summary>
        /// Called from Java for getPlaceholder on a managed subclass. It reads the possibly
        /// overridden Placeholder and returns a new local Java string for Java to own.
        /// </summary>
        private static IntPtr n_GetPlaceholder(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<ReactTextInputShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.Placeholder);
        }

        private static Delegate GetSetPlaceholder_Ljava_lang_String_Handler()
        {
            if (cb_setPlaceholder_Ljava_lang_String_ == null)
                cb_setPlaceholder_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetPlaceholder_Ljava_lang_String_));
            return cb_setPlaceholder_Ljava_lang_String_;
        }

        /// <summary>
        /// native_placeholder belongs to the Java caller, so it is read with DoNotTransfer and not
        /// freed here; then the overridable setter runs.
        /// </summary>
        private static void n_SetPlaceholder_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_placeholder)
        {
            var self = Java.Lang.Object.GetObject<ReactTextInputShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string placeholder = JNIEnv.GetString(native_placeholder, JniHandleOwnership.DoNotTransfer);
            self.Placeholder = placeholder;
        }

        public virtual unsafe string Placeholder
        {
            [Register("getPlaceholder", "()Ljava/lang/String;", "GetGetPlaceholderHandler")]
            get
            {
                // TransferLocalRef converts the returned local reference and releases it.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getPlaceholder.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setPlaceholder", "(Ljava/lang/String;)V", "GetSetPlaceholder_Ljava_lang_String_Handler")]
            set
            {
                // The value becomes a local Java string for the call. It is freed in finally,
                // whether setPlaceholder returns or throws.
                IntPtr nativeValue = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeValue);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setPlaceholder.(Ljava/lang/String;)V", this, args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        private static Delegate GetGetTextHandler()
        {
            if (cb_getText == null)
                cb_getText = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetText));
            return cb_getText;
        }

        private static IntPtr n_GetText(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<ReactTextInputShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.Text);
        }

        private static Delegate GetSetText_Ljava_lang_String_Handler()
        {
            if (cb_setText_Ljava_lang_String_ == null)
                cb_setText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetText_Ljava_lang_String_));
            return cb_setText_Ljava_lang_String_;
        }

        private static void n_SetText_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_text)
        {
            // Same pattern as the placeholder setter. The Java caller keeps ownership of
            // native_text, and the managed Text setter runs so that an override sees the value.
            var self = Java.Lang.Object.GetObject<ReactTextInputShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string text = JNIEnv.GetString(native_text, JniHandleOwnership.DoNotTransfer);
            self.Text = text;
        }

        public virtual unsafe string Text
        {
            [Register("getText", "()Ljava/lang/String;", "GetGetTextHandler")]
            get
            {
                // Each read makes a JNI call, and the string is converted fresh every time rather
                // than cached.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getText.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setText", "(Ljava/lang/String;)V", "GetSetText_Ljava_lang_String_Handler")]
            set
            {
                IntPtr nativeValue = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeValue);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setText.(Ljava/lang/String;)V", this, args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        private static Delegate GetCreateInternalEditTextHandler()
        {
            if (cb_createInternalEditText == null)
                cb_createInternalEditText = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_CreateInternalEditText));
            return cb_createInternalEditText;
        }

        private static IntPtr n_CreateInternalEditText(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<ReactTextInputShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a new local reference to the EditText the managed method
            // returned, while the managed wrapper keeps its own handle.
            return JNIEnv.ToLocalJniHandle(self.CreateInternalEditText());
        }

        /// <summary>
        /// Protected and virtual so a subclass can supply its own EditText. The base version calls
        /// the Java method and wraps what it returns.
        /// </summary>
        [Register("createInternalEditText", "()Landroid/widget/EditText;", "GetCreateInternalEditTextHandler")]
        protected virtual unsafe EditText CreateInternalEditText()
        {
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("createInternalEditText.()Landroid/widget/EditText;", this, null);
            // GetObject with TransferLocalRef wraps the returned EditText, reusing an existing
            // wrapper for the same Java object if there is one, and releases the local reference.
            return Java.Lang.Object.GetObject<EditText>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetSetMostRecentEventCount_IHandler()
        {
            if (cb_setMostRecentEventCount_I == null)
                cb_setMostRecentEventCount_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetMostRecentEventCount_I));
            return cb_setMostRecentEventCount_I;
        }

        /// <summary>
        /// The count arrives as a plain Java int, so no reference handling is needed before the
        /// overridable method is called.
        /// </summary>
        private static void n_SetMostRecentEventCount_I(IntPtr jnienv, IntPtr native__this, int mostRecentEventCount)
        {
            var self = Java.Lang.Object.GetObject<ReactTextInputShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.SetMostRecentEventCount(mostRecentEventCount);
        }

        [Register("setMostRecentEventCount", "(I)V", "GetSetMostRecentEventCount_IHandler")]
        public virtual unsafe void SetMostRecentEventCount(int mostRecentEventCount)
        {
            // An int fits directly into one stack slot. Unlike the string and object setters,
            // there is nothing to free or keep alive.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(mostRecentEventCount);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setMostRecentEventCount.(I)V", this, args);
        }

        private static Delegate GetSetSelection_Lcom_facebook_react_bridge_ReadableMap_Handler()
        {
            if (cb_setSelection_Lcom_facebook_react_bridge_ReadableMap_ == null)
                cb_setSelection_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetSelection_Lcom_facebook_react_bridge_ReadableMap_));
            return cb_setSelection_Lcom_facebook_react_bridge_ReadableMap_;
        }

        private static void n_SetSelection_Lcom_facebook_react_bridge_ReadableMap_(IntPtr jnienv, IntPtr native__this, IntPtr native_selection)
        {
            var self = Java.Lang.Object.GetObject<ReactTextInputShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Both references belong to the Java caller and are wrapped with DoNotTransfer. The
            // selection map is wrapped as IReadableMap, and a null map arrives as null.
            var selection = Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.IReadableMap>(native_selection, JniHandleOwnership.DoNotTransfer);
            self.SetSelection(selection);
        }

        [Register("setSelection", "(Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetSelection_Lcom_facebook_react_bridge_ReadableMap_Handler")]
        public virtual unsafe void SetSelection(Com.Facebook.React.Bridge.IReadableMap selection)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null selection is sent as a null Java map. A non-null selection must be a
                // Java.Lang.Object for the cast to give its handle.
                args[0] = new JniArgumentValue(selection == null ? IntPtr.Zero : ((Java.Lang.Object)selection).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setSelection.(Lcom/facebook/react/bridge/ReadableMap;)V", this, args);
            }
            finally
            {
                // Keeps the selection wrapper alive until setSelection returns, since only its raw
                // handle was passed.
                GC.KeepAlive(selection);
            }
        }
    }
}

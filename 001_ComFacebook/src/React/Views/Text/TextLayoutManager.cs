using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Text
{
    /// <summary>
    /// <para>
    ///  Responsible for measuring text and returning a reasonable size to render.
    /// 
    ///  This is used both to determine the measured size of Text given some properties and also by
    ///  ReactTextView to determine how large of a canvas it should allocate for drawing all of the text.
    /// </para>
    /// </summary>
    /// <java-name>com/facebook/react/views/text/TextLayoutManager</java-name>
    [global::Android.Runtime.Register("com/facebook/react/views/text/TextLayoutManager", DoNotGenerateAcw = true)]
    public class TextLayoutManager : global::Java.Lang.Object
    {
        internal static new global::System.IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java instance; transfer decides whether this
        /// wrapper owns the reference.
        /// </summary>
        protected TextLayoutManager(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe TextLayoutManager() : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A subclass or the JNI activation path may already have bound a Java peer; creating a
            // second instance would orphan it, so construction stops here.
            if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                return;

                // StartCreateInstance receives the runtime type, so a managed subclass gets its
                // Java callable wrapper rather than the base Java class.
                global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((global::System.Object) this).GetType (), null);
                // The handle is bound before FinishCreateInstance so the managed peer is
                // registered when the Java constructor completes.
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Member lookups are resolved by JNI name and signature strings through this table; a
        /// string that does not match the Java member fails only when it is first used.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/react/views/text/TextLayoutManager", typeof (global::Com.Facebook.React.Views.Text.TextLayoutManager));


        /// <summary>
        /// <para>
        ///  Remove spannable attribute that stored in Cache. Because of Attribute being stored in Cache, we
        ///  don't have to run every attributes when backed native view is reattach to window.
        /// 
        ///  When using this API to remove cached spannable, make sure it's reattach-able. For example,
        ///  dirty non-relative text views' backed native view should be kept as it is, otherwise attributes
        ///  will lost after reattaching.
        /// 
        ///  This API mainly should be thread-safe. However, it is only called after unmount and isn't
        ///  thread-sensitive, so we aren't using concurrent protection like Semaphore to prevent conflict
        ///  here.
        /// </para>
        /// </summary>
        /// <java-name>deleteCachedSpannableForTag</java-name>
        [global::Android.Runtime.Register("deleteCachedSpannableForTag", "(I)V", "")]
        public static unsafe void DeleteCachedSpannableForTag(int reactTag)
        {
            // The id must match the Java name and JNI signature exactly; a mismatch is only
            // detected at call time as a missing method.
            const string __id = "deleteCachedSpannableForTag.(I)V";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // Primitive arguments are passed by value, so nothing needs to be kept alive
                // afterwards, and the finally block is empty.
                __args [0] = new global::Java.Interop.JniArgumentValue(reactTag);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            }
            finally
            {
            }
        }


        /// <summary>
        /// <para>
        ///  Try to get cached spannable attribute based on given paragraph information. If not found,
        ///  create a new one. New created Spannable will be cached for future use. Spannable could be used
        ///  to quick determine what a piece of text looks like. If two spannables are the same, their
        ///  content and attribute within will be exactly the same. Vice versa.
        /// </para>
        /// </summary>
        /// <java-name>getOrCreateSpannableForText</java-name>
        [global::Android.Runtime.Register("getOrCreateSpannableForText", "(Landroid/content/Context;Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/views/text/ReactTextViewManagerCallback;)Landroid/text/Spannable;", "")]
        public static unsafe global::Android.Text.ISpannable GetOrCreateSpannableForText(global::Android.Content.Context? context, global::Com.Facebook.React.Bridge.IReadableMap? attributedString, global::Com.Facebook.React.Views.Text.IReactTextViewManagerCallback? reactTextViewManagerCallback)
        {
            const string __id = "getOrCreateSpannableForText.(Landroid/content/Context;Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/views/text/ReactTextViewManagerCallback;)Landroid/text/Spannable;";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                // A null managed argument is sent to Java as a null reference rather than
                // throwing, so the null handling is left to the Java method.
                __args [0] = new global::Java.Interop.JniArgumentValue((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue((attributedString == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) attributedString).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue((reactTextViewManagerCallback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) reactTextViewManagerCallback).Handle);
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The returned local reference is handed over to the wrapper (TransferLocalRef),
                // which takes ownership and frees it; it must not be deleted here as well.
                return global::Java.Lang.Object.GetObject<global::Android.Text.ISpannable> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive (context);
                global::System.GC.KeepAlive (attributedString);
                global::System.GC.KeepAlive (reactTextViewManagerCallback);
            }
        }


        /// <summary>
        /// <para>
        ///  Check if the text content is RTL. The content is from either Spanned from spannedFromString or
        ///  from mAttributedString
        /// </para>
        /// </summary>
        /// <java-name>isRTL</java-name>
        [global::Android.Runtime.Register("isRTL", "(Lcom/facebook/react/bridge/ReadableMap;)Z", "")]
        public static unsafe bool IsRTL(global::Com.Facebook.React.Bridge.IReadableMap? attributedString)
        {
            const string __id = "isRTL.(Lcom/facebook/react/bridge/ReadableMap;)Z";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue((attributedString == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) attributedString).Handle);
                return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
            }
            finally
            {
                global::System.GC.KeepAlive (attributedString);
            }
        }


        /// <summary>
        /// <para>
        ///  Computes the lines in the Spanned text which would be displayed in the given area, without
        ///  actually doing any rendering. This can be used to determine if the given text fits in some
        ///  area.
        /// </para>
        /// </summary>
        /// <java-name>measureLines</java-name>
        [global::Android.Runtime.Register("measureLines", "(Landroid/content/Context;Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/ReadableMap;F)Lcom/facebook/react/bridge/WritableArray;", "")]
        public static unsafe global::Com.Facebook.React.Bridge.IWritableArray MeasureLines(global::Android.Content.Context? context, global::Com.Facebook.React.Bridge.IReadableMap? attributedString, global::Com.Facebook.React.Bridge.IReadableMap? paragraphAttributes, float width)
        {
            const string __id = "measureLines.(Landroid/content/Context;Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/ReadableMap;F)Lcom/facebook/react/bridge/WritableArray;";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                __args [0] = new global::Java.Interop.JniArgumentValue((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue((attributedString == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) attributedString).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue((paragraphAttributes == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) paragraphAttributes).Handle);
                __args [3] = new global::Java.Interop.JniArgumentValue(width);
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // Ownership of the local reference passes to the returned wrapper, as in
                // GetOrCreateSpannableForText.
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableArray> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive (context);
                global::System.GC.KeepAlive (attributedString);
                global::System.GC.KeepAlive (paragraphAttributes);
            }
        }


        /// <summary>
        /// <para>
        ///  Return the size (in pixels) of the minimum bounding rectangle which is necessary to correctly
        ///  display a given text, by visiting all its <code>Spans</code> and measuring each one with the
        ///  correct <code>MeasureSpanFunction</code>, taking all the relevant properties (including
        ///  font family, size, letter and word spacing, etc) into account. Note: On Android, no defensive
        ///  copies of any arguments are ever made, for performance reasons. Reentrancy: This method can be
        ///  invoked from any thread, and does not in fact actually depend on any global singleton state.
        ///  This means that a caller that has any stable requirement on any arguments can satisfy it by
        ///  taking a defensive copy of the corresponding argument.
        /// </para>
        /// </summary>
        /// <java-name>measureText</java-name>
        [global::Android.Runtime.Register("measureText", "(Landroid/content/Context;Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/ReadableMap;FLcom/facebook/yoga/YogaMeasureMode;FLcom/facebook/yoga/YogaMeasureMode;Lcom/facebook/react/views/text/ReactTextViewManagerCallback;[F)J", "")]
        public static unsafe long MeasureText(global::Android.Content.Context? context, global::Com.Facebook.React.Bridge.IReadableMap? attributedString, global::Com.Facebook.React.Bridge.IReadableMap? paragraphAttributes, float width, global::Com.Facebook.Yoga.YogaMeasureMode? widthYogaMeasureMode, float height, global::Com.Facebook.Yoga.YogaMeasureMode? heightYogaMeasureMode, global::Com.Facebook.React.Views.Text.IReactTextViewManagerCallback? reactTextViewManagerCallback, float[]? attachmentsPositions)
        {
            const string __id = "measureText.(Landroid/content/Context;Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/ReadableMap;FLcom/facebook/yoga/YogaMeasureMode;FLcom/facebook/yoga/YogaMeasureMode;Lcom/facebook/react/views/text/ReactTextViewManagerCallback;[F)J";
            // The managed array is copied into a new JNI array before the call; null input
            // presumably yields IntPtr.Zero, which is passed through as a null Java array.
            IntPtr native_attachmentsPositions = global::Android.Runtime.JNIEnv.NewArray (attachmentsPositions);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [9];
                __args [0] = new global::Java.Interop.JniArgumentValue((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue((attributedString == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) attributedString).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue((paragraphAttributes == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) paragraphAttributes).Handle);
                __args [3] = new global::Java.Interop.JniArgumentValue(width);
                __args [4] = new global::Java.Interop.JniArgumentValue((widthYogaMeasureMode == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) widthYogaMeasureMode).Handle);
                __args [5] = new global::Java.Interop.JniArgumentValue(height);
                __args [6] = new global::Java.Interop.JniArgumentValue((heightYogaMeasureMode == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) heightYogaMeasureMode).Handle);
                __args [7] = new global::Java.Interop.JniArgumentValue((reactTextViewManagerCallback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) reactTextViewManagerCallback).Handle);
                __args [8] = new global::Java.Interop.JniArgumentValue(native_attachmentsPositions);
                // The packed 64-bit result is returned unchanged; the caller is responsible for
                // splitting it into width and height.
                return _members.StaticMethods.InvokeInt64Method (__id, __args);
            }
            finally
            {
                // The Java side may write attachment positions into the array, so its contents are
                // copied back into the managed array before the local reference is freed; skipping
                // the copy would leave the caller's array unchanged.
                if (attachmentsPositions != null) {
                    if (native_attachmentsPositions != IntPtr.Zero) {
                        global::Android.Runtime.JNIEnv.CopyArray (native_attachmentsPositions, attachmentsPositions);
                        // The array reference was created by this method, so it is released here
                        // on every path, including when the call throws; the copy-back runs first
                        // because the reference is dead afterwards.
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_attachmentsPositions);
                    }
                }

                // Each managed wrapper is kept reachable until the call has returned, so a
                // finalizer cannot release the Java object whose raw handle was passed in the
                // argument list.
                global::System.GC.KeepAlive (context);
                global::System.GC.KeepAlive (attributedString);
                global::System.GC.KeepAlive (paragraphAttributes);
                global::System.GC.KeepAlive (widthYogaMeasureMode);
                global::System.GC.KeepAlive (heightYogaMeasureMode);
                global::System.GC.KeepAlive (reactTextViewManagerCallback);
                global::System.GC.KeepAlive (attachmentsPositions);
            }
        }


        /// <summary>
        /// <para>
        ///  Cached spannable attribute based on text's reactTag. When a text view disappears from screen,
        ///  the spannable fetched from backed native view will get stored and associated with it's
        ///  reactTag. By utilizing the cache, when backed native view reappear, we can instantly remount
        ///  the text and recompute layout in background at meantime.
        /// </para>
        /// </summary>
        /// <java-name>setCachedSpannabledForTag</java-name>
        [global::Android.Runtime.Register("setCachedSpannabledForTag", "(ILandroid/text/Spannable;)V", "")]
        public static unsafe void SetCachedSpannabledForTag(int reactTag, global::Android.Text.ISpannable? sp)
        {
            const string __id = "setCachedSpannabledForTag.(ILandroid/text/Spannable;)V";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue(reactTag);
                // A null spannable is passed through as a null Java reference.
                __args [1] = new global::Java.Interop.JniArgumentValue((sp == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) sp).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            }
            finally
            {
                global::System.GC.KeepAlive (sp);
            }
        }

        [global::Android.Runtime.Register ("com/facebook/react/views/text/TextLayoutManager$SetSpanOperation", DoNotGenerateAcw=true)]
        public class SetSpanOperation : global::Java.Lang.Object
        {
            /// <summary>
            /// The marshalling delegate is cached after the first lookup so every native callback
            /// reuses one delegate instance.
            /// </summary>
            static Delegate? cb_execute_Landroid_text_Spannable_I;

            [global::Android.Runtime.Register ("end")]
            protected int End {
                get {
                    // The field is read from the Java object on every access rather than cached,
                    // so it reflects changes made on the Java side.
                    return _members.InstanceFields.GetInt32Value ("end.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("end.I", this, value);
                }
            }

            [global::Android.Runtime.Register ("start")]
            protected int Start {
                get {
                    return _members.InstanceFields.GetInt32Value ("start.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("start.I", this, value);
                }
            }

            [global::Android.Runtime.Register ("what")]
            protected global::Com.Facebook.React.Views.Text.IReactSpan? What {
                get {
                    // The field value comes back as a new local reference, and GetObject takes
                    // ownership of it.
                    global::Java.Interop.JniObjectReference _ret = _members.InstanceFields.GetObjectValue ("what.Lcom/facebook/react/views/text/ReactSpan;", this);
                    return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.IReactSpan> (_ret.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    // A temporary local reference is made for the value and deleted once the field
                    // holds its own reference to the object.
                    var __v = JNIEnv.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue ("what.Lcom/facebook/react/views/text/ReactSpan;", this, new JniObjectReference (__v));
                    } finally {
                        JNIEnv.DeleteLocalRef (__v);
                    }
                }
            }

            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
                get {
                    return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            protected SetSpanOperation (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            [global::Android.Runtime.Register (".ctor", "(IILcom/facebook/react/views/text/ReactSpan;)V", "")]
            public unsafe SetSpanOperation (int start, int end, global::Com.Facebook.React.Views.Text.IReactSpan? what) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A peer that is already bound means the Java object already exists, so
                // construction is skipped.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                    __args [0] = new JniArgumentValue (start);
                    __args [1] = new JniArgumentValue (end);
                    __args [2] = new JniArgumentValue ((what == null) ? IntPtr.Zero : ((Java.Lang.Object) what).Handle);
                    // The same argument buffer is passed to both Start and FinishCreateInstance,
                    // so the Java constructor sees start, end and what in that order.
                    var __r = _members.InstanceMethods.StartCreateInstance ("(IILcom/facebook/react/views/text/ReactSpan;)V", GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(IILcom/facebook/react/views/text/ReactSpan;)V", this, __args);
                } finally {
                    // Keeps the span wrapper alive until its raw handle has been consumed by the
                    // Java constructor.
                    global::System.GC.KeepAlive (what);
                }
            }

            /// <summary>
            /// This is named in the Register attribute of Execute, so it is how the runtime finds
            /// the native callback when a managed subclass overrides Execute.
            /// </summary>
            static Delegate GetExecute_Landroid_text_Spannable_IHandler ()
            {
                if (cb_execute_Landroid_text_Spannable_I == null)
                    cb_execute_Landroid_text_Spannable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Execute_Landroid_text_Spannable_I);
                return cb_execute_Landroid_text_Spannable_I;
            }

            /// <summary>
            /// This is the entry point for calls coming from Java. The wrappers borrow the JNI
            /// references (DoNotTransfer) because those references belong to the caller. The call
            /// is dispatched virtually, so a managed override runs.
            /// </summary>
            static void n_Execute_Landroid_text_Spannable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_sb, int priority)
            {
                // The receiver is assumed to be a live peer of this type, which is why the null
                // result is suppressed.
                global::Com.Facebook.React.Views.Text.TextLayoutManager.SetSpanOperation __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextLayoutManager.SetSpanOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Text.ISpannable? sb = global::Java.Lang.Object.GetObject<global::Android.Text.ISpannable> (native_sb, JniHandleOwnership.DoNotTransfer);
                __this.Execute (sb, priority);
            }

            [global::Android.Runtime.Register ("execute", "(Landroid/text/Spannable;I)V", "GetExecute_Landroid_text_Spannable_IHandler")]
            public virtual unsafe void Execute (global::Android.Text.ISpannable? sb, int priority)
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue ((sb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sb).Handle);
                    __args [1] = new JniArgumentValue (priority);
                    // The call is virtual, so a Java subclass override of execute is the one that
                    // runs.
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("execute.(Landroid/text/Spannable;I)V", this, __args);
                } finally {
                    global::System.GC.KeepAlive (sb);
                }
            }

            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/react/views/text/TextLayoutManager$SetSpanOperation", typeof (global::Com.Facebook.React.Views.Text.TextLayoutManager.SetSpanOperation));
        }
    }
}

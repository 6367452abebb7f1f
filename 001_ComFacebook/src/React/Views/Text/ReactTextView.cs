/*
 * Wraps the Java class com/facebook/react/views/text/ReactTextView for managed code, so C# can
 * create it, call its text, border and layout methods, and override them. Every managed call
 * builds a JNI method id string, packs its arguments into a stack-allocated JniArgumentValue array
 * and hands both to the shared static _members table, which looks up and invokes the Java method.
 * Calls also flow the other way. For each overridable method, a lazily built delegate wraps a
 * static n_ callback. That callback turns the raw JNI pointers back into managed objects and calls
 * the virtual C# member, so a managed subclass's override runs when Java invokes that method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Text
{
    /// <summary>
    /// DoNotGenerateAcw tells the Android build not to emit a Java wrapper class for this exact
    /// type, because the Java class named here already exists. Managed subclasses still get their
    /// own wrappers, and those wrappers are what reach the n_ callbacks below.
    /// </summary>
    [global::Android.Runtime.Register("com/facebook/react/views/text/ReactTextView", DoNotGenerateAcw = true)]
    public class ReactTextView : global::AndroidX.AppCompat.Widget.AppCompatTextView, global::Com.Facebook.React.Uimanager.IReactCompoundView
    {
        /// <summary>
        /// Returns the JNI class handle held by the shared _members table. It hides the base
        /// class's member of the same name, so lookups through this type resolve against this Java
        /// class rather than the parent text view.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The base Java.Lang.Object machinery reads this to find method ids. Returning the static
        /// _members means all instances share one cache, keyed by the id strings used below.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Compared by the runtime against the object's actual Java class. When they differ,
        /// because the instance belongs to a managed subclass, calls are dispatched non-virtually
        /// to this class's implementation. This stops an override that calls base from looping back
        /// into itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// This is the managed counterpart of ThresholdClass, and _members records it as
        /// ReactTextView. An InvokeVirtual call on an instance whose GetType() differs from this is
        /// treated as a call from a subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime when a Java object already exists and needs a managed peer. No Java
        /// constructor runs; the wrapper just adopts javaReference according to transfer.
        /// </summary>
        protected ReactTextView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextView']/constructor[@name='ReactTextView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe ReactTextView(global::Android.Content.Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor runs with a zero handle. If Handle is already set, the peer was
            // created from the Java side, for example by a subclass wrapper's own constructor, and
            // making a second Java object here would orphan one of them.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // One slot is used because the JNI constructor signature
                // (Landroid/content/Context;)V takes exactly one argument. The stack allocation is
                // released when the constructor returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null context is passed to Java as a null reference (IntPtr.Zero) rather than
                // throwing here. Whatever the Java constructor does with null decides the outcome.
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                // Passing this.GetType() lets the runtime allocate the Java wrapper class of a
                // managed subclass instead of the base Java class. The instance is created, but
                // its Java constructor has not run yet.
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", this.GetType(), __args);
                // TransferLocalRef makes this wrapper own the JNI local reference returned above.
                // That reference is released once the wrapper holds its own reference, so it must
                // not be freed again by the caller.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // This runs the Java constructor on the object created above, using the same
                // signature and argument. It must come after SetHandle so the constructor is
                // invoked on the handle this wrapper now owns.
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", this, __args);
            }
            finally
            {
                // Keeps the managed Context wrapper reachable until the JNI calls finish, so its
                // handle stays valid while Java reads it. This holds even when creation throws.
                global::System.GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// A cached marshalling delegate for the Java getSpanned callback. It stays null until Java
        /// first needs to route getSpanned into a managed override.
        /// </summary>
        static global::System.Delegate? cb_getSpanned;

        /// <summary>
        /// The name of this method appears as the third Register argument on the Spanned getter,
        /// which is how the runtime finds it. The first call builds the delegate and later calls
        /// return the cached one. No lock is taken, so two threads arriving together may each build
        /// one, and either is usable.
        /// </summary>
        static global::System.Delegate GetGetSpannedHandler()
        {
            if (cb_getSpanned == null)
                cb_getSpanned = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSpanned));
            return cb_getSpanned;
        }

        /// <summary>
        /// Java calls this when getSpanned is invoked on a managed subclass. DoNotTransfer is used
        /// because native__this belongs to the calling JNI frame and must not be freed here.
        /// </summary>
        static IntPtr n_GetSpanned(IntPtr jnienv, IntPtr native__this)
        {
            // Reads the virtual Spanned property, so an override runs. It then hands Java a new
            // local reference that Java owns. A null result becomes IntPtr.Zero, which Java sees
            // as null.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.ReactTextView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Spanned);
        }

        static global::System.Delegate? cb_setSpanned_Landroid_text_Spannable_;

        /// <summary>
        /// Same lazy caching as the getter's handler, named by the setter's Register attribute. The
        /// _JniMarshal_PPL_V shape matches JNI env, this, one object argument and a void return.
        /// </summary>
        static global::System.Delegate GetSetSpanned_Landroid_text_Spannable_Handler()
        {
            if (cb_setSpanned_Landroid_text_Spannable_ == null)
                cb_setSpanned_Landroid_text_Spannable_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetSpanned_Landroid_text_Spannable_));
            return cb_setSpanned_Landroid_text_Spannable_;
        }

        /// <summary>
        /// Entry point when Java calls setSpanned on a managed subclass. Both pointers are borrowed
        /// from the JNI frame, so neither conversion takes ownership.
        /// </summary>
        static void n_SetSpanned_Landroid_text_Spannable_(IntPtr jnienv, IntPtr native__this, IntPtr native_spanned)
        {
            ReactTextView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.ReactTextView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null native_spanned yields a null ISpannable. The setter below accepts null, so no
            // check is needed before assigning.
            global::Android.Text.ISpannable? spanned = global::Java.Lang.Object.GetObject<global::Android.Text.ISpannable>(native_spanned, JniHandleOwnership.DoNotTransfer);
            __this.Spanned = spanned;
        }

        /// <summary>
        /// Reading or writing this property always crosses into Java. Nothing is stored in the
        /// managed object, so two reads can return different wrapper instances for the same Java
        /// Spannable.
        /// </summary>
        public virtual unsafe global::Android.Text.ISpannable? Spanned
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextView']/method[@name='getSpanned' and count(parameter)=0]"
            [global::Android.Runtime.Register("getSpanned", "()Landroid/text/Spannable;", "GetGetSpannedHandler")]
            get
            {
                // The id string is method name, a dot, then the JNI signature. Here
                // "()Landroid/text/Spannable;" means no arguments returning an
                // android.text.Spannable. _members uses it both as the lookup key and to resolve
                // the Java method id.
                const string __id = "getSpanned.()Landroid/text/Spannable;";
                // No argument array is needed for a zero-parameter method, hence null. The
                // virtual-versus-non-virtual choice depends on ThresholdType.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // TransferLocalRef hands the returned local reference to the new wrapper so it is
                // released. A Java null comes back as a null ISpannable.
                return global::Java.Lang.Object.GetObject<global::Android.Text.ISpannable>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextView']/method[@name='setSpanned' and count(parameter)=1 and parameter[1][@type='android.text.Spannable']]"
            [global::Android.Runtime.Register("setSpanned", "(Landroid/text/Spannable;)V", "GetSetSpanned_Landroid_text_Spannable_Handler")]
            set
            {
                // Signature "(Landroid/text/Spannable;)V" means one Spannable argument and no
                // return value. It must match the Java declaration exactly or the method lookup
                // fails.
                const string __id = "setSpanned.(Landroid/text/Spannable;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // The value is cast to Java.Lang.Object to read its Handle, so the ISpannable
                    // implementation is expected to be a Java-backed object. A null value sends a
                    // Java null.
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)(value)).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Keeps the ISpannable wrapper alive until Java has finished with its handle,
                    // even if the call throws.
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// A cached callback delegate for onAttachedToWindow, filled on first use by
        /// GetOnAttachedToWindowHandler.
        /// </summary>
        static global::System.Delegate? cb_onAttachedToWindow;

        static global::System.Delegate GetOnAttachedToWindowHandler()
        {
            if (cb_onAttachedToWindow == null)
                cb_onAttachedToWindow = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnAttachedToWindow));
            return cb_onAttachedToWindow;
        }

        /// <summary>
        /// Java's view lifecycle reaches a managed override through here. The method takes no
        /// arguments, so only the this pointer is converted.
        /// </summary>
        static void n_OnAttachedToWindow(IntPtr jnienv, IntPtr native__this)
        {
            ReactTextView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.ReactTextView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Calls the virtual method, so an override runs. If that override calls
            // base.OnAttachedToWindow, the call goes back to Java non-virtually, per
            // ThresholdClass.
            __this.OnAttachedToWindow();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextView']/method[@name='onAttachedToWindow' and count(parameter)=0]"
        [global::Android.Runtime.Register("onAttachedToWindow", "()V", "GetOnAttachedToWindowHandler")]
        public virtual unsafe void OnAttachedToWindow()
        {
            const string __id = "onAttachedToWindow.()V";
            // Calls the Java onAttachedToWindow with no arguments. The detach pair below follows
            // the same pattern with its own cache field and id.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        static global::System.Delegate? cb_onDetachedFromWindow;

        static global::System.Delegate GetOnDetachedFromWindowHandler()
        {
            if (cb_onDetachedFromWindow == null)
                cb_onDetachedFromWindow = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnDetachedFromWindow));
            return cb_onDetachedFromWindow;
        }

        /// <summary>
        /// Mirrors n_OnAttachedToWindow for the detach step. Each lifecycle method keeps its own
        /// cache field because the delegates point at different callbacks.
        /// </summary>
        static void n_OnDetachedFromWindow(IntPtr jnienv, IntPtr native__this)
        {
            ReactTextView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.ReactTextView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnDetachedFromWindow();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextView']/method[@name='onDetachedFromWindow' and count(parameter)=0]"
        [global::Android.Runtime.Register("onDetachedFromWindow", "()V", "GetOnDetachedFromWindowHandler")]
        public virtual unsafe void OnDetachedFromWindow()
        {
            const string __id = "onDetachedFromWindow.()V";
            // Forwards to Java's onDetachedFromWindow. Subclasses that override it should call
            // base so the Java-side behavior still runs.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// A cached callback delegate for reactTagForTouch; the FF suffix marks its two float
        /// parameters.
        /// </summary>
        static global::System.Delegate? cb_reactTagForTouch_FF;

        static global::System.Delegate GetReactTagForTouch_FFHandler()
        {
            if (cb_reactTagForTouch_FF == null)
                cb_reactTagForTouch_FF = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPFF_I(n_ReactTagForTouch_FF));
            return cb_reactTagForTouch_FF;
        }

        /// <summary>
        /// touchX and touchY arrive as plain floats, since JNI passes primitives by value and no
        /// conversion is needed. The int result goes straight back to Java.
        /// </summary>
        static int n_ReactTagForTouch_FF(IntPtr jnienv, IntPtr native__this, float touchX, float touchY)
        {
            ReactTextView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.ReactTextView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ReactTagForTouch(touchX, touchY);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextView']/method[@name='reactTagForTouch' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
        [global::Android.Runtime.Register("reactTagForTouch", "(FF)I", "GetReactTagForTouch_FFHandler")]
        public virtual unsafe int ReactTagForTouch(float touchX, float touchY)
        {
            const string __id = "reactTagForTouch.(FF)I";
            // Two slots match the "(FF)I" signature. The order is significant: slot 0 is x and
            // slot 1 is y, so swapping them would query the wrong point.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(touchX);
            __args[1] = new JniArgumentValue(touchY);
            // InvokeVirtualInt32Method returns the Java int as a C# int directly, with no wrapper
            // or reference to release.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            return __rm;
        }

        static global::System.Delegate? cb_setAdjustFontSizeToFit_Z;

        static global::System.Delegate GetSetAdjustFontSizeToFit_ZHandler()
        {
            if (cb_setAdjustFontSizeToFit_Z == null)
                cb_setAdjustFontSizeToFit_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetAdjustFontSizeToFit_Z));
            return cb_setAdjustFontSizeToFit_Z;
        }

        /// <summary>
        /// JNI booleans are marshalled to C# bool before this runs, so the flag is forwarded
        /// unchanged to the virtual method.
        /// </summary>
        static void n_SetAdjustFontSizeToFit_Z(IntPtr jnienv, IntPtr native__this, bool adjustsFontSizeToFit)
        {
            ReactTextView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.ReactTextView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetAdjustFontSizeToFit(adjustsFontSizeToFit);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextView']/method[@name='setAdjustFontSizeToFit' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.Register("setAdjustFontSizeToFit", "(Z)V", "GetSetAdjustFontSizeToFit_ZHandler")]
        public virtual unsafe void SetAdjustFontSizeToFit(bool adjustsFontSizeToFit)
        {
            const string __id = "setAdjustFontSizeToFit.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A bool JniArgumentValue fills the single Z slot of "(Z)V".
            __args[0] = new JniArgumentValue(adjustsFontSizeToFit);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        static global::System.Delegate? cb_setBorderColor_IFF;

        static global::System.Delegate GetSetBorderColor_IFFHandler()
        {
            if (cb_setBorderColor_IFF == null)
                cb_setBorderColor_IFF = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIFF_V(n_SetBorderColor_IFF));
            return cb_setBorderColor_IFF;
        }

        /// <summary>
        /// Parameters arrive in Java declaration order (int, float, float). They are forwarded in
        /// that same order, so an override receives position, color, alpha.
        /// </summary>
        static void n_SetBorderColor_IFF(IntPtr jnienv, IntPtr native__this, int position, float color, float alpha)
        {
            ReactTextView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.ReactTextView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetBorderColor(position, color, alpha);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextView']/method[@name='setBorderColor' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
        [global::Android.Runtime.Register("setBorderColor", "(IFF)V", "GetSetBorderColor_IFFHandler")]
        public virtual unsafe void SetBorderColor(int position, float color, float alpha)
        {
            const string __id = "setBorderColor.(IFF)V";
            // Three slots for "(IFF)V". For example, SetBorderColor(1, 0.5f, 1f) fills slot 0 with
            // int 1, slot 1 with float 0.5 and slot 2 with float 1.0. The types must line up with
            // I, F, F, since JNI does not convert between them.
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(position);
            __args[1] = new JniArgumentValue(color);
            __args[2] = new JniArgumentValue(alpha);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// There are two setBorderRadius overloads in Java, so each gets its own cache field and
        /// callback, told apart by the F and FI suffixes.
        /// </summary>
        static global::System.Delegate? cb_setBorderRadius_F;

        static global::System.Delegate GetSetBorderRadius_FHandler()
        {
            if (cb_setBorderRadius_F == null)
                cb_setBorderRadius_F = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPF_V(n_SetBorderRadius_F));
            return cb_setBorderRadius_F;
        }

        static void n_SetBorderRadius_F(IntPtr jnienv, IntPtr native__this, float borderRadius)
        {
            ReactTextView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.ReactTextView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetBorderRadius(borderRadius);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextView']/method[@name='setBorderRadius' and count(parameter)=1 and parameter[1][@type='float']]"
        [global::Android.Runtime.Register("setBorderRadius", "(F)V", "GetSetBorderRadius_FHandler")]
        public virtual unsafe void SetBorderRadius(float borderRadius)
        {
            // "(F)V" selects the one-argument overload. Using "(FI)V" here would call the other
            // Java method with a missing argument.
            const string __id = "setBorderRadius.(F)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(borderRadius);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        static global::System.Delegate? cb_setBorderRadius_FI;

        static global::System.Delegate GetSetBorderRadius_FIHandler()
        {
            if (cb_setBorderRadius_FI == null)
                cb_setBorderRadius_FI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPFI_V(n_SetBorderRadius_FI));
            return cb_setBorderRadius_FI;
        }

        /// <summary>
        /// The callback for the two-argument overload; it forwards to the C# overload with the
        /// matching (float, int) parameters.
        /// </summary>
        static void n_SetBorderRadius_FI(IntPtr jnienv, IntPtr native__this, float borderRadius, int position)
        {
            ReactTextView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.ReactTextView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetBorderRadius(borderRadius, position);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextView']/method[@name='setBorderRadius' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register("setBorderRadius", "(FI)V", "GetSetBorderRadius_FIHandler")]
        public virtual unsafe void SetBorderRadius(float borderRadius, int position)
        {
            const string __id = "setBorderRadius.(FI)V";
            // Slot 0 is the float radius and slot 1 the int position, matching "(FI)V". This is
            // the reverse of SetBorderWidth's (int, float) order.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(borderRadius);
            __args[1] = new JniArgumentValue(position);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        static global::System.Delegate? cb_setBorderStyle_Ljava_lang_String_;

        static global::System.Delegate GetSetBorderStyle_Ljava_lang_String_Handler()
        {
            if (cb_setBorderStyle_Ljava_lang_String_ == null)
                cb_setBorderStyle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetBorderStyle_Ljava_lang_String_));
            return cb_setBorderStyle_Ljava_lang_String_;
        }

        /// <summary>
        /// Strings are not wrapped objects: JNIEnv.GetString copies the Java string into a managed
        /// string. DoNotTransfer leaves native_style to the JNI frame.
        /// </summary>
        static void n_SetBorderStyle_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_style)
        {
            ReactTextView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.ReactTextView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? style = JNIEnv.GetString(native_style, JniHandleOwnership.DoNotTransfer);
            // The ! only silences the nullable warning. A Java null still arrives as a null
            // string.
            __this.SetBorderStyle(style!);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextView']/method[@name='setBorderStyle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("setBorderStyle", "(Ljava/lang/String;)V", "GetSetBorderStyle_Ljava_lang_String_Handler")]
        public virtual unsafe void SetBorderStyle(string style)
        {
            const string __id = "setBorderStyle.(Ljava/lang/String;)V";
            // Creates a new Java string as a local reference. That reference is owned here and
            // must be freed, which the finally block does.
            IntPtr native_style = JNIEnv.NewString(style);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_style);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Deleting the local reference even when the call throws stops local references
                // from piling up in the current JNI frame, which has a limited number of slots.
                JNIEnv.DeleteLocalRef(native_style);
            }
        }

        static global::System.Delegate? cb_setBorderWidth_IF;

        static global::System.Delegate GetSetBorderWidth_IFHandler()
        {
            if (cb_setBorderWidth_IF == null)
                cb_setBorderWidth_IF = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIF_V(n_SetBorderWidth_IF));
            return cb_setBorderWidth_IF;
        }

        /// <summary>
        /// Forwards position and width in Java order (int, float) to the virtual managed method.
        /// </summary>
        static void n_SetBorderWidth_IF(IntPtr jnienv, IntPtr native__this, int position, float width)
        {
            ReactTextView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.ReactTextView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetBorderWidth(position, width);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextView']/method[@name='setBorderWidth' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
        [global::Android.Runtime.Register("setBorderWidth", "(IF)V", "GetSetBorderWidth_IFHandler")]
        public virtual unsafe void SetBorderWidth(int position, float width)
        {
            const string __id = "setBorderWidth.(IF)V";
            // Two slots for "(IF)V": slot 0 is the int position and slot 1 the float width.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(position);
            __args[1] = new JniArgumentValue(width);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        static global::System.Delegate? cb_setEllipsizeLocation_Landroid_text_TextUtils_TruncateAt_;

        static global::System.Delegate GetSetEllipsizeLocation_Landroid_text_TextUtils_TruncateAt_Handler()
        {
            if (cb_setEllipsizeLocation_Landroid_text_TextUtils_TruncateAt_ == null)
                cb_setEllipsizeLocation_Landroid_text_TextUtils_TruncateAt_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetEllipsizeLocation_Landroid_text_TextUtils_TruncateAt_));
            return cb_setEllipsizeLocation_Landroid_text_TextUtils_TruncateAt_;
        }

        /// <summary>
        /// TruncateAt is a Java enum, so its value arrives as an object reference and is mapped to
        /// the managed TruncateAt wrapper, not an integer.
        /// </summary>
        static void n_SetEllipsizeLocation_Landroid_text_TextUtils_TruncateAt_(IntPtr jnienv, IntPtr native__this, IntPtr native_ellipsizeLocation)
        {
            ReactTextView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.ReactTextView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Text.TextUtils.TruncateAt? ellipsizeLocation = global::Java.Lang.Object.GetObject<global::Android.Text.TextUtils.TruncateAt>(native_ellipsizeLocation, JniHandleOwnership.DoNotTransfer);
            // The ! silences the nullable warning only; a null Java reference reaches the override
            // as null.
            __this.SetEllipsizeLocation(ellipsizeLocation!);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextView']/method[@name='setEllipsizeLocation' and count(parameter)=1 and parameter[1][@type='android.text.TextUtils.TruncateAt']]"
        [global::Android.Runtime.Register("setEllipsizeLocation", "(Landroid/text/TextUtils$TruncateAt;)V", "GetSetEllipsizeLocation_Landroid_text_TextUtils_TruncateAt_Handler")]
        public virtual unsafe void SetEllipsizeLocation(global::Android.Text.TextUtils.TruncateAt ellipsizeLocation)
        {
            // The "$" in the signature marks TruncateAt as a nested class of TextUtils, as JNI
            // requires for inner types.
            const string __id = "setEllipsizeLocation.(Landroid/text/TextUtils$TruncateAt;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Enum constants are passed by their Java handle, and null becomes a Java null.
                __args[0] = new JniArgumentValue((ellipsizeLocation == null) ? IntPtr.Zero : ((global::Java.Lang.Object)ellipsizeLocation).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the enum wrapper alive until Java has read its handle.
                global::System.GC.KeepAlive(ellipsizeLocation);
            }
        }

        static global::System.Delegate? cb_setLinkifyMask_I;

        static global::System.Delegate GetSetLinkifyMask_IHandler()
        {
            if (cb_setLinkifyMask_I == null)
                cb_setLinkifyMask_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetLinkifyMask_I));
            return cb_setLinkifyMask_I;
        }

        /// <summary>
        /// The mask is a plain int passed through unchanged. This code does not read its bit
        /// meaning.
        /// </summary>
        static void n_SetLinkifyMask_I(IntPtr jnienv, IntPtr native__this, int mask)
        {
            ReactTextView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.ReactTextView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetLinkifyMask(mask);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextView']/method[@name='setLinkifyMask' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("setLinkifyMask", "(I)V", "GetSetLinkifyMask_IHandler")]
        public virtual unsafe void SetLinkifyMask(int mask)
        {
            const string __id = "setLinkifyMask.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(mask);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        static global::System.Delegate? cb_setNotifyOnInlineViewLayout_Z;

        static global::System.Delegate GetSetNotifyOnInlineViewLayout_ZHandler()
        {
            if (cb_setNotifyOnInlineViewLayout_Z == null)
                cb_setNotifyOnInlineViewLayout_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetNotifyOnInlineViewLayout_Z));
            return cb_setNotifyOnInlineViewLayout_Z;
        }

        /// <summary>
        /// The boolean flag is forwarded unchanged to the virtual setter.
        /// </summary>
        static void n_SetNotifyOnInlineViewLayout_Z(IntPtr jnienv, IntPtr native__this, bool notifyOnInlineViewLayout)
        {
            ReactTextView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.ReactTextView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetNotifyOnInlineViewLayout(notifyOnInlineViewLayout);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextView']/method[@name='setNotifyOnInlineViewLayout' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.Register("setNotifyOnInlineViewLayout", "(Z)V", "GetSetNotifyOnInlineViewLayout_ZHandler")]
        public virtual unsafe void SetNotifyOnInlineViewLayout(bool notifyOnInlineViewLayout)
        {
            const string __id = "setNotifyOnInlineViewLayout.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(notifyOnInlineViewLayout);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        static global::System.Delegate? cb_setNumberOfLines_I;

        static global::System.Delegate GetSetNumberOfLines_IHandler()
        {
            if (cb_setNumberOfLines_I == null)
                cb_setNumberOfLines_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetNumberOfLines_I));
            return cb_setNumberOfLines_I;
        }

        /// <summary>
        /// numberOfLines is forwarded as is. Any range check on it happens in Java, not here.
        /// </summary>
        static void n_SetNumberOfLines_I(IntPtr jnienv, IntPtr native__this, int numberOfLines)
        {
            ReactTextView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.ReactTextView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetNumberOfLines(numberOfLines);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextView']/method[@name='setNumberOfLines' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("setNumberOfLines", "(I)V", "GetSetNumberOfLines_IHandler")]
        public virtual unsafe void SetNumberOfLines(int numberOfLines)
        {
            const string __id = "setNumberOfLines.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A single int argument; no validation is done before the JNI call.
            __args[0] = new JniArgumentValue(numberOfLines);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        static global::System.Delegate? cb_setText_Lcom_facebook_react_views_text_ReactTextUpdate_;

        static global::System.Delegate GetSetText_Lcom_facebook_react_views_text_ReactTextUpdate_Handler()
        {
            if (cb_setText_Lcom_facebook_react_views_text_ReactTextUpdate_ == null)
                cb_setText_Lcom_facebook_react_views_text_ReactTextUpdate_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetText_Lcom_facebook_react_views_text_ReactTextUpdate_));
            return cb_setText_Lcom_facebook_react_views_text_ReactTextUpdate_;
        }

        /// <summary>
        /// Converts the borrowed ReactTextUpdate reference to its managed wrapper, or to null,
        /// before calling the overridable SetText.
        /// </summary>
        static void n_SetText_Lcom_facebook_react_views_text_ReactTextUpdate_(IntPtr jnienv, IntPtr native__this, IntPtr native_update)
        {
            ReactTextView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.ReactTextView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Facebook.React.Views.Text.ReactTextUpdate? update = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.ReactTextUpdate>(native_update, JniHandleOwnership.DoNotTransfer);
            __this.SetText(update!);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextView']/method[@name='setText' and count(parameter)=1 and parameter[1][@type='com.facebook.react.views.text.ReactTextUpdate']]"
        [global::Android.Runtime.Register("setText", "(Lcom/facebook/react/views/text/ReactTextUpdate;)V", "GetSetText_Lcom_facebook_react_views_text_ReactTextUpdate_Handler")]
        public virtual unsafe void SetText(global::Com.Facebook.React.Views.Text.ReactTextUpdate update)
        {
            // This overload takes a ReactTextUpdate, not a CharSequence, so the signature selects
            // the Java setText declared on this class rather than the inherited TextView
            // overloads.
            const string __id = "setText.(Lcom/facebook/react/views/text/ReactTextUpdate;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The update's Java handle is passed directly; a null update sends a Java null.
                __args[0] = new JniArgumentValue((update == null) ? IntPtr.Zero : ((global::Java.Lang.Object)update).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the update wrapper, and so its handle, alive until Java has finished with
                // it.
                global::System.GC.KeepAlive(update);
            }
        }

        static global::System.Delegate? cb_updateView;

        static global::System.Delegate GetUpdateViewHandler()
        {
            if (cb_updateView == null)
                cb_updateView = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_UpdateView));
            return cb_updateView;
        }

        /// <summary>
        /// The callback for updateView: converts the this pointer and calls the virtual method so
        /// an override runs.
        /// </summary>
        static void n_UpdateView(IntPtr jnienv, IntPtr native__this)
        {
            ReactTextView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.ReactTextView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.UpdateView();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextView']/method[@name='updateView' and count(parameter)=0]"
        [global::Android.Runtime.Register("updateView", "()V", "GetUpdateViewHandler")]
        public virtual unsafe void UpdateView()
        {
            const string __id = "updateView.()V";
            // No arguments, so the argument array is null and the call only triggers the Java
            // updateView.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Built once per process from the JNI class name and the managed type. It caches the class
        /// handle and every method id resolved from the __id strings, and class_ref,
        /// JniPeerMembers, ThresholdClass and ThresholdType all read it. The name must match the
        /// Register attribute on the class, or the lookups resolve against the wrong Java class.
        /// </summary>
        static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/facebook/react/views/text/ReactTextView", typeof(ReactTextView));
    }
}

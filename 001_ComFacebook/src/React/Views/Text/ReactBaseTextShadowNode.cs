/*
 * Wraps a Java text layout node so .NET code can read and write its protected style fields, call
 * its style setters and override them. Every field property and setter goes through the shared
 * _members table, which finds Java field and method IDs by name and JNI signature. Because of
 * this, no style value is ever held on the .NET side. For each virtual setter, a static handler
 * builds a delegate on first use, and the runtime binds it as the native method when a managed
 * subclass overrides that setter. Java then calls the matching n_ method, which finds the managed
 * peer and dispatches to the override. SpannedFromShadowNode takes the same path but also returns
 * an object to Java.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Text;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Java.Lang;
using Com.Facebook.React.Bridge;
using Com.Facebook.React.Uimanager;

namespace Com.Facebook.React.Views.Text
{
    /// <summary>
    /// A base specialized <see cref="LayoutShadowNode"/> which builds a <see cref="Android.Text.ISpannable"/>
    /// to be rendered for a text shadow node.
    /// </summary>
    [global::Android.Runtime.Register ("com/facebook/react/views/text/ReactBaseTextShadowNode", DoNotGenerateAcw=true)]
    public abstract class ReactBaseTextShadowNode : global::Com.Facebook.React.Uimanager.LayoutShadowNode
    {
        /// <summary>
        /// This Java constant is copied here as a C# const, so its value is compiled into every
        /// assembly that reads it. A change on the Java side reaches those callers only after they
        /// are rebuilt against this class.
        /// </summary>
        [Android.Runtime.RegisterAttribute("DEFAULT_TEXT_SHADOW_COLOR")]
        public const int DefaultTextShadowColor = 1426063360;
        /// <summary>
        /// The prop name strings follow the same const rule as DefaultTextShadowColor. They are
        /// plain .NET strings, and no member of this class reads them.
        /// </summary>
        [Android.Runtime.RegisterAttribute("PROP_SHADOW_COLOR")]
        public const string PropShadowColor = "textShadowColor";
        [Android.Runtime.RegisterAttribute("PROP_SHADOW_OFFSET")]
        public const string PropShadowOffset = "textShadowOffset";
        [Android.Runtime.RegisterAttribute("PROP_SHADOW_OFFSET_HEIGHT")]
        public const string PropShadowOffsetHeight = "height";
        [Android.Runtime.RegisterAttribute("PROP_SHADOW_OFFSET_WIDTH")]
        public const string PropShadowOffsetWidth = "width";
        [Android.Runtime.RegisterAttribute("PROP_SHADOW_RADIUS")]
        public const string PropShadowRadius = "textShadowRadius";
        [Android.Runtime.RegisterAttribute("PROP_TEXT_TRANSFORM")]
        public const string PropTextTransform = "textTransform";
        /// <summary>
        /// Exported from Java as UNSET and, like the other constants, fixed into callers at compile
        /// time. None of the members here compare a value against it.
        /// </summary>
        [Android.Runtime.RegisterAttribute("UNSET")]
        public const int Unset = -1;
        /// <summary>
        /// Cached marshalling delegates, one per overridable Java method. Each is filled on first
        /// use by its Get...Handler method and then reused for every later registration. They start
        /// null and nothing here clears them.
        /// </summary>
        static Delegate? cb_setAdjustFontSizeToFit_Z;
        static Delegate? cb_setAllowFontScaling_Z;
        static Delegate? cb_setBackgroundColor_Ljava_lang_Integer_;
        static Delegate? cb_setColor_Ljava_lang_Integer_;
        static Delegate? cb_setFontFamily_Ljava_lang_String_;
        static Delegate? cb_setFontSize_F;
        static Delegate? cb_setFontStyle_Ljava_lang_String_;
        static Delegate? cb_setFontVariant_Lcom_facebook_react_bridge_ReadableArray_;
        static Delegate? cb_setFontWeight_Ljava_lang_String_;
        static Delegate? cb_setIncludeFontPadding_Z;
        static Delegate? cb_setIsAccessibilityLink_Ljava_lang_String_;
        static Delegate? cb_setLetterSpacing_F;
        static Delegate? cb_setLineHeight_F;
        static Delegate? cb_setMaxFontSizeMultiplier_F;
        static Delegate? cb_setMinimumFontScale_F;
        static Delegate? cb_setNumberOfLines_I;
        static Delegate? cb_setTextAlign_Ljava_lang_String_;
        static Delegate? cb_setTextBreakStrategy_Ljava_lang_String_;
        static Delegate? cb_setTextDecorationLine_Ljava_lang_String_;
        static Delegate? cb_setTextShadowColor_I;
        static Delegate? cb_setTextShadowOffset_Lcom_facebook_react_bridge_ReadableMap_;
        static Delegate? cb_setTextShadowRadius_F;
        static Delegate? cb_setTextTransform_Ljava_lang_String_;
        static Delegate? cb_spannedFromShadowNode_Lcom_facebook_react_views_text_ReactBaseTextShadowNode_Ljava_lang_String_ZLcom_facebook_react_uimanager_NativeViewHierarchyOptimizer_;

        /// <summary>
        /// Each M property reads or writes the Java instance field of the same name through
        /// _members on every access. A change made by Java code is therefore visible at once, and
        /// two reads in a row are two separate JNI calls.
        /// </summary>
        [Android.Runtime.RegisterAttribute("mAdjustsFontSizeToFit")]
        protected bool MAdjustsFontSizeToFit {
            get {
                // The key is the field name, a dot and its JNI type code; Z marks a Java boolean.
                // A mismatched code makes the field lookup fail rather than convert the value.
                return _members.InstanceFields.GetBooleanValue ("mAdjustsFontSizeToFit.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("mAdjustsFontSizeToFit.Z", this, value);
            }
        }

        [Android.Runtime.RegisterAttribute("mBackgroundColor")]
        protected int MBackgroundColor {
            get {
                return _members.InstanceFields.GetInt32Value ("mBackgroundColor.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("mBackgroundColor.I", this, value);
            }
        }

        /// <summary>
        /// This is a separate Java field from MIsColorSet. Writing one never updates the other.
        /// </summary>
        [Android.Runtime.RegisterAttribute("mColor")]
        protected int MColor {
            get {
                return _members.InstanceFields.GetInt32Value ("mColor.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("mColor.I", this, value);
            }
        }

        [Android.Runtime.RegisterAttribute("mContainsImages")]
        protected bool MContainsImages {
            get {
                return _members.InstanceFields.GetBooleanValue ("mContainsImages.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("mContainsImages.Z", this, value);
            }
        }

        /// <summary>
        /// Object-typed fields use the full JNI class descriptor after the dot, for example
        /// Ljava/lang/String; for a string. Each read copies the Java string into a new .NET
        /// string.
        /// </summary>
        [Android.Runtime.RegisterAttribute("mFontFamily")]
        protected string? MFontFamily {
            get {
                var __v = _members.InstanceFields.GetObjectValue ("mFontFamily.Ljava/lang/String;", this);
                // TransferLocalRef hands the local reference from GetObjectValue to GetString,
                // which releases it after copying the characters. Repeated reads therefore leave
                // no local references behind.
                return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // The setter builds a new Java string whose local reference lasts only for this
                // call. Once SetValue returns, the Java field holds its own reference to the
                // string.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("mFontFamily.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    // Deleting in finally frees the local reference even if SetValue throws. Local
                    // reference slots are limited, so this matters on a thread that sets many
                    // fields without returning to Java.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Same string pattern as MFontFamily, under its own field name.
        /// </summary>
        [Android.Runtime.RegisterAttribute("mFontFeatureSettings")]
        protected string? MFontFeatureSettings {
            get {
                var __v = _members.InstanceFields.GetObjectValue ("mFontFeatureSettings.Ljava/lang/String;", this);
                return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("mFontFeatureSettings.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Stored as an int, while SetFontStyle takes a string. This class does no mapping between
        /// the two, so writing this property directly skips the Java setter entirely.
        /// </summary>
        [Android.Runtime.RegisterAttribute("mFontStyle")]
        protected int MFontStyle {
            get {
                return _members.InstanceFields.GetInt32Value ("mFontStyle.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("mFontStyle.I", this, value);
            }
        }

        /// <summary>
        /// Same situation as MFontStyle: the field is an int, SetFontWeight takes text, and writing
        /// here bypasses that Java method.
        /// </summary>
        [Android.Runtime.RegisterAttribute("mFontWeight")]
        protected int MFontWeight {
            get {
                return _members.InstanceFields.GetInt32Value ("mFontWeight.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("mFontWeight.I", this, value);
            }
        }

        /// <summary>
        /// This int field has no matching setter in this class, so from .NET it changes only by
        /// writing this property.
        /// </summary>
        [Android.Runtime.RegisterAttribute("mHyphenationFrequency")]
        protected int MHyphenationFrequency {
            get {
                return _members.InstanceFields.GetInt32Value ("mHyphenationFrequency.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("mHyphenationFrequency.I", this, value);
            }
        }

        /// <summary>
        /// Writing this field directly bypasses the Java method that SetIncludeFontPadding calls.
        /// </summary>
        [Android.Runtime.RegisterAttribute("mIncludeFontPadding")]
        protected bool MIncludeFontPadding {
            get {
                return _members.InstanceFields.GetBooleanValue ("mIncludeFontPadding.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("mIncludeFontPadding.Z", this, value);
            }
        }

        /// <summary>
        /// Backed by a java.util.Map. Each read wraps the map the Java field currently holds, so
        /// the IDictionary returned is a view over Java objects rather than a .NET copy.
        /// </summary>
        [Android.Runtime.RegisterAttribute("mInlineViews")]
        protected global::System.Collections.IDictionary? MInlineViews {
            get {
                var __v = _members.InstanceFields.GetObjectValue ("mInlineViews.Ljava/util/Map;", this);
                // TransferLocalRef gives the new dictionary wrapper ownership of the local
                // reference returned by GetObjectValue.
                return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Converts the IDictionary to a Java map handle. The local reference is released
                // in finally, after the field holds its own reference.
                IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mInlineViews.Ljava/util/Map;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// This boolean field's setter, SetIsAccessibilityLink, takes a role string rather than a
        /// bool. Writing the field directly skips that Java method.
        /// </summary>
        [Android.Runtime.RegisterAttribute("mIsAccessibilityLink")]
        protected bool MIsAccessibilityLink {
            get {
                return _members.InstanceFields.GetBooleanValue ("mIsAccessibilityLink.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("mIsAccessibilityLink.Z", this, value);
            }
        }

        /// <summary>
        /// The background colour, colour, line-through and underline flags are separate Java
        /// booleans. Nothing in this class keeps them in step with the values they sit beside.
        /// </summary>
        [Android.Runtime.RegisterAttribute("mIsBackgroundColorSet")]
        protected bool MIsBackgroundColorSet {
            get {
                return _members.InstanceFields.GetBooleanValue ("mIsBackgroundColorSet.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("mIsBackgroundColorSet.Z", this, value);
            }
        }

        [Android.Runtime.RegisterAttribute("mIsColorSet")]
        protected bool MIsColorSet {
            get {
                return _members.InstanceFields.GetBooleanValue ("mIsColorSet.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("mIsColorSet.Z", this, value);
            }
        }

        [Android.Runtime.RegisterAttribute("mIsLineThroughTextDecorationSet")]
        protected bool MIsLineThroughTextDecorationSet {
            get {
                return _members.InstanceFields.GetBooleanValue ("mIsLineThroughTextDecorationSet.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("mIsLineThroughTextDecorationSet.Z", this, value);
            }
        }

        [Android.Runtime.RegisterAttribute("mIsUnderlineTextDecorationSet")]
        protected bool MIsUnderlineTextDecorationSet {
            get {
                return _members.InstanceFields.GetBooleanValue ("mIsUnderlineTextDecorationSet.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("mIsUnderlineTextDecorationSet.Z", this, value);
            }
        }

        /// <summary>
        /// This int field has no setter in this class, so from .NET it changes only through this
        /// property.
        /// </summary>
        [Android.Runtime.RegisterAttribute("mJustificationMode")]
        protected int MJustificationMode {
            get {
                return _members.InstanceFields.GetInt32Value ("mJustificationMode.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("mJustificationMode.I", this, value);
            }
        }

        /// <summary>
        /// F marks a Java float. The value crosses as a 32-bit float with no range check here.
        /// </summary>
        [Android.Runtime.RegisterAttribute("mMinimumFontScale")]
        protected float MMinimumFontScale {
            get {
                return _members.InstanceFields.GetSingleValue ("mMinimumFontScale.F", this);
            }
            set {
                _members.InstanceFields.SetValue ("mMinimumFontScale.F", this, value);
            }
        }

        /// <summary>
        /// A Java int, the same type SetNumberOfLines takes. Writing here stores the value without
        /// running any Java code; calling the setter runs the Java method.
        /// </summary>
        [Android.Runtime.RegisterAttribute("mNumberOfLines")]
        protected int MNumberOfLines {
            get {
                return _members.InstanceFields.GetInt32Value ("mNumberOfLines.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("mNumberOfLines.I", this, value);
            }
        }

        /// <summary>
        /// Reads wrap the Java callback object in its .NET interface type. TransferLocalRef lets
        /// that wrapper own the returned local reference.
        /// </summary>
        [Android.Runtime.RegisterAttribute("mReactTextViewManagerCallback")]
        protected global::Com.Facebook.React.Views.Text.IReactTextViewManagerCallback? MReactTextViewManagerCallback {
            get {
                var __v = _members.InstanceFields.GetObjectValue ("mReactTextViewManagerCallback.Lcom/facebook/react/views/text/ReactTextViewManagerCallback;", this);
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.IReactTextViewManagerCallback> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // For a .NET object implementing the interface, ToLocalJniHandle yields the handle
                // of its Java peer. The local reference is dropped in finally once the field holds
                // the object.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mReactTextViewManagerCallback.Lcom/facebook/react/views/text/ReactTextViewManagerCallback;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [Android.Runtime.RegisterAttribute("mTextAlign")]
        protected int MTextAlign {
            get {
                return _members.InstanceFields.GetInt32Value ("mTextAlign.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("mTextAlign.I", this, value);
            }
        }

        /// <summary>
        /// Each read finds or creates a .NET wrapper for whatever TextAttributes object the Java
        /// field currently refers to.
        /// </summary>
        [Android.Runtime.RegisterAttribute("mTextAttributes")]
        protected global::Com.Facebook.React.Views.Text.TextAttributes? MTextAttributes {
            get {
                var __v = _members.InstanceFields.GetObjectValue ("mTextAttributes.Lcom/facebook/react/views/text/TextAttributes;", this);
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextAttributes> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mTextAttributes.Lcom/facebook/react/views/text/TextAttributes;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// The int form of the break strategy. SetTextBreakStrategy takes a string, and this class
        /// does no conversion between the two.
        /// </summary>
        [Android.Runtime.RegisterAttribute("mTextBreakStrategy")]
        protected int MTextBreakStrategy {
            get {
                return _members.InstanceFields.GetInt32Value ("mTextBreakStrategy.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("mTextBreakStrategy.I", this, value);
            }
        }

        /// <summary>
        /// The shadow colour, Dx, Dy and radius are four independent Java fields.
        /// SetTextShadowOffset takes a map, while the offset is stored here as two floats.
        /// </summary>
        [Android.Runtime.RegisterAttribute("mTextShadowColor")]
        protected int MTextShadowColor {
            get {
                return _members.InstanceFields.GetInt32Value ("mTextShadowColor.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("mTextShadowColor.I", this, value);
            }
        }

        /// <summary>
        /// Key example: "mTextShadowOffsetDx.F" splits at the dot into the field name
        /// mTextShadowOffsetDx and the type code F, a Java float.
        /// </summary>
        [Android.Runtime.RegisterAttribute("mTextShadowOffsetDx")]
        protected float MTextShadowOffsetDx {
            get {
                return _members.InstanceFields.GetSingleValue ("mTextShadowOffsetDx.F", this);
            }
            set {
                _members.InstanceFields.SetValue ("mTextShadowOffsetDx.F", this, value);
            }
        }

        [Android.Runtime.RegisterAttribute("mTextShadowOffsetDy")]
        protected float MTextShadowOffsetDy {
            get {
                return _members.InstanceFields.GetSingleValue ("mTextShadowOffsetDy.F", this);
            }
            set {
                _members.InstanceFields.SetValue ("mTextShadowOffsetDy.F", this, value);
            }
        }

        /// <summary>
        /// Float radius field; SetTextShadowRadius receives the same type.
        /// </summary>
        [Android.Runtime.RegisterAttribute("mTextShadowRadius")]
        protected float MTextShadowRadius {
            get {
                return _members.InstanceFields.GetSingleValue ("mTextShadowRadius.F", this);
            }
            set {
                _members.InstanceFields.SetValue ("mTextShadowRadius.F", this, value);
            }
        }

        /// <summary>
        /// The raw JNI handle of the Java class, owned by _members. Callers must not delete it.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when a Java object already exists and only a managed wrapper is needed. The
        /// transfer value says whether the wrapper takes over the given reference.
        /// </summary>
        protected ReactBaseTextShadowNode(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates the Java object through its no-argument constructor and ties it to this managed
        /// instance.
        /// </summary>
        [Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe ReactBaseTextShadowNode() : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when Java constructed the object first and the runtime is now
            // building its managed peer. Creating a second Java object here would leave the peer
            // detached from the object Java actually uses.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() lets StartCreateInstance pick the Java class for the runtime type.
            // A managed subclass therefore gets an instance of its own Java wrapper rather than of
            // this class.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // SetHandle has to run between the start and finish steps. That way, constructor
            // callbacks into overridden methods find this managed instance already bound.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Both creation steps must name the same constructor signature, here "()V".
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Hands the callback to the Java constructor; a null callback reaches Java as a null
        /// reference.
        /// </summary>
        [Android.Runtime.RegisterAttribute(".ctor", "(Lcom/facebook/react/views/text/ReactTextViewManagerCallback;)V", "")]
        public unsafe ReactBaseTextShadowNode(global::Com.Facebook.React.Views.Text.IReactTextViewManagerCallback? reactTextViewManagerCallback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A non-null callback must be a Java-backed object. The cast to Java.Lang.Object
                // throws InvalidCastException for any other implementation of the interface.
                __args [0] = new JniArgumentValue (reactTextViewManagerCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) reactTextViewManagerCallback).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/views/text/ReactTextViewManagerCallback;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/views/text/ReactTextViewManagerCallback;)V", this, __args);
            } finally {
                // KeepAlive holds the callback's managed wrapper until the constructor call
                // returns. Without it, a collection during the call could release the Java
                // reference the argument array points at.
                global::System.GC.KeepAlive (reactTextViewManagerCallback);
            }
        }

        /// <summary>
        /// This handler is named in the Register attribute of SetAdjustFontSizeToFit. The runtime
        /// calls it when a managed subclass overrides that method and binds the returned delegate
        /// as the native implementation on the subclass's Java wrapper.
        /// </summary>
        static Delegate GetSetAdjustFontSizeToFit_ZHandler ()
        {
            // The delegate is created once and cached in the static field. _JniMarshal_PPZ_V names
            // its shape: env pointer, this pointer and a boolean, returning void, which matches
            // the n_ method below.
            if (cb_setAdjustFontSizeToFit_Z == null)
                cb_setAdjustFontSizeToFit_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAdjustFontSizeToFit_Z);
            return cb_setAdjustFontSizeToFit_Z;
        }

        /// <summary>
        /// Java reaches this entry point when it calls setAdjustFontSizeToFit on a subclass
        /// instance. It converts the JNI arguments and dispatches virtually, so the managed
        /// override runs.
        /// </summary>
        static void n_SetAdjustFontSizeToFit_Z (IntPtr jnienv, IntPtr native__this, bool adjustsFontSizeToFit)
        {
            // DoNotTransfer is used because the this reference belongs to the calling Java frame,
            // so the peer lookup must not release it.
            var __this = global::Java.Lang.Object.GetObject<ReactBaseTextShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetAdjustFontSizeToFit (adjustsFontSizeToFit);
        }

        /// <summary>
        /// Calling this from .NET invokes the Java method. When the instance is a managed subclass,
        /// InvokeVirtualVoidMethod makes a non-virtual call against this class. As a result,
        /// base.SetAdjustFontSizeToFit inside an override reaches the Java code instead of looping
        /// back into the override.
        /// </summary>
        [Android.Runtime.RegisterAttribute("setAdjustFontSizeToFit", "(Z)V", "GetSetAdjustFontSizeToFit_ZHandler")]
        public virtual unsafe void SetAdjustFontSizeToFit (bool adjustsFontSizeToFit)
        {
            // One argument slot is allocated on the stack, and JniArgumentValue wraps the bool as
            // a JNI boolean for the call.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (adjustsFontSizeToFit);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setAdjustFontSizeToFit.(Z)V", this, __args);
        }

        /// <summary>
        /// Every setter below uses the same pattern: a cached delegate, a handler, an n_ entry
        /// point and a virtual method, linked only by the string names in its Register attribute.
        /// Renaming any one of them breaks the link.
        /// </summary>
        static Delegate GetSetAllowFontScaling_ZHandler ()
        {
            if (cb_setAllowFontScaling_Z == null)
                cb_setAllowFontScaling_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAllowFontScaling_Z);
            return cb_setAllowFontScaling_Z;
        }

        /// <summary>
        /// Like n_SetAdjustFontSizeToFit_Z, this looks up the managed peer and calls the virtual
        /// method, so an override runs in place of the Java body.
        /// </summary>
        static void n_SetAllowFontScaling_Z (IntPtr jnienv, IntPtr native__this, bool allowFontScaling)
        {
            var __this = global::Java.Lang.Object.GetObject<ReactBaseTextShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetAllowFontScaling (allowFontScaling);
        }

        [Android.Runtime.RegisterAttribute("setAllowFontScaling", "(Z)V", "GetSetAllowFontScaling_ZHandler")]
        public virtual unsafe void SetAllowFontScaling (bool allowFontScaling)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (allowFontScaling);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setAllowFontScaling.(Z)V", this, __args);
        }

        static Delegate GetSetBackgroundColor_Ljava_lang_Integer_Handler ()
        {
            if (cb_setBackgroundColor_Ljava_lang_Integer_ == null)
                cb_setBackgroundColor_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBackgroundColor_Ljava_lang_Integer_);
            return cb_setBackgroundColor_Ljava_lang_Integer_;
        }

        /// <summary>
        /// Java may pass null for a boxed Integer. GetObject wraps the handle as a
        /// Java.Lang.Integer without taking ownership of the caller's reference.
        /// </summary>
        static void n_SetBackgroundColor_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_color)
        {
            var __this = global::Java.Lang.Object.GetObject<ReactBaseTextShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var color = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_color, JniHandleOwnership.DoNotTransfer);
            __this.SetBackgroundColor (color);
        }

        /// <summary>
        /// Takes a Java.Lang.Integer rather than an int, so that null can reach Java as a null
        /// Integer.
        /// </summary>
        [Android.Runtime.RegisterAttribute("setBackgroundColor", "(Ljava/lang/Integer;)V", "GetSetBackgroundColor_Ljava_lang_Integer_Handler")]
        public virtual unsafe void SetBackgroundColor (global::Java.Lang.Integer? color)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Null becomes IntPtr.Zero, the JNI null. Otherwise the wrapper's existing handle
                // is passed, with no copy of the Integer made.
                __args [0] = new JniArgumentValue (color == null ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setBackgroundColor.(Ljava/lang/Integer;)V", this, __args);
            } finally {
                // Keeps the Integer wrapper reachable until the JNI call ends, because only its
                // raw handle sits in the argument array.
                global::System.GC.KeepAlive (color);
            }
        }

        static Delegate GetSetColor_Ljava_lang_Integer_Handler ()
        {
            if (cb_setColor_Ljava_lang_Integer_ == null)
                cb_setColor_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetColor_Ljava_lang_Integer_);
            return cb_setColor_Ljava_lang_Integer_;
        }

        static void n_SetColor_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_color)
        {
            var __this = global::Java.Lang.Object.GetObject<ReactBaseTextShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var color = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_color, JniHandleOwnership.DoNotTransfer);
            __this.SetColor (color);
        }

        /// <summary>
        /// Same boxed-Integer contract as SetBackgroundColor, including null.
        /// </summary>
        [Android.Runtime.RegisterAttribute("setColor", "(Ljava/lang/Integer;)V", "GetSetColor_Ljava_lang_Integer_Handler")]
        public virtual unsafe void SetColor (global::Java.Lang.Integer? color)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (color == null ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setColor.(Ljava/lang/Integer;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (color);
            }
        }

        static Delegate GetSetFontFamily_Ljava_lang_String_Handler ()
        {
            if (cb_setFontFamily_Ljava_lang_String_ == null)
                cb_setFontFamily_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFontFamily_Ljava_lang_String_);
            return cb_setFontFamily_Ljava_lang_String_;
        }

        static void n_SetFontFamily_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fontFamily)
        {
            var __this = global::Java.Lang.Object.GetObject<ReactBaseTextShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Java string stays owned by the caller. GetString copies its characters into a
            // new .NET string for the override.
            var fontFamily = JNIEnv.GetString (native_fontFamily, JniHandleOwnership.DoNotTransfer);
            __this.SetFontFamily (fontFamily);
        }

        /// <summary>
        /// Each call creates a temporary Java string for the argument and deletes it in finally, so
        /// a loop of calls does not pile up local references.
        /// </summary>
        [Android.Runtime.RegisterAttribute("setFontFamily", "(Ljava/lang/String;)V", "GetSetFontFamily_Ljava_lang_String_Handler")]
        public virtual unsafe void SetFontFamily (string? fontFamily)
        {
            IntPtr native_fontFamily = JNIEnv.NewString (fontFamily);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_fontFamily);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setFontFamily.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_fontFamily);
            }
        }

        static Delegate GetSetFontSize_FHandler ()
        {
            if (cb_setFontSize_F == null)
                cb_setFontSize_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetFontSize_F);
            return cb_setFontSize_F;
        }

        static void n_SetFontSize_F (IntPtr jnienv, IntPtr native__this, float fontSize)
        {
            var __this = global::Java.Lang.Object.GetObject<ReactBaseTextShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetFontSize (fontSize);
        }

        /// <summary>
        /// The float passes by value, so no wrapper, reference cleanup or KeepAlive is needed,
        /// unlike the object-typed setters.
        /// </summary>
        [Android.Runtime.RegisterAttribute("setFontSize", "(F)V", "GetSetFontSize_FHandler")]
        public virtual unsafe void SetFontSize (float fontSize)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (fontSize);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setFontSize.(F)V", this, __args);
        }

        static Delegate GetSetFontStyle_Ljava_lang_String_Handler ()
        {
            if (cb_setFontStyle_Ljava_lang_String_ == null)
                cb_setFontStyle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFontStyle_Ljava_lang_String_);
            return cb_setFontStyle_Ljava_lang_String_;
        }

        static void n_SetFontStyle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fontStyleString)
        {
            var __this = global::Java.Lang.Object.GetObject<ReactBaseTextShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var fontStyleString = JNIEnv.GetString (native_fontStyleString, JniHandleOwnership.DoNotTransfer);
            __this.SetFontStyle (fontStyleString);
        }

        /// <summary>
        /// Takes the style as text, while the MFontStyle field is an int. This class does not parse
        /// the text.
        /// </summary>
        [Android.Runtime.RegisterAttribute("setFontStyle", "(Ljava/lang/String;)V", "GetSetFontStyle_Ljava_lang_String_Handler")]
        public virtual unsafe void SetFontStyle (string? fontStyleString)
        {
            IntPtr native_fontStyleString = JNIEnv.NewString (fontStyleString);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_fontStyleString);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setFontStyle.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_fontStyleString);
            }
        }

        static Delegate GetSetFontVariant_Lcom_facebook_react_bridge_ReadableArray_Handler ()
        {
            if (cb_setFontVariant_Lcom_facebook_react_bridge_ReadableArray_ == null)
                cb_setFontVariant_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFontVariant_Lcom_facebook_react_bridge_ReadableArray_);
            return cb_setFontVariant_Lcom_facebook_react_bridge_ReadableArray_;
        }

        static void n_SetFontVariant_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fontVariantArray)
        {
            var __this = global::Java.Lang.Object.GetObject<ReactBaseTextShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The array arrives as IReadableArray, a .NET interface over the Java object. The
            // wrapper does not take over the caller's reference.
            var fontVariantArray = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.IReadableArray> (native_fontVariantArray, JniHandleOwnership.DoNotTransfer);
            __this.SetFontVariant (fontVariantArray);
        }

        /// <summary>
        /// Null is allowed and becomes a JNI null.
        /// </summary>
        [Android.Runtime.RegisterAttribute("setFontVariant", "(Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetFontVariant_Lcom_facebook_react_bridge_ReadableArray_Handler")]
        public virtual unsafe void SetFontVariant (global::Com.Facebook.React.Bridge.IReadableArray? fontVariantArray)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The cast to Java.Lang.Object throws InvalidCastException if a non-null argument
                // implements IReadableArray without being a Java-backed object.
                __args [0] = new JniArgumentValue (fontVariantArray == null ? IntPtr.Zero : ((global::Java.Lang.Object) fontVariantArray).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setFontVariant.(Lcom/facebook/react/bridge/ReadableArray;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (fontVariantArray);
            }
        }

        static Delegate GetSetFontWeight_Ljava_lang_String_Handler ()
        {
            if (cb_setFontWeight_Ljava_lang_String_ == null)
                cb_setFontWeight_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFontWeight_Ljava_lang_String_);
            return cb_setFontWeight_Ljava_lang_String_;
        }

        static void n_SetFontWeight_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fontWeightString)
        {
            var __this = global::Java.Lang.Object.GetObject<ReactBaseTextShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var fontWeightString = JNIEnv.GetString (native_fontWeightString, JniHandleOwnership.DoNotTransfer);
            __this.SetFontWeight (fontWeightString);
        }

        /// <summary>
        /// The weight is sent as text. MFontWeight holds an int, and this class does no conversion
        /// between them.
        /// </summary>
        [Android.Runtime.RegisterAttribute("setFontWeight", "(Ljava/lang/String;)V", "GetSetFontWeight_Ljava_lang_String_Handler")]
        public virtual unsafe void SetFontWeight (string? fontWeightString)
        {
            IntPtr native_fontWeightString = JNIEnv.NewString (fontWeightString);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_fontWeightString);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setFontWeight.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_fontWeightString);
            }
        }

        static Delegate GetSetIncludeFontPadding_ZHandler ()
        {
            if (cb_setIncludeFontPadding_Z == null)
                cb_setIncludeFontPadding_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIncludeFontPadding_Z);
            return cb_setIncludeFontPadding_Z;
        }

        static void n_SetIncludeFontPadding_Z (IntPtr jnienv, IntPtr native__this, bool includepad)
        {
            var __this = global::Java.Lang.Object.GetObject<ReactBaseTextShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetIncludeFontPadding (includepad);
        }

        /// <summary>
        /// A plain bool argument; like the other primitive setters, it needs no reference cleanup.
        /// </summary>
        [Android.Runtime.RegisterAttribute("setIncludeFontPadding", "(Z)V", "GetSetIncludeFontPadding_ZHandler")]
        public virtual unsafe void SetIncludeFontPadding (bool includepad)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (includepad);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setIncludeFontPadding.(Z)V", this, __args);
        }

        static Delegate GetSetIsAccessibilityLink_Ljava_lang_String_Handler ()
        {
            if (cb_setIsAccessibilityLink_Ljava_lang_String_ == null)
                cb_setIsAccessibilityLink_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIsAccessibilityLink_Ljava_lang_String_);
            return cb_setIsAccessibilityLink_Ljava_lang_String_;
        }

        static void n_SetIsAccessibilityLink_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_accessibilityRole)
        {
            var __this = global::Java.Lang.Object.GetObject<ReactBaseTextShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var accessibilityRole = JNIEnv.GetString (native_accessibilityRole, JniHandleOwnership.DoNotTransfer);
            __this.SetIsAccessibilityLink (accessibilityRole);
        }

        /// <summary>
        /// The argument is a string named accessibilityRole, while MIsAccessibilityLink is a bool.
        /// This method passes the string through untouched.
        /// </summary>
        [Android.Runtime.RegisterAttribute("setIsAccessibilityLink", "(Ljava/lang/String;)V", "GetSetIsAccessibilityLink_Ljava_lang_String_Handler")]
        public virtual unsafe void SetIsAccessibilityLink (string? accessibilityRole)
        {
            IntPtr native_accessibilityRole = JNIEnv.NewString (accessibilityRole);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_accessibilityRole);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setIsAccessibilityLink.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_accessibilityRole);
            }
        }

        static Delegate GetSetLetterSpacing_FHandler ()
        {
            if (cb_setLetterSpacing_F == null)
                cb_setLetterSpacing_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetLetterSpacing_F);
            return cb_setLetterSpacing_F;
        }

        static void n_SetLetterSpacing_F (IntPtr jnienv, IntPtr native__this, float letterSpacing)
        {
            var __this = global::Java.Lang.Object.GetObject<ReactBaseTextShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetLetterSpacing (letterSpacing);
        }

        /// <summary>
        /// This method, SetLineHeight, SetMaxFontSizeMultiplier and SetMinimumFontScale all pass
        /// the float straight through with no range checks in .NET. NaN or negative values reach
        /// Java as given.
        /// </summary>
        [Android.Runtime.RegisterAttribute("setLetterSpacing", "(F)V", "GetSetLetterSpacing_FHandler")]
        public virtual unsafe void SetLetterSpacing (float letterSpacing)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (letterSpacing);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setLetterSpacing.(F)V", this, __args);
        }

        static Delegate GetSetLineHeight_FHandler ()
        {
            if (cb_setLineHeight_F == null)
                cb_setLineHeight_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetLineHeight_F);
            return cb_setLineHeight_F;
        }

        static void n_SetLineHeight_F (IntPtr jnienv, IntPtr native__this, float lineHeight)
        {
            var __this = global::Java.Lang.Object.GetObject<ReactBaseTextShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetLineHeight (lineHeight);
        }

        [Android.Runtime.RegisterAttribute("setLineHeight", "(F)V", "GetSetLineHeight_FHandler")]
        public virtual unsafe void SetLineHeight (float lineHeight)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (lineHeight);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setLineHeight.(F)V", this, __args);
        }

        /// <summary>
        /// The handler and its delegate are created only when a subclass overrides
        /// setMaxFontSizeMultiplier. Until then the cached field stays null.
        /// </summary>
        static Delegate GetSetMaxFontSizeMultiplier_FHandler ()
        {
            if (cb_setMaxFontSizeMultiplier_F == null)
                cb_setMaxFontSizeMultiplier_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetMaxFontSizeMultiplier_F);
            return cb_setMaxFontSizeMultiplier_F;
        }

        static void n_SetMaxFontSizeMultiplier_F (IntPtr jnienv, IntPtr native__this, float maxFontSizeMultiplier)
        {
            var __this = global::Java.Lang.Object.GetObject<ReactBaseTextShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetMaxFontSizeMultiplier (maxFontSizeMultiplier);
        }

        [Android.Runtime.RegisterAttribute("setMaxFontSizeMultiplier", "(F)V", "GetSetMaxFontSizeMultiplier_FHandler")]
        public virtual unsafe void SetMaxFontSizeMultiplier (float maxFontSizeMultiplier)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (maxFontSizeMultiplier);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setMaxFontSizeMultiplier.(F)V", this, __args);
        }

        static Delegate GetSetMinimumFontScale_FHandler ()
        {
            if (cb_setMinimumFontScale_F == null)
                cb_setMinimumFontScale_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetMinimumFontScale_F);
            return cb_setMinimumFontScale_F;
        }

        static void n_SetMinimumFontScale_F (IntPtr jnienv, IntPtr native__this, float minimumFontScale)
        {
            var __this = global::Java.Lang.Object.GetObject<ReactBaseTextShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetMinimumFontScale (minimumFontScale);
        }

        [Android.Runtime.RegisterAttribute("setMinimumFontScale", "(F)V", "GetSetMinimumFontScale_FHandler")]
        public virtual unsafe void SetMinimumFontScale (float minimumFontScale)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (minimumFontScale);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setMinimumFontScale.(F)V", this, __args);
        }

        static Delegate GetSetNumberOfLines_IHandler ()
        {
            if (cb_setNumberOfLines_I == null)
                cb_setNumberOfLines_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNumberOfLines_I);
            return cb_setNumberOfLines_I;
        }

        static void n_SetNumberOfLines_I (IntPtr jnienv, IntPtr native__this, int numberOfLines)
        {
            var __this = global::Java.Lang.Object.GetObject<ReactBaseTextShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetNumberOfLines (numberOfLines);
        }

        /// <summary>
        /// The int is passed unchanged. Unset is -1, and this method neither rejects nor rewrites
        /// it.
        /// </summary>
        [Android.Runtime.RegisterAttribute("setNumberOfLines", "(I)V", "GetSetNumberOfLines_IHandler")]
        public virtual unsafe void SetNumberOfLines (int numberOfLines)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (numberOfLines);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setNumberOfLines.(I)V", this, __args);
        }

        static Delegate GetSetTextAlign_Ljava_lang_String_Handler ()
        {
            if (cb_setTextAlign_Ljava_lang_String_ == null)
                cb_setTextAlign_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTextAlign_Ljava_lang_String_);
            return cb_setTextAlign_Ljava_lang_String_;
        }

        static void n_SetTextAlign_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textAlign)
        {
            var __this = global::Java.Lang.Object.GetObject<ReactBaseTextShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var textAlign = JNIEnv.GetString (native_textAlign, JniHandleOwnership.DoNotTransfer);
            __this.SetTextAlign (textAlign);
        }

        /// <summary>
        /// Alignment is sent as text. MTextAlign is the int field, and this class does not map
        /// between the two.
        /// </summary>
        [Android.Runtime.RegisterAttribute("setTextAlign", "(Ljava/lang/String;)V", "GetSetTextAlign_Ljava_lang_String_Handler")]
        public virtual unsafe void SetTextAlign (string? textAlign)
        {
            IntPtr native_textAlign = JNIEnv.NewString (textAlign);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_textAlign);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setTextAlign.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_textAlign);
            }
        }

        static Delegate GetSetTextBreakStrategy_Ljava_lang_String_Handler ()
        {
            if (cb_setTextBreakStrategy_Ljava_lang_String_ == null)
                cb_setTextBreakStrategy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTextBreakStrategy_Ljava_lang_String_);
            return cb_setTextBreakStrategy_Ljava_lang_String_;
        }

        static void n_SetTextBreakStrategy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textBreakStrategy)
        {
            var __this = global::Java.Lang.Object.GetObject<ReactBaseTextShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var textBreakStrategy = JNIEnv.GetString (native_textBreakStrategy, JniHandleOwnership.DoNotTransfer);
            __this.SetTextBreakStrategy (textBreakStrategy);
        }

        /// <summary>
        /// The break strategy is sent as a string. The int field MTextBreakStrategy is separate and
        /// is not converted here.
        /// </summary>
        [Android.Runtime.RegisterAttribute("setTextBreakStrategy", "(Ljava/lang/String;)V", "GetSetTextBreakStrategy_Ljava_lang_String_Handler")]
        public virtual unsafe void SetTextBreakStrategy (string? textBreakStrategy)
        {
            IntPtr native_textBreakStrategy = JNIEnv.NewString (textBreakStrategy);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_textBreakStrategy);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setTextBreakStrategy.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_textBreakStrategy);
            }
        }

        static Delegate GetSetTextDecorationLine_Ljava_lang_String_Handler ()
        {
            if (cb_setTextDecorationLine_Ljava_lang_String_ == null)
                cb_setTextDecorationLine_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTextDecorationLine_Ljava_lang_String_);
            return cb_setTextDecorationLine_Ljava_lang_String_;
        }

        static void n_SetTextDecorationLine_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textDecorationLineString)
        {
            var __this = global::Java.Lang.Object.GetObject<ReactBaseTextShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var textDecorationLineString = JNIEnv.GetString (native_textDecorationLineString, JniHandleOwnership.DoNotTransfer);
            __this.SetTextDecorationLine (textDecorationLineString);
        }

        /// <summary>
        /// Takes one decoration string, while MIsUnderlineTextDecorationSet and
        /// MIsLineThroughTextDecorationSet are separate booleans. No splitting of the string
        /// happens in .NET.
        /// </summary>
        [Android.Runtime.RegisterAttribute("setTextDecorationLine", "(Ljava/lang/String;)V", "GetSetTextDecorationLine_Ljava_lang_String_Handler")]
        public virtual unsafe void SetTextDecorationLine (string? textDecorationLineString)
        {
            IntPtr native_textDecorationLineString = JNIEnv.NewString (textDecorationLineString);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_textDecorationLineString);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setTextDecorationLine.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_textDecorationLineString);
            }
        }

        static Delegate GetSetTextShadowColor_IHandler ()
        {
            if (cb_setTextShadowColor_I == null)
                cb_setTextShadowColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTextShadowColor_I);
            return cb_setTextShadowColor_I;
        }

        static void n_SetTextShadowColor_I (IntPtr jnienv, IntPtr native__this, int textShadowColor)
        {
            var __this = global::Java.Lang.Object.GetObject<ReactBaseTextShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetTextShadowColor (textShadowColor);
        }

        /// <summary>
        /// The shadow colour is a primitive int, unlike the colour in SetColor and
        /// SetBackgroundColor, so null cannot be expressed here.
        /// </summary>
        [Android.Runtime.RegisterAttribute("setTextShadowColor", "(I)V", "GetSetTextShadowColor_IHandler")]
        public virtual unsafe void SetTextShadowColor (int textShadowColor)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (textShadowColor);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setTextShadowColor.(I)V", this, __args);
        }

        static Delegate GetSetTextShadowOffset_Lcom_facebook_react_bridge_ReadableMap_Handler ()
        {
            if (cb_setTextShadowOffset_Lcom_facebook_react_bridge_ReadableMap_ == null)
                cb_setTextShadowOffset_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTextShadowOffset_Lcom_facebook_react_bridge_ReadableMap_);
            return cb_setTextShadowOffset_Lcom_facebook_react_bridge_ReadableMap_;
        }

        static void n_SetTextShadowOffset_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_offsetMap)
        {
            var __this = global::Java.Lang.Object.GetObject<ReactBaseTextShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // IReadableMap wraps the caller's Java map without taking over the reference Java
            // passed in.
            var offsetMap = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.IReadableMap> (native_offsetMap, JniHandleOwnership.DoNotTransfer);
            __this.SetTextShadowOffset (offsetMap);
        }

        /// <summary>
        /// The offset is passed as a map, while MTextShadowOffsetDx and MTextShadowOffsetDy are the
        /// float fields. This method does not read the map itself.
        /// </summary>
        [Android.Runtime.RegisterAttribute("setTextShadowOffset", "(Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetTextShadowOffset_Lcom_facebook_react_bridge_ReadableMap_Handler")]
        public virtual unsafe void SetTextShadowOffset (global::Com.Facebook.React.Bridge.IReadableMap? offsetMap)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (offsetMap == null ? IntPtr.Zero : ((global::Java.Lang.Object) offsetMap).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setTextShadowOffset.(Lcom/facebook/react/bridge/ReadableMap;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (offsetMap);
            }
        }

        static Delegate GetSetTextShadowRadius_FHandler ()
        {
            if (cb_setTextShadowRadius_F == null)
                cb_setTextShadowRadius_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetTextShadowRadius_F);
            return cb_setTextShadowRadius_F;
        }

        static void n_SetTextShadowRadius_F (IntPtr jnienv, IntPtr native__this, float textShadowRadius)
        {
            var __this = global::Java.Lang.Object.GetObject<ReactBaseTextShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetTextShadowRadius (textShadowRadius);
        }

        /// <summary>
        /// Float passed through, matching the type of the MTextShadowRadius field.
        /// </summary>
        [Android.Runtime.RegisterAttribute("setTextShadowRadius", "(F)V", "GetSetTextShadowRadius_FHandler")]
        public virtual unsafe void SetTextShadowRadius (float textShadowRadius)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (textShadowRadius);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setTextShadowRadius.(F)V", this, __args);
        }

        static Delegate GetSetTextTransform_Ljava_lang_String_Handler ()
        {
            if (cb_setTextTransform_Ljava_lang_String_ == null)
                cb_setTextTransform_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTextTransform_Ljava_lang_String_);
            return cb_setTextTransform_Ljava_lang_String_;
        }

        static void n_SetTextTransform_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textTransform)
        {
            var __this = global::Java.Lang.Object.GetObject<ReactBaseTextShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var textTransform = JNIEnv.GetString (native_textTransform, JniHandleOwnership.DoNotTransfer);
            __this.SetTextTransform (textTransform);
        }

        /// <summary>
        /// The transform is sent as text and passed through unchanged.
        /// </summary>
        [Android.Runtime.RegisterAttribute("setTextTransform", "(Ljava/lang/String;)V", "GetSetTextTransform_Ljava_lang_String_Handler")]
        public virtual unsafe void SetTextTransform (string? textTransform)
        {
            IntPtr native_textTransform = JNIEnv.NewString (textTransform);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_textTransform);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setTextTransform.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_textTransform);
            }
        }

        /// <summary>
        /// This is the handler for the one overridable method that returns a value.
        /// _JniMarshal_PPLLZL_L reads the env and this pointers, then an object, an object, a
        /// boolean and an object, and returns an object handle. That matches the six parameters of
        /// the n_ method below.
        /// </summary>
        static Delegate GetSpannedFromShadowNode_Lcom_facebook_react_views_text_ReactBaseTextShadowNode_Ljava_lang_String_ZLcom_facebook_react_uimanager_NativeViewHierarchyOptimizer_Handler ()
        {
            if (cb_spannedFromShadowNode_Lcom_facebook_react_views_text_ReactBaseTextShadowNode_Ljava_lang_String_ZLcom_facebook_react_uimanager_NativeViewHierarchyOptimizer_ == null)
                cb_spannedFromShadowNode_Lcom_facebook_react_views_text_ReactBaseTextShadowNode_Ljava_lang_String_ZLcom_facebook_react_uimanager_NativeViewHierarchyOptimizer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZL_L) n_SpannedFromShadowNode_Lcom_facebook_react_views_text_ReactBaseTextShadowNode_Ljava_lang_String_ZLcom_facebook_react_uimanager_NativeViewHierarchyOptimizer_);
            return cb_spannedFromShadowNode_Lcom_facebook_react_views_text_ReactBaseTextShadowNode_Ljava_lang_String_ZLcom_facebook_react_uimanager_NativeViewHierarchyOptimizer_;
        }

        /// <summary>
        /// Java reaches this method when a managed subclass overrides SpannedFromShadowNode. Every
        /// reference argument is wrapped without taking ownership, because Java still owns them.
        /// </summary>
        static IntPtr n_SpannedFromShadowNode_Lcom_facebook_react_views_text_ReactBaseTextShadowNode_Ljava_lang_String_ZLcom_facebook_react_uimanager_NativeViewHierarchyOptimizer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textShadowNode, IntPtr native_text, bool supportsInlineViews, IntPtr native_nativeViewHierarchyOptimizer)
        {
            var __this = global::Java.Lang.Object.GetObject<ReactBaseTextShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The null-forgiving mark only silences nullable warnings; no check is made before the
            // node is passed on.
            var textShadowNode = global::Java.Lang.Object.GetObject<ReactBaseTextShadowNode> (native_textShadowNode, JniHandleOwnership.DoNotTransfer)!;
            var text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
            var nativeViewHierarchyOptimizer = global::Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.NativeViewHierarchyOptimizer> (native_nativeViewHierarchyOptimizer, JniHandleOwnership.DoNotTransfer);
            // The managed result becomes a new local reference returned to Java, which owns it
            // from then on. The .NET wrapper itself is left unchanged.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SpannedFromShadowNode (textShadowNode, text, supportsInlineViews, nativeViewHierarchyOptimizer));
            return __ret;
        }

        /// <summary>
        /// Protected and virtual: subclasses override it to build styled text. As with the setters,
        /// calling the base version from an override runs the Java implementation.
        /// </summary>
        [Android.Runtime.RegisterAttribute("spannedFromShadowNode", "(Lcom/facebook/react/views/text/ReactBaseTextShadowNode;Ljava/lang/String;ZLcom/facebook/react/uimanager/NativeViewHierarchyOptimizer;)Landroid/text/Spannable;", "GetSpannedFromShadowNode_Lcom_facebook_react_views_text_ReactBaseTextShadowNode_Ljava_lang_String_ZLcom_facebook_react_uimanager_NativeViewHierarchyOptimizer_Handler")]
        protected virtual unsafe global::Android.Text.ISpannable? SpannedFromShadowNode (ReactBaseTextShadowNode? textShadowNode, string? text, bool supportsInlineViews, global::Com.Facebook.React.Uimanager.NativeViewHierarchyOptimizer? nativeViewHierarchyOptimizer)
        {
            // The text is copied into a temporary Java string, which is freed in finally whether
            // the call succeeds or throws.
            IntPtr native_text = JNIEnv.NewString (text);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                // The node and the optimizer are passed by their existing handles, or as JNI null
                // when absent. Neither object is copied.
                __args [0] = new JniArgumentValue (textShadowNode == null ? IntPtr.Zero : textShadowNode.Handle);
                __args [1] = new JniArgumentValue (native_text);
                __args [2] = new JniArgumentValue (supportsInlineViews);
                __args [3] = new JniArgumentValue (nativeViewHierarchyOptimizer == null ? IntPtr.Zero : nativeViewHierarchyOptimizer.Handle);
                // InvokeVirtualObjectMethod returns a local reference to the Spannable.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("spannedFromShadowNode.(Lcom/facebook/react/views/text/ReactBaseTextShadowNode;Ljava/lang/String;ZLcom/facebook/react/uimanager/NativeViewHierarchyOptimizer;)Landroid/text/Spannable;", this, __args);
                // TransferLocalRef hands that local reference to the returned wrapper, so the
                // caller does not need to release it.
                return global::Java.Lang.Object.GetObject<global::Android.Text.ISpannable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_text);
                // Both KeepAlive calls keep the wrappers reachable until Java has finished with
                // the raw handles in the argument array.
                global::System.GC.KeepAlive (textShadowNode);
                global::System.GC.KeepAlive (nativeViewHierarchyOptimizer);
            }
        }

        /// <summary>
        /// This single table is keyed by the Java class name and shared by all instances. Every
        /// field key, method signature and handler above resolves against it, and the IDs it looks
        /// up are cached, so each name is resolved only once.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/text/ReactBaseTextShadowNode", typeof (ReactBaseTextShadowNode));
    }
}

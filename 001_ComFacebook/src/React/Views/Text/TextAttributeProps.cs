/*
 * Gives managed code direct access to one Java text-attribute object. It copies the Java class's
 * short key constants, reads and writes its protected instance fields through JNI, and forwards
 * static and instance method calls to Java. Every member goes through the single static _members
 * table, which finds fields and methods by name plus JNI type signature, so each access is a live
 * JNI call and the managed side caches no values. Instances come from the static FromMapBuffer and
 * FromReadableMap factories or from wrapping an existing Java handle. Members that pass strings or
 * objects create JNI local references and free them in finally blocks.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Text {
	/// <summary>
	/// Binds this managed type to the existing Java class of the same name; DoNotGenerateAcw means
	/// no separate Java wrapper class is produced for this type itself.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/views/text/TextAttributeProps", DoNotGenerateAcw=true)]
	public class TextAttributeProps : global::Java.Lang.Object {
		/// <summary>
		/// The keys are C# const values, so their numbers are copied into every assembly that uses
		/// them. The Register attribute only names the matching Java static field, and nothing here
		/// reads that field at run time, so a changed Java value reaches callers only once the
		/// value here is changed and they are rebuilt.
		/// </summary>
		[Register ("TA_KEY_ACCESSIBILITY_ROLE")]
		public const short TaKeyAccessibilityRole = (short) 22;
		[Register ("TA_KEY_ALIGNMENT")]
		public const short TaKeyAlignment = (short) 12;
		[Register ("TA_KEY_ALLOW_FONT_SCALING")]
		public const short TaKeyAllowFontScaling = (short) 9;
		[Register ("TA_KEY_BACKGROUND_COLOR")]
		public const short TaKeyBackgroundColor = (short) 1;
		[Register ("TA_KEY_BEST_WRITING_DIRECTION")]
		public const short TaKeyBestWritingDirection = (short) 13;
		[Register ("TA_KEY_FONT_FAMILY")]
		public const short TaKeyFontFamily = (short) 3;
		[Register ("TA_KEY_FONT_SIZE")]
		public const short TaKeyFontSize = (short) 4;
		[Register ("TA_KEY_FONT_SIZE_MULTIPLIER")]
		public const short TaKeyFontSizeMultiplier = (short) 5;
		[Register ("TA_KEY_FONT_STYLE")]
		public const short TaKeyFontStyle = (short) 7;
		[Register ("TA_KEY_FONT_VARIANT")]
		public const short TaKeyFontVariant = (short) 8;
		[Register ("TA_KEY_FONT_WEIGHT")]
		public const short TaKeyFontWeight = (short) 6;
		[Register ("TA_KEY_FOREGROUND_COLOR")]
		public const short TaKeyForegroundColor = (short) 0;
		[Register ("TA_KEY_IS_HIGHLIGHTED")]
		public const short TaKeyIsHighlighted = (short) 20;
		[Register ("TA_KEY_LAYOUT_DIRECTION")]
		public const short TaKeyLayoutDirection = (short) 21;
		[Register ("TA_KEY_LETTER_SPACING")]
		public const short TaKeyLetterSpacing = (short) 10;
		[Register ("TA_KEY_LINE_HEIGHT")]
		public const short TaKeyLineHeight = (short) 11;
		[Register ("TA_KEY_OPACITY")]
		public const short TaKeyOpacity = (short) 2;
		[Register ("TA_KEY_TEXT_DECORATION_COLOR")]
		public const short TaKeyTextDecorationColor = (short) 14;
		[Register ("TA_KEY_TEXT_DECORATION_LINE")]
		public const short TaKeyTextDecorationLine = (short) 15;
		[Register ("TA_KEY_TEXT_DECORATION_STYLE")]
		public const short TaKeyTextDecorationStyle = (short) 16;
		[Register ("TA_KEY_TEXT_SHADOW_COLOR")]
		public const short TaKeyTextShadowColor = (short) 19;
		[Register ("TA_KEY_TEXT_SHADOW_RADIUS")]
		public const short TaKeyTextShadowRadius = (short) 18;
		/// <summary>
		/// Unlike the short keys, this sentinel is an int, so it can be compared directly with the
		/// int fields below.
		/// </summary>
		[Register ("UNSET")]
		public const int Unset = -1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/field[@name='mAllowFontScaling']"
		[Register ("mAllowFontScaling")]
		protected bool MAllowFontScaling {
			// Reads the Java boolean field afresh on every call; '.Z' is the JNI descriptor for
			// boolean, and _members finds the field by this name-plus-signature key.
			get {
				return _members.InstanceFields.GetBooleanValue ("mAllowFontScaling.Z", this);
			}
			// Writes straight into the Java object with no managed copy or change notification, so
			// Java code sees the new value at once.
			set {
				_members.InstanceFields.SetValue ("mAllowFontScaling.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/field[@name='mBackgroundColor']"
		[Register ("mBackgroundColor")]
		protected int MBackgroundColor {
			get {
				// The colour is held as a plain 32-bit int and returned unchanged, with no
				// conversion to a managed colour type.
				return _members.InstanceFields.GetInt32Value ("mBackgroundColor.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mBackgroundColor.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/field[@name='mColor']"
		[Register ("mColor")]
		protected int MColor {
			get {
				return _members.InstanceFields.GetInt32Value ("mColor.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mColor.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/field[@name='mContainsImages']"
		[Register ("mContainsImages")]
		protected bool MContainsImages {
			get {
				return _members.InstanceFields.GetBooleanValue ("mContainsImages.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mContainsImages.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/field[@name='mFontFamily']"
		[Register ("mFontFamily")]
		protected string MFontFamily {
			get {
				// GetObjectValue returns a new local reference; TransferLocalRef lets GetString
				// copy the characters into a managed string and then delete that reference, so
				// repeated reads don't fill the thread's local reference table.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mFontFamily.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a Java copy of the managed string under a fresh local reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The Java field keeps its own strong reference to the string, so the local
					// one can be dropped right after this store.
					_members.InstanceFields.SetValue ("mFontFamily.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally frees the local reference even when SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/field[@name='mFontFeatureSettings']"
		[Register ("mFontFeatureSettings")]
		protected string MFontFeatureSettings {
			get {
				// Same ownership pattern as MFontFamily: GetString consumes and frees the returned
				// local reference.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mFontFeatureSettings.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/field[@name='mFontSize']"
		[Register ("mFontSize")]
		protected int MFontSize {
			get {
				// MFontSize is an int field and MFontSizeInput is a separate float field; setting
				// one here never updates the other.
				return _members.InstanceFields.GetInt32Value ("mFontSize.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mFontSize.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/field[@name='mFontSizeInput']"
		[Register ("mFontSizeInput")]
		protected float MFontSizeInput {
			get {
				return _members.InstanceFields.GetSingleValue ("mFontSizeInput.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("mFontSizeInput.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/field[@name='mFontStyle']"
		[Register ("mFontStyle")]
		protected int MFontStyle {
			get {
				return _members.InstanceFields.GetInt32Value ("mFontStyle.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mFontStyle.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/field[@name='mFontWeight']"
		[Register ("mFontWeight")]
		protected int MFontWeight {
			get {
				return _members.InstanceFields.GetInt32Value ("mFontWeight.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mFontWeight.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/field[@name='mHeightOfTallestInlineImage']"
		[Register ("mHeightOfTallestInlineImage")]
		protected float MHeightOfTallestInlineImage {
			get {
				// Float fields use the '.F' descriptor with GetSingleValue; a descriptor that
				// doesn't match the Java field makes the lookup fail at run time, not at build
				// time.
				return _members.InstanceFields.GetSingleValue ("mHeightOfTallestInlineImage.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("mHeightOfTallestInlineImage.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/field[@name='mIncludeFontPadding']"
		[Register ("mIncludeFontPadding")]
		protected bool MIncludeFontPadding {
			get {
				return _members.InstanceFields.GetBooleanValue ("mIncludeFontPadding.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mIncludeFontPadding.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/field[@name='mIsAccessibilityLink']"
		[Register ("mIsAccessibilityLink")]
		protected bool MIsAccessibilityLink {
			get {
				return _members.InstanceFields.GetBooleanValue ("mIsAccessibilityLink.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mIsAccessibilityLink.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/field[@name='mIsAccessibilityRoleSet']"
		[Register ("mIsAccessibilityRoleSet")]
		protected bool MIsAccessibilityRoleSet {
			get {
				return _members.InstanceFields.GetBooleanValue ("mIsAccessibilityRoleSet.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mIsAccessibilityRoleSet.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/field[@name='mIsBackgroundColorSet']"
		[Register ("mIsBackgroundColorSet")]
		protected bool MIsBackgroundColorSet {
			get {
				return _members.InstanceFields.GetBooleanValue ("mIsBackgroundColorSet.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mIsBackgroundColorSet.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/field[@name='mIsColorSet']"
		[Register ("mIsColorSet")]
		protected bool MIsColorSet {
			get {
				return _members.InstanceFields.GetBooleanValue ("mIsColorSet.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mIsColorSet.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/field[@name='mIsLineThroughTextDecorationSet']"
		[Register ("mIsLineThroughTextDecorationSet")]
		protected bool MIsLineThroughTextDecorationSet {
			get {
				return _members.InstanceFields.GetBooleanValue ("mIsLineThroughTextDecorationSet.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mIsLineThroughTextDecorationSet.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/field[@name='mIsUnderlineTextDecorationSet']"
		[Register ("mIsUnderlineTextDecorationSet")]
		protected bool MIsUnderlineTextDecorationSet {
			get {
				return _members.InstanceFields.GetBooleanValue ("mIsUnderlineTextDecorationSet.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mIsUnderlineTextDecorationSet.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/field[@name='mLayoutDirection']"
		[Register ("mLayoutDirection")]
		protected int MLayoutDirection {
			get {
				// GetLayoutDirection below turns a direction string into an int, but nothing in
				// this class stores that result into this field.
				return _members.InstanceFields.GetInt32Value ("mLayoutDirection.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mLayoutDirection.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/field[@name='mLetterSpacingInput']"
		[Register ("mLetterSpacingInput")]
		protected float MLetterSpacingInput {
			get {
				return _members.InstanceFields.GetSingleValue ("mLetterSpacingInput.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("mLetterSpacingInput.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/field[@name='mLineHeight']"
		[Register ("mLineHeight")]
		protected float MLineHeight {
			// MLineHeight and MLineHeightInput are two distinct float fields; EffectiveLineHeight
			// is computed by a Java method, not read from either field here.
			get {
				return _members.InstanceFields.GetSingleValue ("mLineHeight.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("mLineHeight.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/field[@name='mLineHeightInput']"
		[Register ("mLineHeightInput")]
		protected float MLineHeightInput {
			get {
				return _members.InstanceFields.GetSingleValue ("mLineHeightInput.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("mLineHeightInput.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/field[@name='mNumberOfLines']"
		[Register ("mNumberOfLines")]
		protected int MNumberOfLines {
			get {
				return _members.InstanceFields.GetInt32Value ("mNumberOfLines.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mNumberOfLines.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/field[@name='mTextAlign']"
		[Register ("mTextAlign")]
		protected int MTextAlign {
			get {
				return _members.InstanceFields.GetInt32Value ("mTextAlign.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mTextAlign.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/field[@name='mTextShadowColor']"
		[Register ("mTextShadowColor")]
		protected int MTextShadowColor {
			get {
				return _members.InstanceFields.GetInt32Value ("mTextShadowColor.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mTextShadowColor.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/field[@name='mTextShadowOffsetDx']"
		[Register ("mTextShadowOffsetDx")]
		protected float MTextShadowOffsetDx {
			get {
				return _members.InstanceFields.GetSingleValue ("mTextShadowOffsetDx.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("mTextShadowOffsetDx.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/field[@name='mTextShadowOffsetDy']"
		[Register ("mTextShadowOffsetDy")]
		protected float MTextShadowOffsetDy {
			get {
				return _members.InstanceFields.GetSingleValue ("mTextShadowOffsetDy.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("mTextShadowOffsetDy.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/field[@name='mTextShadowRadius']"
		[Register ("mTextShadowRadius")]
		protected float MTextShadowRadius {
			get {
				return _members.InstanceFields.GetSingleValue ("mTextShadowRadius.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("mTextShadowRadius.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/field[@name='mTextTransform']"
		[Register ("mTextTransform")]
		protected global::Com.Facebook.React.Views.Text.TextTransform MTextTransform {
			get {
				// GetObject takes ownership of the local reference from GetObjectValue and returns
				// the managed wrapper for that Java object, reusing one if it is already
				// registered.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextTransform> (_members.InstanceFields.GetObjectValue ("mTextTransform.Lcom/facebook/react/views/text/TextTransform;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a new local reference to the value's Java peer for
				// SetValue; it is separate from the wrapper's own handle, hence the delete in
				// finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mTextTransform.Lcom/facebook/react/views/text/TextTransform;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// The single route for every field read, field write and method call in this class; being
		/// static, its Java class lookup is shared by all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/text/TextAttributeProps", typeof (TextAttributeProps));

		/// <summary>
		/// Raw JNI handle of the Java class for internal callers; it is owned by _members, so
		/// callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType give the base Java.Lang.Object the Java class and
			// managed type this wrapper binds; both come from _members, so they always agree.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object; transfer says whether the wrapper takes over the
		/// given reference or makes its own. As the only constructor, and a protected one, it means
		/// managed code gets instances from the static factories, from GetObject, or through a
		/// subclass.
		/// </summary>
		protected TextAttributeProps (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built on first request and then reused, so every registration hands Java the same
		/// marshalling delegate.
		/// </summary>
		static Delegate? cb_getEffectiveLineHeight;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the EffectiveLineHeight getter names this method; the runtime
		/// calls it by that name when it connects a managed subclass's override to Java, which is
		/// why no code here calls it.
		/// </summary>
		static Delegate GetGetEffectiveLineHeightHandler ()
		{
			if (cb_getEffectiveLineHeight == null)
				cb_getEffectiveLineHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetEffectiveLineHeight);
			return cb_getEffectiveLineHeight;
		}

		/// <summary>
		/// Entry point that Java invokes: jnienv is the calling thread's JNI environment and
		/// native__this is the Java object whose method was called.
		/// </summary>
		static float n_GetEffectiveLineHeight (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the Java caller's frame; GetObject
			// only looks up or creates the managed peer for it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextAttributeProps> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the virtual property lets a subclass override run; the base getter calls
			// back into Java.
			return __this.EffectiveLineHeight;
		}
#pragma warning restore 0169

		public virtual unsafe float EffectiveLineHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/method[@name='getEffectiveLineHeight' and count(parameter)=0]"
			[Register ("getEffectiveLineHeight", "()F", "GetGetEffectiveLineHeightHandler")]
			get {
				// Method name plus JNI signature '()F' (no arguments, float result); it must match
				// the Java method exactly, or the lookup fails on first call.
				const string __id = "getEffectiveLineHeight.()F";
				try {
					// No arguments are passed (null), and the Java float is returned as is; the
					// value is computed entirely by the Java method.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same callback registration pattern as EffectiveLineHeight, here for getLetterSpacing.
		/// </summary>
		static Delegate? cb_getLetterSpacing;
#pragma warning disable 0169
		static Delegate GetGetLetterSpacingHandler ()
		{
			if (cb_getLetterSpacing == null)
				cb_getLetterSpacing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetLetterSpacing);
			return cb_getLetterSpacing;
		}

		static float n_GetLetterSpacing (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextAttributeProps> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LetterSpacing;
		}
#pragma warning restore 0169

		public virtual unsafe float LetterSpacing {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/method[@name='getLetterSpacing' and count(parameter)=0]"
			[Register ("getLetterSpacing", "()F", "GetGetLetterSpacingHandler")]
			get {
				// This getter calls Java's getLetterSpacing; it does not read MLetterSpacingInput
				// from the managed side.
				const string __id = "getLetterSpacing.()F";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/method[@name='fromMapBuffer' and count(parameter)=1 and parameter[1][@type='com.facebook.react.common.mapbuffer.MapBuffer']]"
		[Register ("fromMapBuffer", "(Lcom/facebook/react/common/mapbuffer/MapBuffer;)Lcom/facebook/react/views/text/TextAttributeProps;", "")]
		public static unsafe global::Com.Facebook.React.Views.Text.TextAttributeProps? FromMapBuffer (global::Com.Facebook.React.Common.Mapbuffer.IMapBuffer? props)
		{
			try {
				// One stack-allocated JNI argument slot per Java parameter, so there is no heap
				// allocation and nothing to free.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface is cast to Java.Lang.Object to reach its handle, so an
				// implementation that is not a Java.Lang.Object throws InvalidCastException; a
				// null props reaches Java as a null reference.
				__args [0] = new JniArgumentValue (props == null ? IntPtr.Zero : ((global::Java.Lang.Object) props).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromMapBuffer.(Lcom/facebook/react/common/mapbuffer/MapBuffer;)Lcom/facebook/react/views/text/TextAttributeProps;", __args);
				// The Java result arrives as a local reference that GetObject takes over; the
				// declared return type allows null.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextAttributeProps> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive keeps the props wrapper reachable until the Java call returns, so the
				// garbage collector cannot finalize it and release its handle while Java still
				// uses it.
				GC.KeepAlive (props);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/method[@name='fromReadableMap' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.ReactStylesDiffMap']]"
		[Register ("fromReadableMap", "(Lcom/facebook/react/uimanager/ReactStylesDiffMap;)Lcom/facebook/react/views/text/TextAttributeProps;", "")]
		public static unsafe global::Com.Facebook.React.Views.Text.TextAttributeProps? FromReadableMap (global::Com.Facebook.React.Uimanager.ReactStylesDiffMap? props)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// ReactStylesDiffMap is a class, so its Handle is read directly without a cast;
				// null becomes a Java null.
				__args [0] = new JniArgumentValue (props == null ? IntPtr.Zero : props.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromReadableMap.(Lcom/facebook/react/uimanager/ReactStylesDiffMap;)Lcom/facebook/react/views/text/TextAttributeProps;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextAttributeProps> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Same KeepAlive reason as in FromMapBuffer.
				GC.KeepAlive (props);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/method[@name='getHyphenationFrequency' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getHyphenationFrequency", "(Ljava/lang/String;)I", "")]
		public static unsafe int GetHyphenationFrequency (string? hyphenationFrequency)
		{
			// The Java string is created before the try, so the finally only ever deletes a
			// reference that exists.
			IntPtr native_hyphenationFrequency = JNIEnv.NewString (hyphenationFrequency);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_hyphenationFrequency);
				// The int is returned exactly as the Java method produced it; its values are
				// defined on the Java side, and nothing here checks their range.
				var __rm = _members.StaticMethods.InvokeInt32Method ("getHyphenationFrequency.(Ljava/lang/String;)I", __args);
				return __rm;
			} finally {
				// Frees the temporary Java string even if the call throws.
				JNIEnv.DeleteLocalRef (native_hyphenationFrequency);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/method[@name='getJustificationMode' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.ReactStylesDiffMap']]"
		[Register ("getJustificationMode", "(Lcom/facebook/react/uimanager/ReactStylesDiffMap;)I", "")]
		public static unsafe int GetJustificationMode (global::Com.Facebook.React.Uimanager.ReactStylesDiffMap? props)
		{
			// Takes the whole props map rather than a single string, so the Java method reads
			// whatever keys it needs from it.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (props == null ? IntPtr.Zero : props.Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("getJustificationMode.(Lcom/facebook/react/uimanager/ReactStylesDiffMap;)I", __args);
				return __rm;
			} finally {
				GC.KeepAlive (props);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/method[@name='getLayoutDirection' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getLayoutDirection", "(Ljava/lang/String;)I", "")]
		public static unsafe int GetLayoutDirection (string? layoutDirection)
		{
			// Same string-to-int pattern as GetHyphenationFrequency: a temporary Java string, a
			// static int call, and the local reference freed in finally.
			IntPtr native_layoutDirection = JNIEnv.NewString (layoutDirection);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_layoutDirection);
				var __rm = _members.StaticMethods.InvokeInt32Method ("getLayoutDirection.(Ljava/lang/String;)I", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_layoutDirection);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/method[@name='getTextAlignment' and count(parameter)=2 and parameter[1][@type='com.facebook.react.uimanager.ReactStylesDiffMap'] and parameter[2][@type='boolean']]"
		[Register ("getTextAlignment", "(Lcom/facebook/react/uimanager/ReactStylesDiffMap;Z)I", "")]
		public static unsafe int GetTextAlignment (global::Com.Facebook.React.Uimanager.ReactStylesDiffMap? props, bool isRTL)
		{
			try {
				// Two slots in Java parameter order: the props handle first, then the boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (props == null ? IntPtr.Zero : props.Handle);
				// isRTL goes to Java as a JNI boolean; the returned int is whatever the Java
				// method picks for that map and direction.
				__args [1] = new JniArgumentValue (isRTL);
				var __rm = _members.StaticMethods.InvokeInt32Method ("getTextAlignment.(Lcom/facebook/react/uimanager/ReactStylesDiffMap;Z)I", __args);
				return __rm;
			} finally {
				GC.KeepAlive (props);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/method[@name='getTextBreakStrategy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getTextBreakStrategy", "(Ljava/lang/String;)I", "")]
		public static unsafe int GetTextBreakStrategy (string? textBreakStrategy)
		{
			// Same pattern again: the text break strategy string is converted and passed, and the
			// Java int comes back unchanged.
			IntPtr native_textBreakStrategy = JNIEnv.NewString (textBreakStrategy);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_textBreakStrategy);
				var __rm = _members.StaticMethods.InvokeInt32Method ("getTextBreakStrategy.(Ljava/lang/String;)I", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_textBreakStrategy);
			}
		}
	}
}

/*
 * Wraps a Java text-attributes object from React Native so managed code can read and set its font
 * size, font-scaling flag, letter spacing, line height, maximum font-size multiplier,
 * inline-content height and text transform, and can merge a child's attributes into it. Each
 * property getter and setter sends one JNI virtual call through the shared `_members` table. The
 * matching `n_*` static methods and their cached delegates run the other way: Java calls them when
 * a managed subclass overrides a property. They find the managed peer for the Java `this` and
 * forward to the virtual property, so the override runs. Calls that take object arguments keep the
 * managed wrapper alive until the JNI call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Text
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributes']"
	[global::Android.Runtime.Register ("com/facebook/react/views/text/TextAttributes", DoNotGenerateAcw=true)]
	public class TextAttributes : global::Java.Lang.Object {
		/// <summary>
		/// Gives the JNI class handle held by the shared `_members` table, so every lookup for this
		/// type resolves against one cached Java class reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
			// Both threshold members read from `_members`, so they always describe the same class
			// pair that this binding registers.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists, for example the results
		/// of `TextTransform` or `ApplyChild`. `transfer` says whether this wrapper takes over and
		/// later frees the incoming reference.
		/// </summary>
		protected TextAttributes (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributes']/constructor[@name='TextAttributes' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TextAttributes () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// `Handle` is already set when the Java side created the object and this managed peer
			// is only being attached to it. Creating a second Java instance here would leave the
			// first one without a peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing `GetType()` instead of the fixed bound type lets a managed subclass be
				// created as its own Java class, not as plain `TextAttributes`.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// `TransferLocalRef` makes this wrapper own the new reference and free the local
				// one, so the JNI local-reference table does not fill up.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only after `SetHandle`, so any overridden method it
				// calls back into can already find this managed peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Each `cb_*` field caches its delegate after the first request. The handler named in a
		/// property's `Register` attribute returns that delegate when the runtime registers native
		/// methods for a managed subclass.
		/// </summary>
		static Delegate? cb_getAllowFontScaling;
		static Delegate GetGetAllowFontScalingHandler ()
		{
			// The check is not synchronized, so two threads may each build a delegate on first
			// use. Either result forwards to the same static method.
			if (cb_getAllowFontScaling is null)
				cb_getAllowFontScaling = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAllowFontScaling);
			return cb_getAllowFontScaling;
		}

		/// <summary>
		/// Java calls this when it asks an overriding subclass for the flag. `DoNotTransfer` leaves
		/// the incoming reference owned by Java, and the lookup returns the existing managed peer,
		/// not a new wrapper.
		/// </summary>
		static bool n_GetAllowFontScaling (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the virtual property dispatches to the managed override if there is one;
			// otherwise the base getter calls back into Java.
			return __this.AllowFontScaling;
		}

		static Delegate? cb_setAllowFontScaling_Z;
		static Delegate GetSetAllowFontScaling_ZHandler ()
		{
			if (cb_setAllowFontScaling_Z is null)
				cb_setAllowFontScaling_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAllowFontScaling_Z);
			return cb_setAllowFontScaling_Z;
		}

		/// <summary>
		/// Setter callback. The Java boolean arrives already marshaled to `bool` and is passed on
		/// unchanged to the virtual setter.
		/// </summary>
		static void n_SetAllowFontScaling_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AllowFontScaling = value;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributes']/field[@name='DEFAULT_MAX_FONT_SIZE_MULTIPLIER']"
		[Register ("DEFAULT_MAX_FONT_SIZE_MULTIPLIER")]
		public const float DefaultMaxFontSizeMultiplier = 0f;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributes']/method[@name='getAllowFontScaling' and count(parameter)=0]"
		public virtual unsafe bool AllowFontScaling {
			// The `__id` string joins the Java method name with its JNI signature. `_members` uses
			// it as the key for looking up and caching the method ID, so it must match the Java
			// declaration exactly.
			[Register ("getAllowFontScaling", "()Z", "GetGetAllowFontScalingHandler")] get {
				const string __id = "getAllowFontScaling.()Z";
				// A virtual invocation lets an override on the Java side win over the base
				// `getAllowFontScaling`.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setAllowFontScaling", "(Z)V", "GetSetAllowFontScaling_ZHandler")] set {
				const string __id = "setAllowFontScaling.(Z)V";
				try {
					// Room for one argument on the stack, so the setter allocates nothing on the
					// heap for the call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Calls the Java setter; the new value is kept only on the Java object, with
					// no managed copy.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Only a getter handler exists for the effective font size, because the binding exposes it
		/// as a read-only property.
		/// </summary>
		static Delegate? cb_getEffectiveFontSize;
		static Delegate GetGetEffectiveFontSizeHandler ()
		{
			if (cb_getEffectiveFontSize is null)
				cb_getEffectiveFontSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEffectiveFontSize);
			return cb_getEffectiveFontSize;
		}

		/// <summary>
		/// Returns the managed peer's effective size to Java as an `int`, matching the `()I`
		/// signature, while `FontSize` below is a `float`.
		/// </summary>
		static int n_GetEffectiveFontSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EffectiveFontSize;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributes']/method[@name='getEffectiveFontSize' and count(parameter)=0]"
		public virtual unsafe int EffectiveFontSize {
			[Register ("getEffectiveFontSize", "()I", "GetGetEffectiveFontSizeHandler")] get {
				const string __id = "getEffectiveFontSize.()I";
				// The value is computed by the Java object; this wrapper only forwards the call
				// and returns the 32-bit result.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached callback for the read-only effective letter spacing; it follows the same lazy
		/// pattern as the other handlers.
		/// </summary>
		static Delegate? cb_getEffectiveLetterSpacing;
		static Delegate GetGetEffectiveLetterSpacingHandler ()
		{
			if (cb_getEffectiveLetterSpacing is null)
				cb_getEffectiveLetterSpacing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetEffectiveLetterSpacing);
			return cb_getEffectiveLetterSpacing;
		}

		static float n_GetEffectiveLetterSpacing (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EffectiveLetterSpacing;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributes']/method[@name='getEffectiveLetterSpacing' and count(parameter)=0]"
		public virtual unsafe float EffectiveLetterSpacing {
			[Register ("getEffectiveLetterSpacing", "()F", "GetGetEffectiveLetterSpacingHandler")] get {
				const string __id = "getEffectiveLetterSpacing.()F";
				// The Java result is a `float` (`F`), read through the single-precision invoke
				// call.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached callback for the read-only effective line height.
		/// </summary>
		static Delegate? cb_getEffectiveLineHeight;
		static Delegate GetGetEffectiveLineHeightHandler ()
		{
			if (cb_getEffectiveLineHeight is null)
				cb_getEffectiveLineHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetEffectiveLineHeight);
			return cb_getEffectiveLineHeight;
		}

		static float n_GetEffectiveLineHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EffectiveLineHeight;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributes']/method[@name='getEffectiveLineHeight' and count(parameter)=0]"
		public virtual unsafe float EffectiveLineHeight {
			[Register ("getEffectiveLineHeight", "()F", "GetGetEffectiveLineHeightHandler")] get {
				const string __id = "getEffectiveLineHeight.()F";
				// Returns whatever the Java getter computes; this binding adds no default or
				// clamping of its own.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached callback for the read-only effective maximum font-size multiplier.
		/// </summary>
		static Delegate? cb_getEffectiveMaxFontSizeMultiplier;
		static Delegate GetGetEffectiveMaxFontSizeMultiplierHandler ()
		{
			if (cb_getEffectiveMaxFontSizeMultiplier is null)
				cb_getEffectiveMaxFontSizeMultiplier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetEffectiveMaxFontSizeMultiplier);
			return cb_getEffectiveMaxFontSizeMultiplier;
		}

		static float n_GetEffectiveMaxFontSizeMultiplier (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EffectiveMaxFontSizeMultiplier;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributes']/method[@name='getEffectiveMaxFontSizeMultiplier' and count(parameter)=0]"
		public virtual unsafe float EffectiveMaxFontSizeMultiplier {
			[Register ("getEffectiveMaxFontSizeMultiplier", "()F", "GetGetEffectiveMaxFontSizeMultiplierHandler")] get {
				const string __id = "getEffectiveMaxFontSizeMultiplier.()F";
				// Read-only here: there is no setter, and the raw multiplier is set through
				// `MaxFontSizeMultiplier`.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// The font-size getter and setter each get their own cached delegate, because Java
		/// registers them as separate native methods.
		/// </summary>
		static Delegate? cb_getFontSize;
		static Delegate GetGetFontSizeHandler ()
		{
			if (cb_getFontSize is null)
				cb_getFontSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetFontSize);
			return cb_getFontSize;
		}

		static float n_GetFontSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FontSize;
		}

		static Delegate? cb_setFontSize_F;
		static Delegate GetSetFontSize_FHandler ()
		{
			if (cb_setFontSize_F is null)
				cb_setFontSize_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetFontSize_F);
			return cb_setFontSize_F;
		}

		/// <summary>
		/// Forwards a font size set from Java into the managed property, so an overriding setter in
		/// a subclass sees the call.
		/// </summary>
		static void n_SetFontSize_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FontSize = value;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributes']/method[@name='getFontSize' and count(parameter)=0]"
		public virtual unsafe float FontSize {
			[Register ("getFontSize", "()F", "GetGetFontSizeHandler")] get {
				const string __id = "getFontSize.()F";
				// Reads the raw font size stored on the Java object, as opposed to
				// `EffectiveFontSize`.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[Register ("setFontSize", "(F)V", "GetSetFontSize_FHandler")] set {
				const string __id = "setFontSize.(F)V";
				try {
					// One-slot argument buffer holding the `float` for the `(F)V` setter
					// signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback pair for the height of the tallest inline view or image. Unlike the effective
		/// values, this one is writable.
		/// </summary>
		static Delegate? cb_getHeightOfTallestInlineViewOrImage;
		static Delegate GetGetHeightOfTallestInlineViewOrImageHandler ()
		{
			if (cb_getHeightOfTallestInlineViewOrImage is null)
				cb_getHeightOfTallestInlineViewOrImage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetHeightOfTallestInlineViewOrImage);
			return cb_getHeightOfTallestInlineViewOrImage;
		}

		static float n_GetHeightOfTallestInlineViewOrImage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HeightOfTallestInlineViewOrImage;
		}

		static Delegate? cb_setHeightOfTallestInlineViewOrImage_F;
		static Delegate GetSetHeightOfTallestInlineViewOrImage_FHandler ()
		{
			if (cb_setHeightOfTallestInlineViewOrImage_F is null)
				cb_setHeightOfTallestInlineViewOrImage_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetHeightOfTallestInlineViewOrImage_F);
			return cb_setHeightOfTallestInlineViewOrImage_F;
		}

		/// <summary>
		/// Passes the height from Java to the managed setter unchanged.
		/// </summary>
		static void n_SetHeightOfTallestInlineViewOrImage_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HeightOfTallestInlineViewOrImage = value;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributes']/method[@name='getHeightOfTallestInlineViewOrImage' and count(parameter)=0]"
		public virtual unsafe float HeightOfTallestInlineViewOrImage {
			[Register ("getHeightOfTallestInlineViewOrImage", "()F", "GetGetHeightOfTallestInlineViewOrImageHandler")] get {
				const string __id = "getHeightOfTallestInlineViewOrImage.()F";
				// The value lives on the Java object; reading it always makes a JNI round trip.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[Register ("setHeightOfTallestInlineViewOrImage", "(F)V", "GetSetHeightOfTallestInlineViewOrImage_FHandler")] set {
				const string __id = "setHeightOfTallestInlineViewOrImage.(F)V";
				try {
					// Single `float` argument for `setHeightOfTallestInlineViewOrImage`.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter callback for the raw letter spacing; the effective value has its own read-only
		/// property above.
		/// </summary>
		static Delegate? cb_getLetterSpacing;
		static Delegate GetGetLetterSpacingHandler ()
		{
			if (cb_getLetterSpacing is null)
				cb_getLetterSpacing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetLetterSpacing);
			return cb_getLetterSpacing;
		}

		static float n_GetLetterSpacing (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LetterSpacing;
		}

		static Delegate? cb_setLetterSpacing_F;
		static Delegate GetSetLetterSpacing_FHandler ()
		{
			if (cb_setLetterSpacing_F is null)
				cb_setLetterSpacing_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetLetterSpacing_F);
			return cb_setLetterSpacing_F;
		}

		/// <summary>
		/// Forwards letter spacing set from Java to the managed property.
		/// </summary>
		static void n_SetLetterSpacing_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LetterSpacing = value;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributes']/method[@name='getLetterSpacing' and count(parameter)=0]"
		public virtual unsafe float LetterSpacing {
			[Register ("getLetterSpacing", "()F", "GetGetLetterSpacingHandler")] get {
				const string __id = "getLetterSpacing.()F";
				// Reads the raw letter spacing on the Java object, not the computed effective one.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[Register ("setLetterSpacing", "(F)V", "GetSetLetterSpacing_FHandler")] set {
				const string __id = "setLetterSpacing.(F)V";
				try {
					// One `float` argument matching the `(F)V` signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter callback for the raw line height.
		/// </summary>
		static Delegate? cb_getLineHeight;
		static Delegate GetGetLineHeightHandler ()
		{
			if (cb_getLineHeight is null)
				cb_getLineHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetLineHeight);
			return cb_getLineHeight;
		}

		static float n_GetLineHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LineHeight;
		}

		static Delegate? cb_setLineHeight_F;
		static Delegate GetSetLineHeight_FHandler ()
		{
			if (cb_setLineHeight_F is null)
				cb_setLineHeight_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetLineHeight_F);
			return cb_setLineHeight_F;
		}

		/// <summary>
		/// Forwards line height set from Java to the managed property.
		/// </summary>
		static void n_SetLineHeight_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LineHeight = value;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributes']/method[@name='getLineHeight' and count(parameter)=0]"
		public virtual unsafe float LineHeight {
			[Register ("getLineHeight", "()F", "GetGetLineHeightHandler")] get {
				const string __id = "getLineHeight.()F";
				// Returns the raw line height on the Java object; `EffectiveLineHeight` is the
				// computed counterpart.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[Register ("setLineHeight", "(F)V", "GetSetLineHeight_FHandler")] set {
				const string __id = "setLineHeight.(F)V";
				try {
					// One `float` argument for `setLineHeight`.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter callback for the raw maximum font-size multiplier.
		/// </summary>
		static Delegate? cb_getMaxFontSizeMultiplier;
		static Delegate GetGetMaxFontSizeMultiplierHandler ()
		{
			if (cb_getMaxFontSizeMultiplier is null)
				cb_getMaxFontSizeMultiplier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMaxFontSizeMultiplier);
			return cb_getMaxFontSizeMultiplier;
		}

		static float n_GetMaxFontSizeMultiplier (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxFontSizeMultiplier;
		}

		static Delegate? cb_setMaxFontSizeMultiplier_F;
		static Delegate GetSetMaxFontSizeMultiplier_FHandler ()
		{
			if (cb_setMaxFontSizeMultiplier_F is null)
				cb_setMaxFontSizeMultiplier_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetMaxFontSizeMultiplier_F);
			return cb_setMaxFontSizeMultiplier_F;
		}

		/// <summary>
		/// The Java parameter keeps its name here and is assigned to the property's `value`
		/// unchanged.
		/// </summary>
		static void n_SetMaxFontSizeMultiplier_F (IntPtr jnienv, IntPtr native__this, float maxFontSizeMultiplier)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MaxFontSizeMultiplier = maxFontSizeMultiplier;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributes']/method[@name='getMaxFontSizeMultiplier' and count(parameter)=0]"
		public virtual unsafe float MaxFontSizeMultiplier {
			[Register ("getMaxFontSizeMultiplier", "()F", "GetGetMaxFontSizeMultiplierHandler")] get {
				const string __id = "getMaxFontSizeMultiplier.()F";
				// Reads the multiplier set on the Java object, not
				// `EffectiveMaxFontSizeMultiplier`.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[Register ("setMaxFontSizeMultiplier", "(F)V", "GetSetMaxFontSizeMultiplier_FHandler")] set {
				const string __id = "setMaxFontSizeMultiplier.(F)V";
				try {
					// One `float` argument for `setMaxFontSizeMultiplier`.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// `TextTransform` is an object, not a primitive, so its callbacks pass JNI handles instead
		/// of values.
		/// </summary>
		static Delegate? cb_getTextTransform;
		static Delegate GetGetTextTransformHandler ()
		{
			if (cb_getTextTransform is null)
				cb_getTextTransform = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTextTransform);
			return cb_getTextTransform;
		}

		/// <summary>
		/// `ToLocalJniHandle` creates a fresh local reference for Java to receive, so the returned
		/// managed wrapper keeps its own handle.
		/// </summary>
		static IntPtr n_GetTextTransform (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TextTransform);
		}

		static Delegate? cb_setTextTransform_Lcom_facebook_react_views_text_TextTransform_;
		static Delegate GetSetTextTransform_Lcom_facebook_react_views_text_TextTransform_Handler ()
		{
			if (cb_setTextTransform_Lcom_facebook_react_views_text_TextTransform_ is null)
				cb_setTextTransform_Lcom_facebook_react_views_text_TextTransform_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTextTransform_Lcom_facebook_react_views_text_TextTransform_);
			return cb_setTextTransform_Lcom_facebook_react_views_text_TextTransform_;
		}

		/// <summary>
		/// The managed getter and setter signatures and the Java signature must match for
		/// registration to succeed.
		/// </summary>
		static void n_SetTextTransform_Lcom_facebook_react_views_text_TextTransform_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textTransform)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming handle stays owned by Java, so `DoNotTransfer` keeps the wrapper from
			// freeing it.
			var textTransform = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextTransform> (native_textTransform, JniHandleOwnership.DoNotTransfer)!;
			__this.TextTransform = textTransform;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributes']/method[@name='getTextTransform' and count(parameter)=0]"
		public virtual unsafe global::Com.Facebook.React.Views.Text.TextTransform TextTransform {
			[Register ("getTextTransform", "()Lcom/facebook/react/views/text/TextTransform;", "GetGetTextTransformHandler")] get {
				const string __id = "getTextTransform.()Lcom/facebook/react/views/text/TextTransform;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// `TransferLocalRef` hands the returned local reference to the wrapper, which
				// frees it. The non-null assertion reflects how the property is declared, not a
				// check.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextTransform> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setTextTransform", "(Lcom/facebook/react/views/text/TextTransform;)V", "GetSetTextTransform_Lcom_facebook_react_views_text_TextTransform_Handler")] set {
				const string __id = "setTextTransform.(Lcom/facebook/react/views/text/TextTransform;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as `null`.
					__args [0] = new JniArgumentValue ((value is null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Only the raw handle is on the stack during the call, so this keeps the
					// wrapper from being collected, and its handle freed, before Java is done with
					// it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback for `ApplyChild`, which takes and returns an object, hence the
		/// `_JniMarshal_PPL_L` delegate shape.
		/// </summary>
		static Delegate? cb_applyChild_Lcom_facebook_react_views_text_TextAttributes_;
		static Delegate GetApplyChild_Lcom_facebook_react_views_text_TextAttributes_Handler ()
		{
			if (cb_applyChild_Lcom_facebook_react_views_text_TextAttributes_ is null)
				cb_applyChild_Lcom_facebook_react_views_text_TextAttributes_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ApplyChild_Lcom_facebook_react_views_text_TextAttributes_);
			return cb_applyChild_Lcom_facebook_react_views_text_TextAttributes_;
		}

		/// <summary>
		/// Runs when Java calls `applyChild` on an object whose managed subclass overrides
		/// `ApplyChild`. Both handles are looked up without taking ownership.
		/// </summary>
		static IntPtr n_ApplyChild_Lcom_facebook_react_views_text_TextAttributes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_child)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var child = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextAttributes> (native_child, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is handed back as a new local reference that Java then owns.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ApplyChild (child));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributes']/method[@name='applyChild' and count(parameter)=1 and parameter[1][@type='com.facebook.react.views.text.TextAttributes']]"
		[Register ("applyChild", "(Lcom/facebook/react/views/text/TextAttributes;)Lcom/facebook/react/views/text/TextAttributes;", "GetApplyChild_Lcom_facebook_react_views_text_TextAttributes_Handler")]
		public virtual unsafe global::Com.Facebook.React.Views.Text.TextAttributes? ApplyChild (global::Com.Facebook.React.Views.Text.TextAttributes? child)
		{
			// Unlike `TextTransform`, the result here is declared nullable and is returned without
			// a non-null assertion.
			const string __id = "applyChild.(Lcom/facebook/react/views/text/TextAttributes;)Lcom/facebook/react/views/text/TextAttributes;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null child is passed as a zero handle; the combining itself is done by the
				// Java method.
				__args [0] = new JniArgumentValue ((child is null) ? IntPtr.Zero : ((global::Java.Lang.Object) child).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result may be a new Java object or an existing one; `GetObject` wraps it, or
				// returns the wrapper that already exists, and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextAttributes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the child wrapper alive until the JNI call has finished using its raw
				// handle.
				GC.KeepAlive (child);
			}
		}

		/// <summary>
		/// One table per class, keyed by the Java class name. It caches the class reference and
		/// every method ID looked up by the `__id` strings above. As a static readonly field, it is
		/// ready before any instance member can use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/text/TextAttributes", typeof (TextAttributes));
	}
}

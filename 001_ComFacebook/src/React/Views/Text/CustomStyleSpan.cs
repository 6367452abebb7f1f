/*
 * Lets C# code create a Java span that holds a font style, weight, feature-settings string and
 * family, and read those values back. The constructor turns both strings into JNI strings, passes
 * them with the two ints and the AssetManager handle, and always releases the temporary string
 * references in finally. Each of the four getters calls its Java method and converts the result;
 * string results are copied into managed strings and the Java local reference is given up. As in
 * the other span wrappers, each Java method has a cached delegate and an n_ callback that routes
 * Java's call to the virtual managed member. UpdateDrawState and UpdateMeasureState pass a
 * TextPaint on to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Text
{
	/// <summary>An interop type for Java type 'com.facebook.react.views.text.CustomStyleSpan'.</summary>
	/// <remarks>An interop type for Java type 'com.facebook.react.views.text.CustomStyleSpan'.</remarks>
	/// <java-name>com/facebook/react/views/text/CustomStyleSpan</java-name>
	[global::Android.Runtime.Register ("com/facebook/react/views/text/CustomStyleSpan", DoNotGenerateAcw=true)]
	public class CustomStyleSpan : global::Android.Text.Style.MetricAffectingSpan, global::Com.Facebook.React.Views.Text.IReactSpan
	{
		/// <summary>
		/// Lookup table for this Java class, shared by every instance; each getter and update
		/// method is found through it by its signature string.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/text/CustomStyleSpan", typeof (global::Com.Facebook.React.Views.Text.CustomStyleSpan));

		/// <summary>
		/// JNI handle of this Java class. The new modifier hides the base class's member so code in
		/// this type gets this class.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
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
		protected override nint ThresholdClass {
			// Together with ThresholdType, tells the runtime when a call can go directly to this
			// class and when it needs virtual dispatch for a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides who owns the incoming JNI reference.
		/// </summary>
		protected CustomStyleSpan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='CustomStyleSpan']/constructor[@name='CustomStyleSpan' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='android.content.res.AssetManager']]"
		[global::Android.Runtime.Register (".ctor", "(IILjava/lang/String;Ljava/lang/String;Landroid/content/res/AssetManager;)V", "")]
		public unsafe CustomStyleSpan (int fontStyle, int fontWeight, string fontFeatureSettings, string fontFamily, global::Android.Content.Res.AssetManager assetManager)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The signature takes two ints, two Strings and an AssetManager. The argument slots
			// below follow that order, and swapping the two strings would not be caught because
			// both have the same JNI type.
			const string __id = "(IILjava/lang/String;Ljava/lang/String;Landroid/content/res/AssetManager;)V";
			// NewString creates local references that must be deleted. They are made before the
			// try block so that the finally block can release them even if construction throws.
			var native_fontFeatureSettings = global::Android.Runtime.JNIEnv.NewString (fontFeatureSettings);
			var native_fontFamily = global::Android.Runtime.JNIEnv.NewString (fontFamily);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (fontStyle);
				__args [1] = new JniArgumentValue (fontWeight);
				__args [2] = new JniArgumentValue (native_fontFeatureSettings);
				__args [3] = new JniArgumentValue (native_fontFamily);
				// A null assetManager reaches Java as a null reference.
				__args [4] = new JniArgumentValue ((assetManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) assetManager).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// The handle is set from the returned local reference before FinishCreateInstance
				// runs the Java constructor on this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fontFeatureSettings);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fontFamily);
				// Keeps the AssetManager wrapper alive until Java has finished using its handle.
				GC.KeepAlive (assetManager);
			}
		}

		/// <summary>
		/// Cached once per class; the static field keeps the delegate from being collected while
		/// Java can still call it.
		/// </summary>
		static Delegate cb_getFontFamily;
#pragma warning disable 0169
		static Delegate GetGetFontFamilyHandler ()
		{
			if (cb_getFontFamily == null)
				cb_getFontFamily = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFontFamily);
			return cb_getFontFamily;
		}

		/// <summary>
		/// Runs when Java calls getFontFamily. It reads the managed FontFamily and returns a new
		/// Java string as a local reference for Java to use.
		/// </summary>
		static IntPtr n_GetFontFamily (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Text.CustomStyleSpan __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.CustomStyleSpan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.FontFamily);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='CustomStyleSpan']/method[@name='getFontFamily' and count(parameter)=0]"
		public virtual unsafe string FontFamily {
			[global::Android.Runtime.Register ("getFontFamily", "()Ljava/lang/String;", "GetGetFontFamilyHandler")]
			get {
				const string __id = "getFontFamily.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef copies the Java string into a managed string and then
					// deletes the local reference, so the caller gets a plain string with no JNI
					// reference left open.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same caching as cb_getFontFamily, but for getFontFeatureSettings.
		/// </summary>
		static Delegate cb_getFontFeatureSettings;
#pragma warning disable 0169
		static Delegate GetGetFontFeatureSettingsHandler ()
		{
			if (cb_getFontFeatureSettings == null)
				cb_getFontFeatureSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFontFeatureSettings);
			return cb_getFontFeatureSettings;
		}

		/// <summary>
		/// Java entry for getFontFeatureSettings. It converts the managed string back into a Java
		/// string, the same way as for the font family.
		/// </summary>
		static IntPtr n_GetFontFeatureSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Text.CustomStyleSpan __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.CustomStyleSpan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.FontFeatureSettings);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='CustomStyleSpan']/method[@name='getFontFeatureSettings' and count(parameter)=0]"
		public virtual unsafe string FontFeatureSettings {
			[global::Android.Runtime.Register ("getFontFeatureSettings", "()Ljava/lang/String;", "GetGetFontFeatureSettingsHandler")]
			get {
				const string __id = "getFontFeatureSettings.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The result is copied into a managed string and the local reference is
					// released by the transfer.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getStyle, filled on first request.
		/// </summary>
		static Delegate cb_getStyle;
#pragma warning disable 0169
		static Delegate GetGetStyleHandler ()
		{
			if (cb_getStyle == null)
				cb_getStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStyle);
			return cb_getStyle;
		}

		/// <summary>
		/// Java entry for getStyle; the int goes back to Java unchanged.
		/// </summary>
		static int n_GetStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Text.CustomStyleSpan __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.CustomStyleSpan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Style;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='CustomStyleSpan']/method[@name='getStyle' and count(parameter)=0]"
		public virtual unsafe int Style {
			[global::Android.Runtime.Register ("getStyle", "()I", "GetGetStyleHandler")]
			get {
				const string __id = "getStyle.()I";
				try {
					// Calls the Java getter virtually and returns its int as is; this wrapper does
					// not check its range.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getWeight, filled on first request.
		/// </summary>
		static Delegate cb_getWeight;
#pragma warning disable 0169
		static Delegate GetGetWeightHandler ()
		{
			if (cb_getWeight == null)
				cb_getWeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWeight);
			return cb_getWeight;
		}

		/// <summary>
		/// Java entry for getWeight; the managed int is returned directly.
		/// </summary>
		static int n_GetWeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Text.CustomStyleSpan __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.CustomStyleSpan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Weight;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='CustomStyleSpan']/method[@name='getWeight' and count(parameter)=0]"
		public virtual unsafe int Weight {
			[global::Android.Runtime.Register ("getWeight", "()I", "GetGetWeightHandler")]
			get {
				const string __id = "getWeight.()I";
				try {
					// The weight int is returned exactly as the Java getter produced it.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the updateDrawState callback; it is kept in a static field so Java's pointer
		/// to it stays valid.
		/// </summary>
		static Delegate cb_updateDrawState_Landroid_text_TextPaint_;
#pragma warning disable 0169
		static Delegate GetUpdateDrawState_Landroid_text_TextPaint_Handler ()
		{
			if (cb_updateDrawState_Landroid_text_TextPaint_ == null)
				cb_updateDrawState_Landroid_text_TextPaint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateDrawState_Landroid_text_TextPaint_);
			return cb_updateDrawState_Landroid_text_TextPaint_;
		}

		/// <summary>
		/// Java entry for updateDrawState. It maps the span and the TextPaint without taking
		/// ownership and calls the virtual UpdateDrawState.
		/// </summary>
		static void n_UpdateDrawState_Landroid_text_TextPaint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ds)
		{
			global::Com.Facebook.React.Views.Text.CustomStyleSpan __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.CustomStyleSpan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Text.TextPaint? ds = global::Java.Lang.Object.GetObject<global::Android.Text.TextPaint> (native_ds, JniHandleOwnership.DoNotTransfer);
			__this.UpdateDrawState (ds!);
		}
#pragma warning restore 0169

		static Delegate cb_updateMeasureState_Landroid_text_TextPaint_;
#pragma warning disable 0169
		static Delegate GetUpdateMeasureState_Landroid_text_TextPaint_Handler ()
		{
			if (cb_updateMeasureState_Landroid_text_TextPaint_ == null)
				cb_updateMeasureState_Landroid_text_TextPaint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateMeasureState_Landroid_text_TextPaint_);
			return cb_updateMeasureState_Landroid_text_TextPaint_;
		}

		/// <summary>
		/// Java entry for updateMeasureState; the pointers are mapped the same way as for
		/// updateDrawState.
		/// </summary>
		static void n_UpdateMeasureState_Landroid_text_TextPaint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paint)
		{
			global::Com.Facebook.React.Views.Text.CustomStyleSpan __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.CustomStyleSpan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Text.TextPaint? paint = global::Java.Lang.Object.GetObject<global::Android.Text.TextPaint> (native_paint, JniHandleOwnership.DoNotTransfer);
			__this.UpdateMeasureState (paint!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='CustomStyleSpan']/method[@name='updateDrawState' and count(parameter)=1 and parameter[1][@type='android.text.TextPaint']]"
		[global::Android.Runtime.Register ("updateDrawState", "(Landroid/text/TextPaint;)V", "GetUpdateDrawState_Landroid_text_TextPaint_Handler")]
		public override unsafe void UpdateDrawState (global::Android.Text.TextPaint ds)
		{
			const string __id = "updateDrawState.(Landroid/text/TextPaint;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null ds is sent as a zero handle; otherwise the handle of the existing Java
				// TextPaint is passed, so Java changes that same paint object.
				__args [0] = new JniArgumentValue ((ds == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ds).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps ds alive until the Java call returns, so its handle is not released while
				// it is in use.
				GC.KeepAlive (ds);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='CustomStyleSpan']/method[@name='updateMeasureState' and count(parameter)=1 and parameter[1][@type='android.text.TextPaint']]"
		[global::Android.Runtime.Register ("updateMeasureState", "(Landroid/text/TextPaint;)V", "GetUpdateMeasureState_Landroid_text_TextPaint_Handler")]
		public override unsafe void UpdateMeasureState (global::Android.Text.TextPaint paint)
		{
			const string __id = "updateMeasureState.(Landroid/text/TextPaint;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same conversion as UpdateDrawState: null becomes a zero handle and any other
				// paint passes its own handle.
				__args [0] = new JniArgumentValue ((paint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paint).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the paint wrapper reachable for the whole Java call.
				GC.KeepAlive (paint);
			}
		}

	}
}

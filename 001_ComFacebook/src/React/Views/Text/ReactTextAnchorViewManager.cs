/*
 * Binds an abstract Java text view manager class into managed code so that managed code can call
 * its property setters and managed subclasses can override them. Each setter works in two
 * directions. The public virtual method packs its arguments into a stack array of JNI values and
 * invokes the Java method through the shared `_members` table. The static `n_` method is the entry
 * point for calls that come from Java: it turns the raw handles back into managed objects and
 * calls the virtual method, so a managed override receives the call. Each setter's `Register`
 * attribute ties together the Java method name, its JNI signature and the handler method that
 * lazily builds and caches the callback delegate. All lookups share the one static `_members`
 * table, which is keyed by the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Text {
	/// <summary>
	/// `DoNotGenerateAcw=true` tells the Android build not to emit a Java wrapper class for this
	/// type, because the Java class named here already exists and is the one being bound.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/views/text/ReactTextAnchorViewManager", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.View", "C extends com.facebook.react.views.text.ReactBaseTextShadowNode"})]
	public abstract class ReactTextAnchorViewManager : global::Com.Facebook.React.Uimanager.BaseViewManager {
		// This is the single per-class cache of the JNI class reference and of method IDs looked
		// up by "name.signature" keys. Every constructor and setter call in this class resolves
		// through it, so the class path string must match the Java class exactly or every lookup
		// fails.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/text/ReactTextAnchorViewManager", typeof (ReactTextAnchorViewManager));

		// Returns the raw JNI class handle from the shared table. It is the same value that
		// `ThresholdClass` reports and is meant for other bound code in the same assembly.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// The base class consults this override, so calls made through base members resolve
		// against this Java class rather than the parent's.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Reports this class's JNI class handle to the `Java.Lang.Object` machinery, paired with
		// `ThresholdType` below.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Reports the managed type bound to the Java class. Together with `ThresholdClass`, the
		// base layer can tell this exact type apart from a managed subclass.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Used when the runtime wraps an already existing Java object. `transfer` says whether
		// this wrapper takes over the incoming reference or only borrows it.
		protected ReactTextAnchorViewManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextAnchorViewManager']/constructor[@name='ReactTextAnchorViewManager' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ReactTextAnchorViewManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this instance, for example
			// when Java itself started the construction. Returning here avoids creating a second
			// Java object for the same managed object.
			if (Handle != IntPtr.Zero)
				return;

			// The class is abstract, so `GetType()` here is always a concrete managed subclass.
			// Creation therefore targets that subclass's Java class and not this one.
			try {
				// Starts creating the Java instance for the runtime type with the no-argument
				// constructor signature `"()V"`, and returns a local reference to it.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes over the local reference as this object's peer handle. This must happen
				// before `FinishCreateInstance`, which needs `this` to already have a handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction by running the Java no-argument constructor against the
				// object now bound to `this`.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Holds the cached callback delegate for `setAccessible`. It stays null until the handler
		// method below is first asked for it.
		static Delegate? cb_setAccessible_Lcom_facebook_react_views_text_ReactTextView_Z;
#pragma warning disable 0169
		// The `Register` attribute on `SetAccessible` names this method, and it is used when
		// Java-side overrides of `setAccessible` are wired to managed code. It builds the delegate
		// on first use and returns the same instance afterwards.
		static Delegate GetSetAccessible_Lcom_facebook_react_views_text_ReactTextView_ZHandler ()
		{
			// The delegate type must match the parameter list of `n_SetAccessible` exactly (env,
			// this, view handle, bool); otherwise the cast fails.
			if (cb_setAccessible_Lcom_facebook_react_views_text_ReactTextView_Z == null)
				cb_setAccessible_Lcom_facebook_react_views_text_ReactTextView_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetAccessible_Lcom_facebook_react_views_text_ReactTextView_Z);
			// Returning the cached field keeps the delegate reachable for as long as the class is
			// loaded, so native code never calls a collected delegate.
			return cb_setAccessible_Lcom_facebook_react_views_text_ReactTextView_Z;
		}

		// Called from Java with raw handles. The handles are borrowed for the duration of the
		// call, which is why each conversion below uses `DoNotTransfer` and never takes ownership.
		static void n_SetAccessible_Lcom_facebook_react_views_text_ReactTextView_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool accessible)
		{
			// Finds or creates the managed peer for the Java `this`. The trailing `!` only
			// silences nullable warnings and performs no check.
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Text.ReactTextAnchorViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming view handle as a `ReactTextView` without owning the reference.
			var view = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Text.ReactTextView> (native_view, JniHandleOwnership.DoNotTransfer)!;
			// This is a virtual call, so a managed subclass override of `SetAccessible` runs here
			// instead of the base method below.
			__this.SetAccessible (view, accessible);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextAnchorViewManager']/method[@name='setAccessible' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.text.ReactTextView'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setAccessible", "(Lcom/facebook/react/views/text/ReactTextView;Z)V", "GetSetAccessible_Lcom_facebook_react_views_text_ReactTextView_ZHandler")]
		public virtual unsafe void SetAccessible (global::Com.Facebook.React.Views.Text.ReactTextView? view, bool accessible)
		{
			// The `try`/`finally` guarantees that the keep-alive in `finally` runs even if the
			// Java call throws.
			try {
				// There are two slots, one per Java parameter: the view reference and the boolean.
				// The array lives on the stack and is not freed separately.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null view is sent to Java as a null reference (`IntPtr.Zero`); otherwise the
				// view's existing handle is passed. For example, `SetAccessible(null, true)` sends
				// `[0, true]`.
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// This packs the boolean as the JNI `Z` argument.
				__args [1] = new JniArgumentValue (accessible);
				// The key "setAccessible.(L…ReactTextView;Z)V" is both the method ID cache key in
				// `_members` and the JNI signature, so it has to match the Java declaration
				// exactly.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAccessible.(Lcom/facebook/react/views/text/ReactTextView;Z)V", this, __args);
			} finally {
				// The args array holds only the raw handle, so `view` is kept alive until the Java
				// call has returned. Otherwise its handle could be released mid-call.
				GC.KeepAlive (view);
			}
		}

		// Holds the cached callback delegate for `setAdjustFontSizeToFit`, built on first request.
		static Delegate? cb_setAdjustFontSizeToFit_Lcom_facebook_react_views_text_ReactTextView_Z;
#pragma warning disable 0169
		// The `Register` attribute on `SetAdjustFontSizeToFit` names this handler, and it follows
		// the same lazy build-and-cache rule as the accessible handler.
		static Delegate GetSetAdjustFontSizeToFit_Lcom_facebook_react_views_text_ReactTextView_ZHandler ()
		{
			if (cb_setAdjustFontSizeToFit_Lcom_facebook_react_views_text_ReactTextView_Z == null)
				cb_setAdjustFontSizeToFit_Lcom_facebook_react_views_text_ReactTextView_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetAdjustFontSizeToFit_Lcom_facebook_react_views_text_ReactTextView_Z);
			return cb_setAdjustFontSizeToFit_Lcom_facebook_react_views_text_ReactTextView_Z;
		}

		// The Java entry point for `setAdjustFontSizeToFit`. It converts borrowed handles and
		// dispatches virtually so that overrides run.
		static void n_SetAdjustFontSizeToFit_Lcom_facebook_react_views_text_ReactTextView_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool adjustsFontSizeToFit)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Text.ReactTextAnchorViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Text.ReactTextView> (native_view, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAdjustFontSizeToFit (view, adjustsFontSizeToFit);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextAnchorViewManager']/method[@name='setAdjustFontSizeToFit' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.text.ReactTextView'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setAdjustFontSizeToFit", "(Lcom/facebook/react/views/text/ReactTextView;Z)V", "GetSetAdjustFontSizeToFit_Lcom_facebook_react_views_text_ReactTextView_ZHandler")]
		public virtual unsafe void SetAdjustFontSizeToFit (global::Com.Facebook.React.Views.Text.ReactTextView? view, bool adjustsFontSizeToFit)
		{
			// As with every setter here, the keep-alive in `finally` covers both normal return and
			// a thrown Java exception.
			try {
				// There are two slots: the view handle and the boolean flag.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (adjustsFontSizeToFit);
				// The JNI signature `(…ReactTextView;Z)V` is identical to `setAccessible`'s; only
				// the method name in the key tells them apart.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAdjustFontSizeToFit.(Lcom/facebook/react/views/text/ReactTextView;Z)V", this, __args);
			} finally {
				// Keeps `view` reachable until Java has finished with its handle.
				GC.KeepAlive (view);
			}
		}

		// Holds the cached callback delegate for `setAndroidHyphenationFrequency`. Its delegate
		// type takes two reference handles, because the string arrives as a Java reference.
		static Delegate? cb_setAndroidHyphenationFrequency_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_;
#pragma warning disable 0169
		// Builds the string-taking callback delegate once and caches it in the field above.
		static Delegate GetSetAndroidHyphenationFrequency_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_Handler ()
		{
			if (cb_setAndroidHyphenationFrequency_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_ == null)
				cb_setAndroidHyphenationFrequency_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetAndroidHyphenationFrequency_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_);
			return cb_setAndroidHyphenationFrequency_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_;
		}

		// Java passes the frequency as a `java.lang.String` handle, which is converted to a
		// managed string before dispatch.
		static void n_SetAndroidHyphenationFrequency_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_frequency)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Text.ReactTextAnchorViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Text.ReactTextView> (native_view, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without taking ownership of the handle.
			// The `!` is a nullability annotation only.
			var frequency = JNIEnv.GetString (native_frequency, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAndroidHyphenationFrequency (view, frequency);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextAnchorViewManager']/method[@name='setAndroidHyphenationFrequency' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.text.ReactTextView'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setAndroidHyphenationFrequency", "(Lcom/facebook/react/views/text/ReactTextView;Ljava/lang/String;)V", "GetSetAndroidHyphenationFrequency_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAndroidHyphenationFrequency (global::Com.Facebook.React.Views.Text.ReactTextView? view, string? frequency)
		{
			// Creates a new JNI local reference holding a Java copy of `frequency`. This reference
			// is owned by this method and must be released in `finally`.
			IntPtr native_frequency = JNIEnv.NewString (frequency);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// The second slot carries the Java string reference created above, not the managed
				// string.
				__args [1] = new JniArgumentValue (native_frequency);
				// The signature uses `Ljava/lang/String;` for the second parameter, which matches
				// the local reference passed in slot 1.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAndroidHyphenationFrequency.(Lcom/facebook/react/views/text/ReactTextView;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes the local string reference even if the call throws. Skipping this would
				// leave a JNI local reference behind on every call made from a long-running native
				// frame.
				JNIEnv.DeleteLocalRef (native_frequency);
				GC.KeepAlive (view);
			}
		}

		// Holds the cached callback delegate for `setBorderColor`. Its three Java parameters are a
		// view, an `int` index and a boxed `Integer` color.
		static Delegate? cb_setBorderColor_Lcom_facebook_react_views_text_ReactTextView_ILjava_lang_Integer_;
#pragma warning disable 0169
		// Builds the three-parameter callback delegate on first request.
		static Delegate GetSetBorderColor_Lcom_facebook_react_views_text_ReactTextView_ILjava_lang_Integer_Handler ()
		{
			if (cb_setBorderColor_Lcom_facebook_react_views_text_ReactTextView_ILjava_lang_Integer_ == null)
				cb_setBorderColor_Lcom_facebook_react_views_text_ReactTextView_ILjava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_SetBorderColor_Lcom_facebook_react_views_text_ReactTextView_ILjava_lang_Integer_);
			return cb_setBorderColor_Lcom_facebook_react_views_text_ReactTextView_ILjava_lang_Integer_;
		}

		// Java passes the index as a plain `int`, while the color arrives as a reference to a
		// boxed `Integer`.
		static void n_SetBorderColor_Lcom_facebook_react_views_text_ReactTextView_ILjava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int index, IntPtr native_color)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Text.ReactTextAnchorViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Text.ReactTextView> (native_view, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the view, the color conversion has no `!`, so a null Java `Integer` stays
			// null and reaches the setter as a missing color.
			var color = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_color, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderColor (view, index, color);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextAnchorViewManager']/method[@name='setBorderColor' and count(parameter)=3 and parameter[1][@type='com.facebook.react.views.text.ReactTextView'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register ("setBorderColor", "(Lcom/facebook/react/views/text/ReactTextView;ILjava/lang/Integer;)V", "GetSetBorderColor_Lcom_facebook_react_views_text_ReactTextView_ILjava_lang_Integer_Handler")]
		public virtual unsafe void SetBorderColor (global::Com.Facebook.React.Views.Text.ReactTextView? view, int index, global::Java.Lang.Integer? color)
		{
			// Because `color` is a reference type, it also needs a keep-alive, which is handled in
			// `finally`.
			try {
				// There are three slots: the view handle, the `int` index and the color handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (index);
				// A null color becomes a null Java reference. For example, `SetBorderColor(view,
				// 0, null)` sends `[viewHandle, 0, 0]`, which clears the color at index 0 rather
				// than setting it to black.
				__args [2] = new JniArgumentValue ((color == null) ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBorderColor.(Lcom/facebook/react/views/text/ReactTextView;ILjava/lang/Integer;)V", this, __args);
			} finally {
				// Each managed wrapper whose raw handle sits in the args array has to stay alive
				// until the call returns.
				GC.KeepAlive (view);
				// The color is kept alive for the same reason as the view.
				GC.KeepAlive (color);
			}
		}

		// Holds the cached callback delegate for `setBorderRadius`. The delegate shape includes an
		// `int` followed by a `float`.
		static Delegate? cb_setBorderRadius_Lcom_facebook_react_views_text_ReactTextView_IF;
#pragma warning disable 0169
		// Builds the callback delegate once. `setBorderWidth` below shares its delegate type.
		static Delegate GetSetBorderRadius_Lcom_facebook_react_views_text_ReactTextView_IFHandler ()
		{
			if (cb_setBorderRadius_Lcom_facebook_react_views_text_ReactTextView_IF == null)
				cb_setBorderRadius_Lcom_facebook_react_views_text_ReactTextView_IF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIF_V) n_SetBorderRadius_Lcom_facebook_react_views_text_ReactTextView_IF);
			return cb_setBorderRadius_Lcom_facebook_react_views_text_ReactTextView_IF;
		}

		// Both the index and the radius arrive as JNI primitives, so only the two handles need to
		// be converted.
		static void n_SetBorderRadius_Lcom_facebook_react_views_text_ReactTextView_IF (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int index, float borderRadius)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Text.ReactTextAnchorViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Text.ReactTextView> (native_view, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBorderRadius (view, index, borderRadius);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextAnchorViewManager']/method[@name='setBorderRadius' and count(parameter)=3 and parameter[1][@type='com.facebook.react.views.text.ReactTextView'] and parameter[2][@type='int'] and parameter[3][@type='float']]"
		[global::Android.Runtime.Register ("setBorderRadius", "(Lcom/facebook/react/views/text/ReactTextView;IF)V", "GetSetBorderRadius_Lcom_facebook_react_views_text_ReactTextView_IFHandler")]
		public virtual unsafe void SetBorderRadius (global::Com.Facebook.React.Views.Text.ReactTextView? view, int index, float borderRadius)
		{
			// Only `view` is a reference here, so the `finally` block has a single keep-alive.
			try {
				// There are three slots: the view handle, the `int` index and the `float` radius.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (index);
				// The radius is passed as a JNI `F` value. For example, `SetBorderRadius(view, 2,
				// 8.5f)` sends `[viewHandle, 2, 8.5]`.
				__args [2] = new JniArgumentValue (borderRadius);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBorderRadius.(Lcom/facebook/react/views/text/ReactTextView;IF)V", this, __args);
			} finally {
				// Keeps `view` reachable until Java returns.
				GC.KeepAlive (view);
			}
		}

		// Holds the cached callback delegate for `setBorderStyle`, which takes a view and a Java
		// string.
		static Delegate? cb_setBorderStyle_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_;
#pragma warning disable 0169
		// Builds the string-taking callback delegate for the border style once.
		static Delegate GetSetBorderStyle_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_Handler ()
		{
			if (cb_setBorderStyle_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_ == null)
				cb_setBorderStyle_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetBorderStyle_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_);
			return cb_setBorderStyle_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_;
		}

		// This is the Java entry point for the border style, converting the two reference handles.
		static void n_SetBorderStyle_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_borderStyle)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Text.ReactTextAnchorViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Text.ReactTextView> (native_view, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java style string into a managed string while borrowing the handle.
			var borderStyle = JNIEnv.GetString (native_borderStyle, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBorderStyle (view, borderStyle);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextAnchorViewManager']/method[@name='setBorderStyle' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.text.ReactTextView'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setBorderStyle", "(Lcom/facebook/react/views/text/ReactTextView;Ljava/lang/String;)V", "GetSetBorderStyle_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_Handler")]
		public virtual unsafe void SetBorderStyle (global::Com.Facebook.React.Views.Text.ReactTextView? view, string? borderStyle)
		{
			// This local string reference belongs to this method until the `finally` block deletes
			// it.
			IntPtr native_borderStyle = JNIEnv.NewString (borderStyle);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// Slot 1 holds the JNI string handle that mirrors `borderStyle`.
				__args [1] = new JniArgumentValue (native_borderStyle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBorderStyle.(Lcom/facebook/react/views/text/ReactTextView;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting the local reference before the keep-alive is safe, because the Java
				// call has already returned by the time `finally` runs.
				JNIEnv.DeleteLocalRef (native_borderStyle);
				GC.KeepAlive (view);
			}
		}

		// Holds the cached callback delegate for `setBorderWidth`. It has the same shape as the
		// border radius callback: a view, an `int` and a `float`.
		static Delegate? cb_setBorderWidth_Lcom_facebook_react_views_text_ReactTextView_IF;
#pragma warning disable 0169
		// Builds the width callback delegate once and reuses it afterwards.
		static Delegate GetSetBorderWidth_Lcom_facebook_react_views_text_ReactTextView_IFHandler ()
		{
			if (cb_setBorderWidth_Lcom_facebook_react_views_text_ReactTextView_IF == null)
				cb_setBorderWidth_Lcom_facebook_react_views_text_ReactTextView_IF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIF_V) n_SetBorderWidth_Lcom_facebook_react_views_text_ReactTextView_IF);
			return cb_setBorderWidth_Lcom_facebook_react_views_text_ReactTextView_IF;
		}

		// This is the Java entry point for the border width. Its primitives pass through
		// unchanged.
		static void n_SetBorderWidth_Lcom_facebook_react_views_text_ReactTextView_IF (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int index, float width)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Text.ReactTextAnchorViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Text.ReactTextView> (native_view, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBorderWidth (view, index, width);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextAnchorViewManager']/method[@name='setBorderWidth' and count(parameter)=3 and parameter[1][@type='com.facebook.react.views.text.ReactTextView'] and parameter[2][@type='int'] and parameter[3][@type='float']]"
		[global::Android.Runtime.Register ("setBorderWidth", "(Lcom/facebook/react/views/text/ReactTextView;IF)V", "GetSetBorderWidth_Lcom_facebook_react_views_text_ReactTextView_IFHandler")]
		public virtual unsafe void SetBorderWidth (global::Com.Facebook.React.Views.Text.ReactTextView? view, int index, float width)
		{
			// The `finally` block holds one keep-alive, because `view` is the only reference
			// argument.
			try {
				// There are three slots: the view handle, the `int` index and the `float` width.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (index);
				// The width is passed as a JNI `float`. For example, `SetBorderWidth(view, 1, 2f)`
				// sends `[viewHandle, 1, 2.0]`.
				__args [2] = new JniArgumentValue (width);
				// The method key differs from `setBorderRadius` only by name, since both share the
				// signature `(…;IF)V`.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBorderWidth.(Lcom/facebook/react/views/text/ReactTextView;IF)V", this, __args);
			} finally {
				// Keeps `view` alive across the Java call.
				GC.KeepAlive (view);
			}
		}

		// Holds the cached callback delegate for `setDataDetectorType`, which takes a view and a
		// Java string.
		static Delegate? cb_setDataDetectorType_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_;
#pragma warning disable 0169
		// Builds the data detector callback delegate once.
		static Delegate GetSetDataDetectorType_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_Handler ()
		{
			if (cb_setDataDetectorType_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_ == null)
				cb_setDataDetectorType_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetDataDetectorType_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_);
			return cb_setDataDetectorType_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_;
		}

		// This is the Java entry point that dispatches the detector type string to the virtual
		// setter.
		static void n_SetDataDetectorType_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_type)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Text.ReactTextAnchorViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Text.ReactTextView> (native_view, JniHandleOwnership.DoNotTransfer)!;
			// Copies the detector type from the Java string handle into a managed string.
			var type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDataDetectorType (view, type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextAnchorViewManager']/method[@name='setDataDetectorType' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.text.ReactTextView'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setDataDetectorType", "(Lcom/facebook/react/views/text/ReactTextView;Ljava/lang/String;)V", "GetSetDataDetectorType_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_Handler")]
		public virtual unsafe void SetDataDetectorType (global::Com.Facebook.React.Views.Text.ReactTextView? view, string? type)
		{
			// Converts `type` into a Java string local reference that this method owns.
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (native_type);
				// The Java method is resolved by name and signature through the shared `_members`
				// cache.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDataDetectorType.(Lcom/facebook/react/views/text/ReactTextView;Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the string's local reference whether or not the Java call threw.
				JNIEnv.DeleteLocalRef (native_type);
				GC.KeepAlive (view);
			}
		}

		// Holds the cached callback delegate for `setDisabled`, which takes a view and a boolean.
		static Delegate? cb_setDisabled_Lcom_facebook_react_views_text_ReactTextView_Z;
#pragma warning disable 0169
		// Builds the boolean callback delegate once and caches it.
		static Delegate GetSetDisabled_Lcom_facebook_react_views_text_ReactTextView_ZHandler ()
		{
			if (cb_setDisabled_Lcom_facebook_react_views_text_ReactTextView_Z == null)
				cb_setDisabled_Lcom_facebook_react_views_text_ReactTextView_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetDisabled_Lcom_facebook_react_views_text_ReactTextView_Z);
			return cb_setDisabled_Lcom_facebook_react_views_text_ReactTextView_Z;
		}

		// This is the Java entry point that forwards the disabled flag to the virtual setter.
		static void n_SetDisabled_Lcom_facebook_react_views_text_ReactTextView_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool disabled)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Text.ReactTextAnchorViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Text.ReactTextView> (native_view, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDisabled (view, disabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextAnchorViewManager']/method[@name='setDisabled' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.text.ReactTextView'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setDisabled", "(Lcom/facebook/react/views/text/ReactTextView;Z)V", "GetSetDisabled_Lcom_facebook_react_views_text_ReactTextView_ZHandler")]
		public virtual unsafe void SetDisabled (global::Com.Facebook.React.Views.Text.ReactTextView? view, bool disabled)
		{
			// The two-slot call for the disabled flag follows the same view-and-boolean shape as
			// `setAccessible`.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (disabled);
				// The method key must match the Java method `setDisabled` with signature
				// `(…ReactTextView;Z)V`.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDisabled.(Lcom/facebook/react/views/text/ReactTextView;Z)V", this, __args);
			} finally {
				// Keeps `view` reachable until the Java call is complete.
				GC.KeepAlive (view);
			}
		}

		// Holds the cached callback delegate for `setEllipsizeMode`, which takes a view and a Java
		// string.
		static Delegate? cb_setEllipsizeMode_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_;
#pragma warning disable 0169
		// Builds the ellipsize callback delegate once and caches it.
		static Delegate GetSetEllipsizeMode_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_Handler ()
		{
			if (cb_setEllipsizeMode_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_ == null)
				cb_setEllipsizeMode_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetEllipsizeMode_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_);
			return cb_setEllipsizeMode_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_;
		}

		// This is the Java entry point that converts the mode string and calls the virtual setter.
		static void n_SetEllipsizeMode_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_ellipsizeMode)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Text.ReactTextAnchorViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Text.ReactTextView> (native_view, JniHandleOwnership.DoNotTransfer)!;
			// Copies the ellipsize mode out of the borrowed Java string handle.
			var ellipsizeMode = JNIEnv.GetString (native_ellipsizeMode, JniHandleOwnership.DoNotTransfer)!;
			__this.SetEllipsizeMode (view, ellipsizeMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextAnchorViewManager']/method[@name='setEllipsizeMode' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.text.ReactTextView'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setEllipsizeMode", "(Lcom/facebook/react/views/text/ReactTextView;Ljava/lang/String;)V", "GetSetEllipsizeMode_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_Handler")]
		public virtual unsafe void SetEllipsizeMode (global::Com.Facebook.React.Views.Text.ReactTextView? view, string? ellipsizeMode)
		{
			// The local string reference is created before the `try`, so `finally` only ever
			// deletes a reference that actually exists.
			IntPtr native_ellipsizeMode = JNIEnv.NewString (ellipsizeMode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (native_ellipsizeMode);
				// Invokes the Java setter with the view handle and the mode string reference.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEllipsizeMode.(Lcom/facebook/react/views/text/ReactTextView;Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the mode string's local reference, then keeps `view` alive through the end
				// of the call.
				JNIEnv.DeleteLocalRef (native_ellipsizeMode);
				GC.KeepAlive (view);
			}
		}

		// Holds the cached callback delegate for `setIncludeFontPadding`, which takes a view and a
		// boolean.
		static Delegate? cb_setIncludeFontPadding_Lcom_facebook_react_views_text_ReactTextView_Z;
#pragma warning disable 0169
		// Builds the font padding callback delegate on first use.
		static Delegate GetSetIncludeFontPadding_Lcom_facebook_react_views_text_ReactTextView_ZHandler ()
		{
			if (cb_setIncludeFontPadding_Lcom_facebook_react_views_text_ReactTextView_Z == null)
				cb_setIncludeFontPadding_Lcom_facebook_react_views_text_ReactTextView_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetIncludeFontPadding_Lcom_facebook_react_views_text_ReactTextView_Z);
			return cb_setIncludeFontPadding_Lcom_facebook_react_views_text_ReactTextView_Z;
		}

		// This is the Java entry point. The boolean arrives as `includepad` and is forwarded
		// unchanged.
		static void n_SetIncludeFontPadding_Lcom_facebook_react_views_text_ReactTextView_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool includepad)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Text.ReactTextAnchorViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Text.ReactTextView> (native_view, JniHandleOwnership.DoNotTransfer)!;
			__this.SetIncludeFontPadding (view, includepad);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextAnchorViewManager']/method[@name='setIncludeFontPadding' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.text.ReactTextView'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setIncludeFontPadding", "(Lcom/facebook/react/views/text/ReactTextView;Z)V", "GetSetIncludeFontPadding_Lcom_facebook_react_views_text_ReactTextView_ZHandler")]
		public virtual unsafe void SetIncludeFontPadding (global::Com.Facebook.React.Views.Text.ReactTextView? view, bool includepad)
		{
			// The two-slot call carries the view handle and the padding flag.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (includepad);
				// The key must match the Java signature `(…ReactTextView;Z)V` for
				// `setIncludeFontPadding`.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setIncludeFontPadding.(Lcom/facebook/react/views/text/ReactTextView;Z)V", this, __args);
			} finally {
				// Keeps `view` alive until Java returns.
				GC.KeepAlive (view);
			}
		}

		// Holds the cached callback delegate for `setNotifyOnInlineViewLayout`, which takes a view
		// and a boolean.
		static Delegate? cb_setNotifyOnInlineViewLayout_Lcom_facebook_react_views_text_ReactTextView_Z;
#pragma warning disable 0169
		// Builds the inline layout callback delegate once.
		static Delegate GetSetNotifyOnInlineViewLayout_Lcom_facebook_react_views_text_ReactTextView_ZHandler ()
		{
			if (cb_setNotifyOnInlineViewLayout_Lcom_facebook_react_views_text_ReactTextView_Z == null)
				cb_setNotifyOnInlineViewLayout_Lcom_facebook_react_views_text_ReactTextView_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetNotifyOnInlineViewLayout_Lcom_facebook_react_views_text_ReactTextView_Z);
			return cb_setNotifyOnInlineViewLayout_Lcom_facebook_react_views_text_ReactTextView_Z;
		}

		// This is the Java entry point that dispatches the inline layout flag to the virtual
		// setter.
		static void n_SetNotifyOnInlineViewLayout_Lcom_facebook_react_views_text_ReactTextView_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool notifyOnInlineViewLayout)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Text.ReactTextAnchorViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Text.ReactTextView> (native_view, JniHandleOwnership.DoNotTransfer)!;
			__this.SetNotifyOnInlineViewLayout (view, notifyOnInlineViewLayout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextAnchorViewManager']/method[@name='setNotifyOnInlineViewLayout' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.text.ReactTextView'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setNotifyOnInlineViewLayout", "(Lcom/facebook/react/views/text/ReactTextView;Z)V", "GetSetNotifyOnInlineViewLayout_Lcom_facebook_react_views_text_ReactTextView_ZHandler")]
		public virtual unsafe void SetNotifyOnInlineViewLayout (global::Com.Facebook.React.Views.Text.ReactTextView? view, bool notifyOnInlineViewLayout)
		{
			// This is the same view-and-boolean call shape as the other boolean setters in this
			// class.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (notifyOnInlineViewLayout);
				// The method is resolved through `_members` by the key
				// "setNotifyOnInlineViewLayout" plus its signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setNotifyOnInlineViewLayout.(Lcom/facebook/react/views/text/ReactTextView;Z)V", this, __args);
			} finally {
				// Keeps `view` reachable across the call.
				GC.KeepAlive (view);
			}
		}

		// Holds the cached callback delegate for `setNumberOfLines`. It is the only callback here
		// whose second parameter is a lone `int`.
		static Delegate? cb_setNumberOfLines_Lcom_facebook_react_views_text_ReactTextView_I;
#pragma warning disable 0169
		// Builds the `int`-taking callback delegate once and caches it.
		static Delegate GetSetNumberOfLines_Lcom_facebook_react_views_text_ReactTextView_IHandler ()
		{
			if (cb_setNumberOfLines_Lcom_facebook_react_views_text_ReactTextView_I == null)
				cb_setNumberOfLines_Lcom_facebook_react_views_text_ReactTextView_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetNumberOfLines_Lcom_facebook_react_views_text_ReactTextView_I);
			return cb_setNumberOfLines_Lcom_facebook_react_views_text_ReactTextView_I;
		}

		// The line count arrives as a JNI `int` and is passed through without conversion.
		static void n_SetNumberOfLines_Lcom_facebook_react_views_text_ReactTextView_I (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int numberOfLines)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Text.ReactTextAnchorViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Text.ReactTextView> (native_view, JniHandleOwnership.DoNotTransfer)!;
			__this.SetNumberOfLines (view, numberOfLines);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextAnchorViewManager']/method[@name='setNumberOfLines' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.text.ReactTextView'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setNumberOfLines", "(Lcom/facebook/react/views/text/ReactTextView;I)V", "GetSetNumberOfLines_Lcom_facebook_react_views_text_ReactTextView_IHandler")]
		public virtual unsafe void SetNumberOfLines (global::Com.Facebook.React.Views.Text.ReactTextView? view, int numberOfLines)
		{
			// The `finally` block has one keep-alive, for the view.
			try {
				// There are two slots: the view handle and the `int` line count.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// The count is passed as-is. For example, `SetNumberOfLines(view, 3)` sends
				// `[viewHandle, 3]`, and any limits on the value are left to the Java side.
				__args [1] = new JniArgumentValue (numberOfLines);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setNumberOfLines.(Lcom/facebook/react/views/text/ReactTextView;I)V", this, __args);
			} finally {
				// Keeps `view` alive until the Java call returns.
				GC.KeepAlive (view);
			}
		}

		// Holds the cached callback delegate for `setSelectable`, which takes a view and a
		// boolean.
		static Delegate? cb_setSelectable_Lcom_facebook_react_views_text_ReactTextView_Z;
#pragma warning disable 0169
		// Builds the selectable callback delegate once.
		static Delegate GetSetSelectable_Lcom_facebook_react_views_text_ReactTextView_ZHandler ()
		{
			if (cb_setSelectable_Lcom_facebook_react_views_text_ReactTextView_Z == null)
				cb_setSelectable_Lcom_facebook_react_views_text_ReactTextView_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetSelectable_Lcom_facebook_react_views_text_ReactTextView_Z);
			return cb_setSelectable_Lcom_facebook_react_views_text_ReactTextView_Z;
		}

		// This is the Java entry point that forwards `isSelectable` to the virtual setter.
		static void n_SetSelectable_Lcom_facebook_react_views_text_ReactTextView_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool isSelectable)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Text.ReactTextAnchorViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Text.ReactTextView> (native_view, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSelectable (view, isSelectable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextAnchorViewManager']/method[@name='setSelectable' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.text.ReactTextView'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setSelectable", "(Lcom/facebook/react/views/text/ReactTextView;Z)V", "GetSetSelectable_Lcom_facebook_react_views_text_ReactTextView_ZHandler")]
		public virtual unsafe void SetSelectable (global::Com.Facebook.React.Views.Text.ReactTextView? view, bool isSelectable)
		{
			// This follows the two-slot view-and-boolean pattern.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (isSelectable);
				// The key must match the Java method `setSelectable` with signature
				// `(…ReactTextView;Z)V`.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSelectable.(Lcom/facebook/react/views/text/ReactTextView;Z)V", this, __args);
			} finally {
				// Keeps `view` alive across the Java call.
				GC.KeepAlive (view);
			}
		}

		// Holds the cached callback delegate for `setSelectionColor`. The color is a boxed
		// `Integer` reference, so the delegate takes two reference handles.
		static Delegate? cb_setSelectionColor_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_Integer_;
#pragma warning disable 0169
		// Builds the selection color callback delegate once.
		static Delegate GetSetSelectionColor_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_Integer_Handler ()
		{
			if (cb_setSelectionColor_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_Integer_ == null)
				cb_setSelectionColor_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetSelectionColor_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_Integer_);
			return cb_setSelectionColor_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_Integer_;
		}

		// This is the Java entry point. Both the view and the color arrive as references.
		static void n_SetSelectionColor_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_color)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Text.ReactTextAnchorViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Text.ReactTextView> (native_view, JniHandleOwnership.DoNotTransfer)!;
			// The color conversion has no `!`, so a null Java `Integer` reaches the setter as
			// null.
			var color = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_color, JniHandleOwnership.DoNotTransfer);
			__this.SetSelectionColor (view, color);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextAnchorViewManager']/method[@name='setSelectionColor' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.text.ReactTextView'] and parameter[2][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register ("setSelectionColor", "(Lcom/facebook/react/views/text/ReactTextView;Ljava/lang/Integer;)V", "GetSetSelectionColor_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_Integer_Handler")]
		public virtual unsafe void SetSelectionColor (global::Com.Facebook.React.Views.Text.ReactTextView? view, global::Java.Lang.Integer? color)
		{
			// Both `view` and `color` get keep-alives in `finally`, because both are passed as raw
			// handles.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// A null color is sent as a null Java reference. For example,
				// `SetSelectionColor(view, null)` sends `[viewHandle, 0]`.
				__args [1] = new JniArgumentValue ((color == null) ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSelectionColor.(Lcom/facebook/react/views/text/ReactTextView;Ljava/lang/Integer;)V", this, __args);
			} finally {
				GC.KeepAlive (view);
				// Keeps the boxed color wrapper alive until Java has finished reading it.
				GC.KeepAlive (color);
			}
		}

		// Holds the cached callback delegate for `setTextAlignVertical`, which takes a view and a
		// Java string.
		static Delegate? cb_setTextAlignVertical_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_;
#pragma warning disable 0169
		// Builds the vertical alignment callback delegate once and caches it.
		static Delegate GetSetTextAlignVertical_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_Handler ()
		{
			if (cb_setTextAlignVertical_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_ == null)
				cb_setTextAlignVertical_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetTextAlignVertical_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_);
			return cb_setTextAlignVertical_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_;
		}

		// This is the Java entry point that converts the alignment string and calls the virtual
		// setter.
		static void n_SetTextAlignVertical_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_textAlignVertical)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Text.ReactTextAnchorViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Text.ReactTextView> (native_view, JniHandleOwnership.DoNotTransfer)!;
			// Copies the alignment value from the borrowed Java string handle.
			var textAlignVertical = JNIEnv.GetString (native_textAlignVertical, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTextAlignVertical (view, textAlignVertical);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextAnchorViewManager']/method[@name='setTextAlignVertical' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.text.ReactTextView'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setTextAlignVertical", "(Lcom/facebook/react/views/text/ReactTextView;Ljava/lang/String;)V", "GetSetTextAlignVertical_Lcom_facebook_react_views_text_ReactTextView_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTextAlignVertical (global::Com.Facebook.React.Views.Text.ReactTextView? view, string? textAlignVertical)
		{
			// Creates the Java string local reference for the alignment, which this method owns
			// until `finally`.
			IntPtr native_textAlignVertical = JNIEnv.NewString (textAlignVertical);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (native_textAlignVertical);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTextAlignVertical.(Lcom/facebook/react/views/text/ReactTextView;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes the alignment string's local reference on every exit path, including
				// when the Java call throws.
				JNIEnv.DeleteLocalRef (native_textAlignVertical);
				GC.KeepAlive (view);
			}
		}
	}
}

/*
 * Wraps a Java text-update object so managed code can create one, read its values and override its
 * getters. Each getter property works in two directions. Managed reads call the Java method
 * through the shared _members table. Java calls on a managed subclass enter through the matching
 * n_ method, which the Register attribute reaches via its Get…Handler name, and that method
 * forwards to the managed property. The constructors and the static builder pack their arguments
 * into a JNI argument array whose order must match the Java signature string, then attach or wrap
 * the resulting Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Text {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextUpdate']"
	[global::Android.Runtime.Register ("com/facebook/react/views/text/ReactTextUpdate", DoNotGenerateAcw=true)]
	public class ReactTextUpdate : global::Java.Lang.Object {
		/// <summary>
		/// One table, shared by every member below, that resolves and caches Java method, field and
		/// constructor IDs from the "name.signature" strings, for example "getTextAlign.()I" for a
		/// no-argument method returning int.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/text/ReactTextUpdate", typeof (ReactTextUpdate));

		/// <summary>
		/// Holds the delegate that Java uses to call n_GetText; it stays null until the handler is
		/// first requested, then the same instance is reused.
		/// </summary>
		static Delegate? cb_getText;
#pragma warning disable 0169
		static Delegate GetGetTextHandler ()
		{
			if (cb_getText is null)
				cb_getText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetText);
			return cb_getText;
		}

#pragma warning restore 0169
		/// <summary>
		/// Entry point for Java calling getText on an object backed by a managed subclass: it finds
		/// the managed peer and returns the result of the (possibly overridden) Text property as a
		/// JNI handle.
		/// </summary>
		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the native__this reference belongs to the Java caller; this
			// wrapper must not release it.
			var __this = global::Java.Lang.Object.GetObject<ReactTextUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a fresh local reference that Java receives and owns, so the managed Text
			// object may be collected afterwards without invalidating the returned handle.
			return JNIEnv.ToLocalJniHandle (__this.Text);
		}

		/// <summary>
		/// Reads the styled text held by the update. Overriding this in a subclass changes what
		/// Java sees too, through n_GetText.
		/// </summary>
		public virtual unsafe global::Android.Text.ISpannable Text {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextUpdate']/method[@name='getText' and count(parameter)=0]"
			[Register ("getText", "()Landroid/text/Spannable;", "GetGetTextHandler")]
			get {
				const string __id = "getText.()Landroid/text/Spannable;";
				// The Java method returns an object reference, so the result comes back as a local
				// JNI reference that still has to be wrapped.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference to the wrapper, which releases it;
				// calling DeleteLocalRef on __rm afterwards would free it twice.
				return global::Java.Lang.Object.GetObject<global::Android.Text.ISpannable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Same lazy, cached delegate pattern as cb_getText, here for the int-returning
		/// getTextAlign.
		/// </summary>
		static Delegate? cb_getTextAlign;
#pragma warning disable 0169
		static Delegate GetGetTextAlignHandler ()
		{
			if (cb_getTextAlign is null)
				cb_getTextAlign = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTextAlign);
			return cb_getTextAlign;
		}

#pragma warning restore 0169
		/// <summary>
		/// Ints cross JNI by value, so unlike n_GetText no handle conversion is needed on return.
		/// </summary>
		static int n_GetTextAlign (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactTextUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TextAlign;
		}
		
		/// <summary>
		/// The alignment code stored in the Java object; its meaning is defined on the Java side,
		/// and this wrapper passes the int through unchanged.
		/// </summary>
		public virtual unsafe int TextAlign {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextUpdate']/method[@name='getTextAlign' and count(parameter)=0]"
			[Register ("getTextAlign", "()I", "GetGetTextAlignHandler")]
			get {
				const string __id = "getTextAlign.()I";
				// The "()I" in the ID must match the Java signature exactly, or the method lookup
				// fails at first use.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for Java's getJsEventCounter callback into managed code.
		/// </summary>
		static Delegate? cb_getJsEventCounter;
#pragma warning disable 0169
		static Delegate GetGetJsEventCounterHandler ()
		{
			if (cb_getJsEventCounter is null)
				cb_getJsEventCounter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetJsEventCounter);
			return cb_getJsEventCounter;
		}

#pragma warning restore 0169
		static int n_GetJsEventCounter (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactTextUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.JsEventCounter;
		}
		
		/// <summary>
		/// Counter value carried with the update, exactly as given to a constructor or to
		/// BuildReactTextUpdateFromState as jsEventCounter.
		/// </summary>
		public virtual unsafe int JsEventCounter {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextUpdate']/method[@name='getJsEventCounter' and count(parameter)=0]"
			[Register ("getJsEventCounter", "()I", "GetGetJsEventCounterHandler")]
			get {
				const string __id = "getJsEventCounter.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the boolean-returning containsImages callback.
		/// </summary>
		static Delegate? cb_containsImages;
#pragma warning disable 0169
		static Delegate GetContainsImagesHandler ()
		{
			if (cb_containsImages is null)
				cb_containsImages = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ContainsImages);
			return cb_containsImages;
		}

#pragma warning restore 0169
		/// <summary>
		/// Java's jboolean is marshaled to a managed bool here, matching the "()Z" signature.
		/// </summary>
		static bool n_ContainsImages (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactTextUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ContainsImages ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextUpdate']/method[@name='containsImages' and count(parameter)=0]"
		[Register ("containsImages", "()Z", "GetContainsImagesHandler")]
		public virtual unsafe bool ContainsImages ()
		{
			const string __id = "containsImages.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Unlike the getters, this reads and writes the Java field directly, so no virtual
		/// dispatch or managed callback is involved and subclasses cannot intercept it.
		/// </summary>
		[Register ("mContainsMultipleFragments")]
		public bool MContainsMultipleFragments {
			get {
				// The ".Z" suffix is the JNI type code for boolean; the field ID is looked up once
				// by _members and then reused.
				return _members.InstanceFields.GetBooleanValue ("mContainsMultipleFragments.Z", this);
			}
			set {
				// Writes straight into the Java object, so the change is visible to Java code
				// immediately, with no setter method called.
				_members.InstanceFields.SetValue ("mContainsMultipleFragments.Z", this, value);
			}
		}

		/// <summary>
		/// Cached delegate for the float-returning getPaddingTop callback.
		/// </summary>
		static Delegate? cb_getPaddingTop;
#pragma warning disable 0169
		static Delegate GetGetPaddingTopHandler ()
		{
			if (cb_getPaddingTop is null)
				cb_getPaddingTop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetPaddingTop);
			return cb_getPaddingTop;
		}

#pragma warning restore 0169
		static float n_GetPaddingTop (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactTextUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PaddingTop;
		}
		
		/// <summary>
		/// Float padding stored in the Java object; the constructors without padding parameters
		/// leave its value to the Java implementation.
		/// </summary>
		public virtual unsafe float PaddingTop {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextUpdate']/method[@name='getPaddingTop' and count(parameter)=0]"
			[Register ("getPaddingTop", "()F", "GetGetPaddingTopHandler")]
			get {
				const string __id = "getPaddingTop.()F";
				// InvokeVirtualSingleMethod is the float ("F") variant; Single is the managed name
				// for a 32-bit float.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		static Delegate? cb_getPaddingRight;
#pragma warning disable 0169
		static Delegate GetGetPaddingRightHandler ()
		{
			if (cb_getPaddingRight is null)
				cb_getPaddingRight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetPaddingRight);
			return cb_getPaddingRight;
		}

#pragma warning restore 0169
		static float n_GetPaddingRight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactTextUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PaddingRight;
		}
		
		/// <summary>
		/// The constructors take paddingStart and paddingEnd, while the getters are named Right and
		/// Left; which value each getter returns is decided by the Java object, not here.
		/// </summary>
		public virtual unsafe float PaddingRight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextUpdate']/method[@name='getPaddingRight' and count(parameter)=0]"
			[Register ("getPaddingRight", "()F", "GetGetPaddingRightHandler")]
			get {
				const string __id = "getPaddingRight.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		static Delegate? cb_getPaddingBottom;
#pragma warning disable 0169
		static Delegate GetGetPaddingBottomHandler ()
		{
			if (cb_getPaddingBottom is null)
				cb_getPaddingBottom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetPaddingBottom);
			return cb_getPaddingBottom;
		}

#pragma warning restore 0169
		static float n_GetPaddingBottom (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactTextUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PaddingBottom;
		}
		
		public virtual unsafe float PaddingBottom {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextUpdate']/method[@name='getPaddingBottom' and count(parameter)=0]"
			[Register ("getPaddingBottom", "()F", "GetGetPaddingBottomHandler")]
			get {
				const string __id = "getPaddingBottom.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		static Delegate? cb_getPaddingLeft;
#pragma warning disable 0169
		static Delegate GetGetPaddingLeftHandler ()
		{
			if (cb_getPaddingLeft is null)
				cb_getPaddingLeft = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetPaddingLeft);
			return cb_getPaddingLeft;
		}

#pragma warning restore 0169
		static float n_GetPaddingLeft (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactTextUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PaddingLeft;
		}
		
		/// <summary>
		/// Last of the four padding getters, all of which follow the same float pattern.
		/// </summary>
		public virtual unsafe float PaddingLeft {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextUpdate']/method[@name='getPaddingLeft' and count(parameter)=0]"
			[Register ("getPaddingLeft", "()F", "GetGetPaddingLeftHandler")]
			get {
				const string __id = "getPaddingLeft.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		static Delegate? cb_getJustificationMode;
#pragma warning disable 0169
		static Delegate GetGetJustificationModeHandler ()
		{
			if (cb_getJustificationMode is null)
				cb_getJustificationMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetJustificationMode);
			return cb_getJustificationMode;
		}

#pragma warning restore 0169
		static int n_GetJustificationMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactTextUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.JustificationMode;
		}
		
		/// <summary>
		/// Justification mode int as passed to the 10- or 12-argument constructor or to the
		/// builder; the 8-argument constructor does not accept one.
		/// </summary>
		public virtual unsafe int JustificationMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextUpdate']/method[@name='getJustificationMode' and count(parameter)=0]"
			[Register ("getJustificationMode", "()I", "GetGetJustificationModeHandler")]
			get {
				const string __id = "getJustificationMode.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getTextBreakStrategy;
#pragma warning disable 0169
		static Delegate GetGetTextBreakStrategyHandler ()
		{
			if (cb_getTextBreakStrategy is null)
				cb_getTextBreakStrategy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTextBreakStrategy);
			return cb_getTextBreakStrategy;
		}

#pragma warning restore 0169
		static int n_GetTextBreakStrategy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactTextUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TextBreakStrategy;
		}
		
		/// <summary>
		/// Line-break strategy int; like JustificationMode, the Java object decides its value when
		/// a constructor does not supply it.
		/// </summary>
		public virtual unsafe int TextBreakStrategy {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextUpdate']/method[@name='getTextBreakStrategy' and count(parameter)=0]"
			[Register ("getTextBreakStrategy", "()I", "GetGetTextBreakStrategyHandler")]
			get {
				const string __id = "getTextBreakStrategy.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getSelectionStart;
#pragma warning disable 0169
		static Delegate GetGetSelectionStartHandler ()
		{
			if (cb_getSelectionStart is null)
				cb_getSelectionStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSelectionStart);
			return cb_getSelectionStart;
		}

#pragma warning restore 0169
		static int n_GetSelectionStart (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactTextUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SelectionStart;
		}
		
		/// <summary>
		/// Start of the selection range; only the 12-argument constructor passes selection values
		/// explicitly.
		/// </summary>
		public virtual unsafe int SelectionStart {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextUpdate']/method[@name='getSelectionStart' and count(parameter)=0]"
			[Register ("getSelectionStart", "()I", "GetGetSelectionStartHandler")]
			get {
				const string __id = "getSelectionStart.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getSelectionEnd;
#pragma warning disable 0169
		static Delegate GetGetSelectionEndHandler ()
		{
			if (cb_getSelectionEnd is null)
				cb_getSelectionEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSelectionEnd);
			return cb_getSelectionEnd;
		}

#pragma warning restore 0169
		static int n_GetSelectionEnd (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactTextUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SelectionEnd;
		}
		
		/// <summary>
		/// End of the selection range, paired with SelectionStart; this wrapper enforces no
		/// ordering between the two.
		/// </summary>
		public virtual unsafe int SelectionEnd {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextUpdate']/method[@name='getSelectionEnd' and count(parameter)=0]"
			[Register ("getSelectionEnd", "()I", "GetGetSelectionEndHandler")]
			get {
				const string __id = "getSelectionEnd.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextUpdate']/constructor[@name='ReactTextUpdate' and count(parameter)=8 and parameter[1][@type='android.text.Spannable'] and parameter[2][@type='int'] and parameter[3][@type='boolean'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='float'] and parameter[7][@type='float'] and parameter[8][@type='int']]"
		[Obsolete ("deprecated")]
		[Register (".ctor", "(Landroid/text/Spannable;IZFFFFI)V", "")]
		public unsafe ReactTextUpdate (global::Android.Text.ISpannable? text, int jsEventCounter, bool containsImages, float paddingStart, float paddingTop, float paddingEnd, float paddingBottom, int textAlign) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already exists when Java itself constructed this object as a managed
			// subclass instance; returning avoids creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The eight slots must follow the order in "(Landroid/text/Spannable;IZFFFFI)V":
				// text, int counter, boolean, four floats, then the int textAlign.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				// A null text is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((text == null) ? IntPtr.Zero : ((global::Java.Lang.Object) text).Handle);
				__args [1] = new JniArgumentValue (jsEventCounter);
				__args [2] = new JniArgumentValue (containsImages);
				__args [3] = new JniArgumentValue (paddingStart);
				__args [4] = new JniArgumentValue (paddingTop);
				__args [5] = new JniArgumentValue (paddingEnd);
				__args [6] = new JniArgumentValue (paddingBottom);
				__args [7] = new JniArgumentValue (textAlign);
				// Allocates the Java object for the runtime type, which may be a managed subclass,
				// before its Java constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/text/Spannable;IZFFFFI)V", this.GetType (), __args);
				// The managed peer is bound to the new handle before the Java constructor runs, so
				// callbacks made during construction find this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same argument array; it needs the handle that
				// SetHandle just bound.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/text/Spannable;IZFFFFI)V", this, __args);
			} finally {global::System.GC.KeepAlive (text);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextUpdate']/constructor[@name='ReactTextUpdate' and count(parameter)=10 and parameter[1][@type='android.text.Spannable'] and parameter[2][@type='int'] and parameter[3][@type='boolean'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='float'] and parameter[7][@type='float'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='int']]"
		[Register (".ctor", "(Landroid/text/Spannable;IZFFFFIII)V", "")]
		public unsafe ReactTextUpdate (global::Android.Text.ISpannable? text, int jsEventCounter, bool containsImages, float paddingStart, float paddingTop, float paddingEnd, float paddingBottom, int textAlign, int textBreakStrategy, int justificationMode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Only text's raw handle is in the array, so the finally block keeps the managed text
			// wrapper reachable until the JNI call completes.
			try {
				// Ten slots: the same first eight as the deprecated constructor, then
				// textBreakStrategy and justificationMode, matching the trailing "III" of the
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue ((text == null) ? IntPtr.Zero : ((global::Java.Lang.Object) text).Handle);
				__args [1] = new JniArgumentValue (jsEventCounter);
				__args [2] = new JniArgumentValue (containsImages);
				__args [3] = new JniArgumentValue (paddingStart);
				__args [4] = new JniArgumentValue (paddingTop);
				__args [5] = new JniArgumentValue (paddingEnd);
				__args [6] = new JniArgumentValue (paddingBottom);
				__args [7] = new JniArgumentValue (textAlign);
				__args [8] = new JniArgumentValue (textBreakStrategy);
				__args [9] = new JniArgumentValue (justificationMode);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/text/Spannable;IZFFFFIII)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/text/Spannable;IZFFFFIII)V", this, __args);
			} finally {global::System.GC.KeepAlive (text);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextUpdate']/constructor[@name='ReactTextUpdate' and count(parameter)=12 and parameter[1][@type='android.text.Spannable'] and parameter[2][@type='int'] and parameter[3][@type='boolean'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='float'] and parameter[7][@type='float'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='int'] and parameter[11][@type='int'] and parameter[12][@type='int']]"
		[Register (".ctor", "(Landroid/text/Spannable;IZFFFFIIIII)V", "")]
		public unsafe ReactTextUpdate (global::Android.Text.ISpannable? text, int jsEventCounter, bool containsImages, float paddingStart, float paddingTop, float paddingEnd, float paddingBottom, int textAlign, int textBreakStrategy, int justificationMode, int selectionStart, int selectionEnd) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the other constructors: skip Java creation when Java already made the
			// object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Twelve slots. Slots 7 to 11 fill the "IIIII" run in this order: textAlign,
				// textBreakStrategy, justificationMode, selectionStart, selectionEnd.
				JniArgumentValue* __args = stackalloc JniArgumentValue [12];
				__args [0] = new JniArgumentValue ((text == null) ? IntPtr.Zero : ((global::Java.Lang.Object) text).Handle);
				__args [1] = new JniArgumentValue (jsEventCounter);
				__args [2] = new JniArgumentValue (containsImages);
				__args [3] = new JniArgumentValue (paddingStart);
				__args [4] = new JniArgumentValue (paddingTop);
				__args [5] = new JniArgumentValue (paddingEnd);
				__args [6] = new JniArgumentValue (paddingBottom);
				__args [7] = new JniArgumentValue (textAlign);
				__args [8] = new JniArgumentValue (textBreakStrategy);
				__args [9] = new JniArgumentValue (justificationMode);
				// Selection values are passed through unchecked; any range validation is left to
				// the Java constructor.
				__args [10] = new JniArgumentValue (selectionStart);
				__args [11] = new JniArgumentValue (selectionEnd);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/text/Spannable;IZFFFFIIIII)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/text/Spannable;IZFFFFIIIII)V", this, __args);
			} finally {global::System.GC.KeepAlive (text);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextUpdate']/constructor[@name='ReactTextUpdate' and count(parameter)=6 and parameter[1][@type='android.text.Spannable'] and parameter[2][@type='int'] and parameter[3][@type='boolean'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register (".ctor", "(Landroid/text/Spannable;IZIII)V", "")]
		public unsafe ReactTextUpdate (global::Android.Text.ISpannable? text, int jsEventCounter, bool containsImages, int textAlign, int textBreakStrategy, int justificationMode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The shortest constructor: no padding and no selection arguments are sent to Java.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The signature "(Landroid/text/Spannable;IZIII)V" has no floats, so slot 3 holds
				// textAlign, not a padding.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((text == null) ? IntPtr.Zero : ((global::Java.Lang.Object) text).Handle);
				__args [1] = new JniArgumentValue (jsEventCounter);
				__args [2] = new JniArgumentValue (containsImages);
				__args [3] = new JniArgumentValue (textAlign);
				__args [4] = new JniArgumentValue (textBreakStrategy);
				__args [5] = new JniArgumentValue (justificationMode);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/text/Spannable;IZIII)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/text/Spannable;IZIII)V", this, __args);
			} finally {global::System.GC.KeepAlive (text);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextUpdate']/method[@name='buildReactTextUpdateFromState' and count(parameter)=6 and parameter[1][@type='android.text.Spannable'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='boolean']]"
		[Register ("buildReactTextUpdateFromState", "(Landroid/text/Spannable;IIIIZ)Lcom/facebook/react/views/text/ReactTextUpdate;", "")]
		public static unsafe global::Com.Facebook.React.Views.Text.ReactTextUpdate? BuildReactTextUpdateFromState (global::Android.Text.ISpannable? text, int jsEventCounter, int textAlign, int textBreakStrategy, int justificationMode, bool containsMultipleFragments)
		{
			// Static call with no managed instance, so there is no Handle guard. The try/finally
			// only keeps text alive for the duration of the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((text == null) ? IntPtr.Zero : ((global::Java.Lang.Object) text).Handle);
				__args [1] = new JniArgumentValue (jsEventCounter);
				__args [2] = new JniArgumentValue (textAlign);
				__args [3] = new JniArgumentValue (textBreakStrategy);
				__args [4] = new JniArgumentValue (justificationMode);
				// Unlike the constructors, the builder takes containsMultipleFragments instead of
				// containsImages, and it goes last, matching the final "Z".
				__args [5] = new JniArgumentValue (containsMultipleFragments);
				// The full "name.signature" string keys the static method lookup; the return type
				// part selects the ReactTextUpdate overload.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("buildReactTextUpdateFromState.(Landroid/text/Spannable;IIIIZ)Lcom/facebook/react/views/text/ReactTextUpdate;", __args);
				// Wraps the returned Java object, reusing an existing managed peer if one is
				// registered for it, otherwise activating one through the protected (IntPtr,
				// JniHandleOwnership) constructor.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.ReactTextUpdate> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {global::System.GC.KeepAlive (text);
			}
		}

		/// <summary>
		/// The Java class reference that _members holds for ReactTextUpdate; other code in the
		/// assembly can use it for class-level JNI calls.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Activation constructor that the runtime uses to wrap an existing Java instance, for
		/// example from GetObject in the Text getter or the builder; it creates no new Java object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is not a constructor, rather an internal mechanism required by Xamarin.Android bindings")]
		protected ReactTextUpdate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			// Returns the shared member table, so base-class JNI calls on this instance resolve
			// against ReactTextUpdate's Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the base Object which Java class this wrapper
			// level represents, so member calls made by code in this class resolve against it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with ThresholdClass; both come from the same _members table,
			// so they stay consistent.
			get { return _members.ManagedPeerType; }
		}

	}
}

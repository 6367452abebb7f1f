/*
 * Lets C# code create a Java span with a fixed line height and forward chooseHeight calls to it;
 * the span implements Android's line-height and wrap-together span interfaces. The constructor
 * passes one float through JNI and binds this instance to the Java object it returns. Java calls
 * to chooseHeight arrive at the static n_ callback, which turns the text and font-metrics pointers
 * back into managed objects and calls the virtual ChooseHeight. Managed callers either pass an
 * ICharSequence or pass a string, which is first wrapped in a temporary Java string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Text
{
	/// <summary>An interop type for Java type 'com.facebook.react.views.text.CustomLineHeightSpan'.</summary>
	/// <remarks>An interop type for Java type 'com.facebook.react.views.text.CustomLineHeightSpan'.</remarks>
	/// <java-name>com/facebook/react/views/text/CustomLineHeightSpan</java-name>
	[global::Android.Runtime.Register ("com/facebook/react/views/text/CustomLineHeightSpan", DoNotGenerateAcw=true)]
	public class CustomLineHeightSpan : global::Java.Lang.Object, global::Android.Text.Style.ILineHeightSpan, global::Android.Text.Style.IWrapTogetherSpan, global::Com.Facebook.React.Views.Text.IReactSpan
	{
		/// <summary>
		/// One lookup table for this Java class, shared by all instances; chooseHeight is found
		/// through it by name and signature.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/text/CustomLineHeightSpan", typeof (global::Com.Facebook.React.Views.Text.CustomLineHeightSpan));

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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer controls whether the JNI reference passed in now
		/// belongs to this wrapper.
		/// </summary>
		protected CustomLineHeightSpan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='CustomLineHeightSpan']/constructor[@name='CustomLineHeightSpan' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register (".ctor", "(F)V", "")]
		public unsafe CustomLineHeightSpan (float height)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so the constructor skips
			// creating another one.
			if (Handle != IntPtr.Zero)
				return;

			// Signature of the one-float constructor; the height is passed unchanged as a JNI
			// float.
			const string __id = "(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (height);
				// The local reference returned here is taken over by SetHandle, and only then does
				// FinishCreateInstance run the Java constructor on this instance.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached on first request; the static field keeps the delegate reachable while Java holds
		/// a pointer to it.
		/// </summary>
		static Delegate cb_chooseHeight_Ljava_lang_CharSequence_IIIILandroid_graphics_Paint_FontMetricsInt_;
#pragma warning disable 0169
		static Delegate GetChooseHeight_Ljava_lang_CharSequence_IIIILandroid_graphics_Paint_FontMetricsInt_Handler ()
		{
			if (cb_chooseHeight_Ljava_lang_CharSequence_IIIILandroid_graphics_Paint_FontMetricsInt_ == null)
				cb_chooseHeight_Ljava_lang_CharSequence_IIIILandroid_graphics_Paint_FontMetricsInt_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIL_V) n_ChooseHeight_Ljava_lang_CharSequence_IIIILandroid_graphics_Paint_FontMetricsInt_);
			return cb_chooseHeight_Ljava_lang_CharSequence_IIIILandroid_graphics_Paint_FontMetricsInt_;
		}

		/// <summary>
		/// Entry from Java. start, end, spanstartv and v pass through unchanged as ints. The text
		/// and fm pointers are mapped to managed wrappers without taking ownership, and either one
		/// becomes null if its pointer is zero.
		/// </summary>
		static void n_ChooseHeight_Ljava_lang_CharSequence_IIIILandroid_graphics_Paint_FontMetricsInt_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text, int start, int end, int spanstartv, int v, IntPtr native_fm)
		{
			global::Com.Facebook.React.Views.Text.CustomLineHeightSpan __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.CustomLineHeightSpan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.ICharSequence? text = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_text, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Paint.FontMetricsInt? fm = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint.FontMetricsInt> (native_fm, JniHandleOwnership.DoNotTransfer);
			__this.ChooseHeight (text, start, end, spanstartv, v, fm);
		}
#pragma warning restore 0169

		/// <summary>
		/// Convenience overload for managed strings. A null string maps to a null Java reference;
		/// otherwise a Java string is created just for this call.
		/// </summary>
		public void ChooseHeight (string? text, int start, int end, int spanstartv, int v, global::Android.Graphics.Paint.FontMetricsInt? fm)
		{
			global::Java.Lang.String? jls_text = text == null ? null : new global::Java.Lang.String (text);
			ChooseHeight (jls_text, start, end, spanstartv, v, fm);
			// Releases the temporary Java string right after the call instead of leaving it for
			// finalization.
			if (jls_text != null) jls_text.Dispose ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='CustomLineHeightSpan']/method[@name='chooseHeight' and count(parameter)=6 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='android.graphics.Paint.FontMetricsInt']]"
		[global::Android.Runtime.Register ("chooseHeight", "(Ljava/lang/CharSequence;IIIILandroid/graphics/Paint$FontMetricsInt;)V", "GetChooseHeight_Ljava_lang_CharSequence_IIIILandroid_graphics_Paint_FontMetricsInt_Handler")]
		public virtual unsafe void ChooseHeight (global::Java.Lang.ICharSequence? text, int start, int end, int spanstartv, int v, global::Android.Graphics.Paint.FontMetricsInt? fm)
		{
			const string __id = "chooseHeight.(Ljava/lang/CharSequence;IIIILandroid/graphics/Paint$FontMetricsInt;)V";
			// Creates a local JNI reference for the text, or zero for null text. The finally block
			// deletes it, so each call frees exactly what it creates.
			var native_text = global::Java.Lang.CharSequence.ToLocalJniHandle (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (end);
				__args [3] = new JniArgumentValue (spanstartv);
				__args [4] = new JniArgumentValue (v);
				// fm is passed as the handle of the same Java object, so any fields the Java
				// method writes into it can be read back through the managed fm wrapper
				// afterwards.
				__args [5] = new JniArgumentValue ((fm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fm).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
				// Keeps text and fm reachable until the Java call has finished with their handles.
				GC.KeepAlive (text);
				GC.KeepAlive (fm);
			}
		}

	}
}

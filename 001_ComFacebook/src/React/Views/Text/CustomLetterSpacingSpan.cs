/*
 * Lets C# code create and use a Java text span that changes letter spacing, and passes its spacing
 * value and paint updates between C# and Java. The constructor sends one float through JNI and
 * binds this managed instance to the Java object it gets back. Every later call goes through the
 * static _members table, which finds Java methods by name and signature. Each Java method also has
 * a static pair: a cached delegate and an n_ callback. The callback turns raw JNI pointers back
 * into managed objects and calls the virtual C# member, so a managed override is what runs when
 * Java calls in.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Text
{
	/// <summary>An interop type for Java type 'com.facebook.react.views.text.CustomLetterSpacingSpan'.</summary>
	/// <remarks>An interop type for Java type 'com.facebook.react.views.text.CustomLetterSpacingSpan'.</remarks>
	/// <java-name>com/facebook/react/views/text/CustomLetterSpacingSpan</java-name>
	[global::Android.Runtime.Register("com/facebook/react/views/text/CustomLetterSpacingSpan", DoNotGenerateAcw=true)]
	public class CustomLetterSpacingSpan : global::Android.Text.Style.MetricAffectingSpan, global::Com.Facebook.React.Views.Text.IReactSpan
	{
		/// <summary>
		/// One table shared by all instances and tied to the Java class name; the signature strings
		/// below are looked up through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/text/CustomLetterSpacingSpan", typeof (global::Com.Facebook.React.Views.Text.CustomLetterSpacingSpan));

		/// <summary>
		/// Raw JNI handle of this Java class. It hides the base member of the same name, so code in
		/// this type gets this class and not the parent class.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the shared table to the runtime so instance calls are resolved against this
			// Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// The runtime compares ThresholdClass and ThresholdType with the instance's actual
			// type to decide whether a call can go directly to this class or must be dispatched
			// virtually for a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped; transfer says whether this wrapper takes
		/// over the JNI reference it is given.
		/// </summary>
		protected CustomLetterSpacingSpan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='CustomLetterSpacingSpan']/constructor[@name='CustomLetterSpacingSpan' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register (".ctor", "(F)V", "")]
		public unsafe CustomLetterSpacingSpan (float letterSpacing)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves the handle at zero. A non-zero handle means a Java object is
			// already attached, so the constructor returns without creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of a constructor that takes one float and returns void; it must match
			// the Java constructor exactly or the lookup fails.
			const string __id = "(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (letterSpacing);
				// GetType() is passed so that a managed subclass gets a Java object of its own
				// matching type. The handle must be set before FinishCreateInstance, which runs
				// the Java constructor on this instance.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Stays null until first requested and is then reused, so the static field keeps the
		/// delegate reachable for as long as Java may call through it.
		/// </summary>
		static Delegate cb_getSpacing;
#pragma warning disable 0169
		static Delegate GetGetSpacingHandler ()
		{
			if (cb_getSpacing == null)
				cb_getSpacing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetSpacing);
			return cb_getSpacing;
		}

		/// <summary>
		/// Runs when Java calls getSpacing. It finds the managed wrapper without taking ownership
		/// of the reference and returns the float unchanged.
		/// </summary>
		static float n_GetSpacing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Text.CustomLetterSpacingSpan __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.CustomLetterSpacingSpan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Spacing;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='CustomLetterSpacingSpan']/method[@name='getSpacing' and count(parameter)=0]"
		public virtual unsafe float Spacing {
			[global::Android.Runtime.Register ("getSpacing", "()F", "GetGetSpacingHandler")]
			get {
				const string __id = "getSpacing.()F";
				try {
					// A null argument pointer, because getSpacing takes no parameters.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_updateDrawState_Landroid_text_TextPaint_;
#pragma warning disable 0169
		static Delegate GetUpdateDrawState_Landroid_text_TextPaint_Handler ()
		{
			if (cb_updateDrawState_Landroid_text_TextPaint_ == null)
				cb_updateDrawState_Landroid_text_TextPaint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateDrawState_Landroid_text_TextPaint_);
			return cb_updateDrawState_Landroid_text_TextPaint_;
		}

		static void n_UpdateDrawState_Landroid_text_TextPaint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paint)
		{
			global::Com.Facebook.React.Views.Text.CustomLetterSpacingSpan __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.CustomLetterSpacingSpan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// paint is null when native_paint is zero; the nullable parameter of UpdateDrawState
			// takes that null as it is.
			global::Android.Text.TextPaint? paint = global::Java.Lang.Object.GetObject<global::Android.Text.TextPaint> (native_paint, JniHandleOwnership.DoNotTransfer);
			__this.UpdateDrawState (paint);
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

		static void n_UpdateMeasureState_Landroid_text_TextPaint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paint)
		{
			global::Com.Facebook.React.Views.Text.CustomLetterSpacingSpan __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.CustomLetterSpacingSpan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Text.TextPaint? paint = global::Java.Lang.Object.GetObject<global::Android.Text.TextPaint> (native_paint, JniHandleOwnership.DoNotTransfer);
			__this.UpdateMeasureState (paint!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='CustomLetterSpacingSpan']/method[@name='updateDrawState' and count(parameter)=1 and parameter[1][@type='android.text.TextPaint']]"
		[global::Android.Runtime.Register ("updateDrawState", "(Landroid/text/TextPaint;)V", "GetUpdateDrawState_Landroid_text_TextPaint_Handler")]
		public override unsafe void UpdateDrawState (global::Android.Text.TextPaint? paint)
		{
			const string __id = "updateDrawState.(Landroid/text/TextPaint;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null paint is sent to Java as a null reference (IntPtr.Zero) and is not
				// rejected in managed code.
				__args [0] = new JniArgumentValue ((paint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paint).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the paint wrapper alive until the Java call returns. Without it, the GC
				// could collect the wrapper after its handle was read and release the reference
				// while Java is still using it.
				GC.KeepAlive (paint);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='CustomLetterSpacingSpan']/method[@name='updateMeasureState' and count(parameter)=1 and parameter[1][@type='android.text.TextPaint']]"
		[global::Android.Runtime.Register ("updateMeasureState", "(Landroid/text/TextPaint;)V", "GetUpdateMeasureState_Landroid_text_TextPaint_Handler")]
		public override unsafe void UpdateMeasureState (global::Android.Text.TextPaint paint)
		{
			const string __id = "updateMeasureState.(Landroid/text/TextPaint;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same conversion as UpdateDrawState: null becomes a zero handle; otherwise the
				// handle of the existing Java TextPaint is passed.
				__args [0] = new JniArgumentValue ((paint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paint).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps paint alive for the whole Java call, for the same reason as in
				// UpdateDrawState.
				GC.KeepAlive (paint);
			}
		}

	}
}

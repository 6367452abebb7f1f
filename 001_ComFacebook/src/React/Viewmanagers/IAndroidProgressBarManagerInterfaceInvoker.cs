/*
 * Lets managed code drive a Java progress-bar view manager through JNI and lets Java calls reach a
 * managed implementation of the same interface. Each of the seven setters takes a view as its
 * first argument and follows one pattern: resolve the Java method ID against class_ref on first
 * use, turn the arguments into JNI values, call the void method, then delete the local references
 * it created. Each setter pairs with a static handler getter that caches a delegate and an n_
 * callback that converts incoming handles into managed objects before calling the interface
 * method. The constructor must succeed first, since every lookup depends on the class reference it
 * stores, and Dispose releases that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Viewmanagers {

	[global::Android.Runtime.Register ("com/facebook/react/viewmanagers/AndroidProgressBarManagerInterface", DoNotGenerateAcw=true)]
	internal partial class IAndroidProgressBarManagerInterfaceInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Viewmanagers.IAndroidProgressBarManagerInterface {
		/// <summary>
		/// Binds the Java interface name to this wrapper type; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from this one static instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/viewmanagers/AndroidProgressBarManagerInterface", typeof (IAndroidProgressBarManagerInterfaceInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the wrapped object's concrete class to the base type, not the interface
			// class from _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class; method IDs resolved against it
		/// match the object's actual implementation.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Facebook.React.Viewmanagers.IAndroidProgressBarManagerInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IAndroidProgressBarManagerInterface> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose Java object does not implement the interface throws
			// InvalidCastException naming both class names.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.viewmanagers.AndroidProgressBarManagerInterface"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Drops the global class reference before the base type releases the object handle;
			// the reset to zero makes a second Dispose harmless.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAndroidProgressBarManagerInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is only valid in the current JNI
			// frame, so it is copied to a global reference and then deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_setAnimating_Landroid_view_View_Z;
#pragma warning disable 0169
		static Delegate GetSetAnimating_Landroid_view_View_ZHandler ()
		{
			// Built lazily and stored in a static field, so every instance shares one delegate for
			// this callback.
			if (cb_setAnimating_Landroid_view_View_Z == null)
				cb_setAnimating_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_SetAnimating_Landroid_view_View_Z));
			return cb_setAnimating_Landroid_view_View_Z;
		}

		static void n_SetAnimating_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			// The null-forgiving operator assumes the Java receiver always maps to a managed
			// implementation of the interface.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IAndroidProgressBarManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAnimating (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setAnimating_Landroid_view_View_Z;
		public unsafe void SetAnimating (global::Java.Lang.Object p0, bool p1)
		{
			// Method IDs are cached in instance fields, so each wrapper pays for one lookup per
			// setter on first use.
			if (id_setAnimating_Landroid_view_View_Z == IntPtr.Zero)
				id_setAnimating_Landroid_view_View_Z = JNIEnv.GetMethodID (class_ref, "setAnimating", "(Landroid/view/View;Z)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// The two JValue slots follow the Java signature order: view first, boolean second.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAnimating_Landroid_view_View_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_setColor_Landroid_view_View_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetColor_Landroid_view_View_Ljava_lang_Integer_Handler ()
		{
			if (cb_setColor_Landroid_view_View_Ljava_lang_Integer_ == null)
				cb_setColor_Landroid_view_View_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetColor_Landroid_view_View_Ljava_lang_Integer_));
			return cb_setColor_Landroid_view_View_Ljava_lang_Integer_;
		}

		static void n_SetColor_Landroid_view_View_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IAndroidProgressBarManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The colour arrives as a java.lang.Integer object rather than a primitive int, so it
			// is wrapped like any other Java object.
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetColor (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setColor_Landroid_view_View_Ljava_lang_Integer_;
		public unsafe void SetColor (global::Java.Lang.Object p0, global::Java.Lang.Integer p1)
		{
			if (id_setColor_Landroid_view_View_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setColor_Landroid_view_View_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setColor", "(Landroid/view/View;Ljava/lang/Integer;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setColor_Landroid_view_View_Ljava_lang_Integer_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			// Both local references are kept until CallVoidMethod returns, since Java reads them
			// during the call.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_setIndeterminate_Landroid_view_View_Z;
#pragma warning disable 0169
		static Delegate GetSetIndeterminate_Landroid_view_View_ZHandler ()
		{
			if (cb_setIndeterminate_Landroid_view_View_Z == null)
				cb_setIndeterminate_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_SetIndeterminate_Landroid_view_View_Z));
			return cb_setIndeterminate_Landroid_view_View_Z;
		}

		static void n_SetIndeterminate_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IAndroidProgressBarManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetIndeterminate (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setIndeterminate_Landroid_view_View_Z;
		public unsafe void SetIndeterminate (global::Java.Lang.Object p0, bool p1)
		{
			// Same view-plus-boolean shape as setAnimating, but a separate Java method with its
			// own cached ID.
			if (id_setIndeterminate_Landroid_view_View_Z == IntPtr.Zero)
				id_setIndeterminate_Landroid_view_View_Z = JNIEnv.GetMethodID (class_ref, "setIndeterminate", "(Landroid/view/View;Z)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setIndeterminate_Landroid_view_View_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_setProgress_Landroid_view_View_D;
#pragma warning disable 0169
		static Delegate GetSetProgress_Landroid_view_View_DHandler ()
		{
			if (cb_setProgress_Landroid_view_View_D == null)
				cb_setProgress_Landroid_view_View_D = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLD_V (n_SetProgress_Landroid_view_View_D));
			return cb_setProgress_Landroid_view_View_D;
		}

		static void n_SetProgress_Landroid_view_View_D (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IAndroidProgressBarManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetProgress (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setProgress_Landroid_view_View_D;
		public unsafe void SetProgress (global::Java.Lang.Object p0, double p1)
		{
			if (id_setProgress_Landroid_view_View_D == IntPtr.Zero)
				id_setProgress_Landroid_view_View_D = JNIEnv.GetMethodID (class_ref, "setProgress", "(Landroid/view/View;D)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// The double goes in by value, so only the view needs a local reference freed
			// afterwards.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setProgress_Landroid_view_View_D, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_setStyleAttr_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetStyleAttr_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setStyleAttr_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setStyleAttr_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetStyleAttr_Landroid_view_View_Ljava_lang_String_));
			return cb_setStyleAttr_Landroid_view_View_Ljava_lang_String_;
		}

		static void n_SetStyleAttr_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IAndroidProgressBarManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetString converts the incoming Java string handle into a managed string without
			// taking ownership of it.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetStyleAttr (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setStyleAttr_Landroid_view_View_Ljava_lang_String_;
		public unsafe void SetStyleAttr (global::Java.Lang.Object p0, string p1)
		{
			if (id_setStyleAttr_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setStyleAttr_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setStyleAttr", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// NewString creates a fresh Java string as a local reference, which is deleted with
			// the view handle after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setStyleAttr_Landroid_view_View_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_setTestID_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTestID_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setTestID_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setTestID_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetTestID_Landroid_view_View_Ljava_lang_String_));
			return cb_setTestID_Landroid_view_View_Ljava_lang_String_;
		}

		static void n_SetTestID_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IAndroidProgressBarManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Same conversion as the style callback: the Java string is read into a managed string
			// and the handle stays with the caller.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetTestID (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setTestID_Landroid_view_View_Ljava_lang_String_;
		public unsafe void SetTestID (global::Java.Lang.Object p0, string p1)
		{
			if (id_setTestID_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setTestID_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTestID", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTestID_Landroid_view_View_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			// Without this delete, each call would leave one Java string reference in the thread's
			// local table.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_setTypeAttr_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTypeAttr_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setTypeAttr_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setTypeAttr_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetTypeAttr_Landroid_view_View_Ljava_lang_String_));
			return cb_setTypeAttr_Landroid_view_View_Ljava_lang_String_;
		}

		static void n_SetTypeAttr_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IAndroidProgressBarManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The type string is converted the same way before it reaches the managed
			// implementation.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetTypeAttr (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setTypeAttr_Landroid_view_View_Ljava_lang_String_;
		public unsafe void SetTypeAttr (global::Java.Lang.Object p0, string p1)
		{
			if (id_setTypeAttr_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setTypeAttr_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTypeAttr", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTypeAttr_Landroid_view_View_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			// Frees the view handle and the new Java string made for this call.
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}
}

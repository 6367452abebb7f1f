/*
 * Bridges the Java interface com.facebook.react.viewmanagers.AndroidDrawerLayoutManagerInterface
 * in both directions for eight drawer operations: open, close, and setting background color, lock
 * mode, position, width, keyboard dismiss mode and status bar color. Managed callers use the
 * public methods, which look up a cached JNI method ID on the object's runtime class, pack the
 * view and value into a JValue array and make a void call. Java callers enter through the static
 * n_ methods, which map raw handles back to managed objects and call the interface method. Each n_
 * method has a Get...Handler that builds and caches its delegate.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Viewmanagers {

	[global::Android.Runtime.Register ("com/facebook/react/viewmanagers/AndroidDrawerLayoutManagerInterface", DoNotGenerateAcw=true)]
	internal partial class IAndroidDrawerLayoutManagerInterfaceInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Viewmanagers.IAndroidDrawerLayoutManagerInterface {
		/// <summary>
		/// Shared by every instance; java_class_ref takes the interface type's handle from it, and
		/// Validate uses that handle for its instance check.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/viewmanagers/AndroidDrawerLayoutManagerInterface", typeof (IAndroidDrawerLayoutManagerInterfaceInvoker));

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
			// Returns the per-instance class reference rather than the interface type, so the base
			// sees the object's concrete Java class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, set in the
		/// constructor and cleared in Dispose; all eight method-ID lookups run against it.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Facebook.React.Viewmanagers.IAndroidDrawerLayoutManagerInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IAndroidDrawerLayoutManagerInterface> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf accepts any class that implements the interface; any other class throws
			// InvalidCastException naming the actual Java class and the expected interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.viewmanagers.AndroidDrawerLayoutManagerInterface"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check skips the delete if Dispose already ran, and the field is cleared
			// before the base releases the object handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAndroidDrawerLayoutManagerInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class is read from the handle the base constructor just stored, so this step has
			// to follow base; the local reference is promoted to global and then dropped.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_closeDrawer_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetCloseDrawer_Landroid_view_View_Handler ()
		{
			// On the first call this wraps n_CloseDrawer through JNINativeWrapper.CreateDelegate
			// and stores the result; later calls return the stored delegate.
			if (cb_closeDrawer_Landroid_view_View_ == null)
				cb_closeDrawer_Landroid_view_View_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_CloseDrawer_Landroid_view_View_));
			return cb_closeDrawer_Landroid_view_View_;
		}

		static void n_CloseDrawer_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Maps the Java this-pointer to its managed implementation, and the ! only silences
			// the nullable warning. The view argument arrives as a plain Java.Lang.Object.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IAndroidDrawerLayoutManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CloseDrawer (p0);
		}
#pragma warning restore 0169

		IntPtr id_closeDrawer_Landroid_view_View_;
		public unsafe void CloseDrawer (global::Java.Lang.Object p0)
		{
			// Looked up by name with descriptor (Landroid/view/View;)V, which means one View
			// argument and a void return, and only while the field is still zero.
			if (id_closeDrawer_Landroid_view_View_ == IntPtr.Zero)
				id_closeDrawer_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "closeDrawer", "(Landroid/view/View;)V");
			// ToLocalJniHandle makes a new local reference for the view, which this method owns
			// and deletes after the call returns.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// One slot for each parameter in the descriptor; stackalloc keeps the array on the
			// stack, so nothing needs freeing.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_closeDrawer_Landroid_view_View_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_openDrawer_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOpenDrawer_Landroid_view_View_Handler ()
		{
			// Same lazy caching as the close handler, but bound to n_OpenDrawer and kept in its
			// own field.
			if (cb_openDrawer_Landroid_view_View_ == null)
				cb_openDrawer_Landroid_view_View_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OpenDrawer_Landroid_view_View_));
			return cb_openDrawer_Landroid_view_View_;
		}

		static void n_OpenDrawer_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IAndroidDrawerLayoutManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OpenDrawer (p0);
		}
#pragma warning restore 0169

		IntPtr id_openDrawer_Landroid_view_View_;
		public unsafe void OpenDrawer (global::Java.Lang.Object p0)
		{
			// Same class reference and identical descriptor as closeDrawer; only the name differs,
			// so each ID is cached in its own field.
			if (id_openDrawer_Landroid_view_View_ == IntPtr.Zero)
				id_openDrawer_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "openDrawer", "(Landroid/view/View;)V");
			// The descriptor declares android.view.View although the C# parameter is
			// Java.Lang.Object, so the object passed is expected to be a Java View.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_openDrawer_Landroid_view_View_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_setDrawerBackgroundColor_Landroid_view_View_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetDrawerBackgroundColor_Landroid_view_View_Ljava_lang_Integer_Handler ()
		{
			// Uses the delegate shape with one more handle than the open and close handlers,
			// matching the extra color argument.
			if (cb_setDrawerBackgroundColor_Landroid_view_View_Ljava_lang_Integer_ == null)
				cb_setDrawerBackgroundColor_Landroid_view_View_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetDrawerBackgroundColor_Landroid_view_View_Ljava_lang_Integer_));
			return cb_setDrawerBackgroundColor_Landroid_view_View_Ljava_lang_Integer_;
		}

		static void n_SetDrawerBackgroundColor_Landroid_view_View_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IAndroidDrawerLayoutManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The color arrives as a boxed Java Integer and is passed on without being unwrapped
			// to an int.
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetDrawerBackgroundColor (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setDrawerBackgroundColor_Landroid_view_View_Ljava_lang_Integer_;
		public unsafe void SetDrawerBackgroundColor (global::Java.Lang.Object p0, global::Java.Lang.Integer p1)
		{
			if (id_setDrawerBackgroundColor_Landroid_view_View_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setDrawerBackgroundColor_Landroid_view_View_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setDrawerBackgroundColor", "(Landroid/view/View;Ljava/lang/Integer;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// Both arguments are Java objects, so each gets its own local reference, and both are
			// deleted after the call.
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDrawerBackgroundColor_Landroid_view_View_Ljava_lang_Integer_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_setDrawerLockMode_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDrawerLockMode_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setDrawerLockMode_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setDrawerLockMode_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetDrawerLockMode_Landroid_view_View_Ljava_lang_String_));
			return cb_setDrawerLockMode_Landroid_view_View_Ljava_lang_String_;
		}

		static void n_SetDrawerLockMode_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IAndroidDrawerLayoutManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The mode comes from Java as a string handle; GetString returns a managed string and
			// leaves the Java string with its caller.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetDrawerLockMode (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setDrawerLockMode_Landroid_view_View_Ljava_lang_String_;
		public unsafe void SetDrawerLockMode (global::Java.Lang.Object p0, string p1)
		{
			if (id_setDrawerLockMode_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setDrawerLockMode_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDrawerLockMode", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// The string is not an existing Java object, so NewString creates a fresh Java string
			// whose local reference is deleted after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// Slot order follows the descriptor: index 0 holds the view and index 1 the lock-mode
			// string.
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDrawerLockMode_Landroid_view_View_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_setDrawerPosition_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDrawerPosition_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setDrawerPosition_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setDrawerPosition_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetDrawerPosition_Landroid_view_View_Ljava_lang_String_));
			return cb_setDrawerPosition_Landroid_view_View_Ljava_lang_String_;
		}

		static void n_SetDrawerPosition_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IAndroidDrawerLayoutManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// As with lock mode, the position value is read into a managed string and ownership
			// stays on the Java side.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetDrawerPosition (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setDrawerPosition_Landroid_view_View_Ljava_lang_String_;
		public unsafe void SetDrawerPosition (global::Java.Lang.Object p0, string p1)
		{
			if (id_setDrawerPosition_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setDrawerPosition_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDrawerPosition", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDrawerPosition_Landroid_view_View_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_setDrawerWidth_Landroid_view_View_Ljava_lang_Float_;
#pragma warning disable 0169
		static Delegate GetSetDrawerWidth_Landroid_view_View_Ljava_lang_Float_Handler ()
		{
			if (cb_setDrawerWidth_Landroid_view_View_Ljava_lang_Float_ == null)
				cb_setDrawerWidth_Landroid_view_View_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetDrawerWidth_Landroid_view_View_Ljava_lang_Float_));
			return cb_setDrawerWidth_Landroid_view_View_Ljava_lang_Float_;
		}

		static void n_SetDrawerWidth_Landroid_view_View_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IAndroidDrawerLayoutManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The width arrives as a boxed Java Float and is handed on without unboxing.
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetDrawerWidth (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setDrawerWidth_Landroid_view_View_Ljava_lang_Float_;
		public unsafe void SetDrawerWidth (global::Java.Lang.Object p0, global::Java.Lang.Float p1)
		{
			if (id_setDrawerWidth_Landroid_view_View_Ljava_lang_Float_ == IntPtr.Zero)
				id_setDrawerWidth_Landroid_view_View_Ljava_lang_Float_ = JNIEnv.GetMethodID (class_ref, "setDrawerWidth", "(Landroid/view/View;Ljava/lang/Float;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// The Float goes through ToLocalJniHandle like the view, not into a JValue float slot,
			// which matches the boxed type in the descriptor.
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDrawerWidth_Landroid_view_View_Ljava_lang_Float_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_setKeyboardDismissMode_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetKeyboardDismissMode_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setKeyboardDismissMode_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setKeyboardDismissMode_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetKeyboardDismissMode_Landroid_view_View_Ljava_lang_String_));
			return cb_setKeyboardDismissMode_Landroid_view_View_Ljava_lang_String_;
		}

		static void n_SetKeyboardDismissMode_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IAndroidDrawerLayoutManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetKeyboardDismissMode (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setKeyboardDismissMode_Landroid_view_View_Ljava_lang_String_;
		public unsafe void SetKeyboardDismissMode (global::Java.Lang.Object p0, string p1)
		{
			if (id_setKeyboardDismissMode_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setKeyboardDismissMode_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setKeyboardDismissMode", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setKeyboardDismissMode_Landroid_view_View_Ljava_lang_String_, __args);
			// Both local references are released right after the call, so repeated calls within
			// one native frame do not pile up references.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_setStatusBarBackgroundColor_Landroid_view_View_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetStatusBarBackgroundColor_Landroid_view_View_Ljava_lang_Integer_Handler ()
		{
			if (cb_setStatusBarBackgroundColor_Landroid_view_View_Ljava_lang_Integer_ == null)
				cb_setStatusBarBackgroundColor_Landroid_view_View_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetStatusBarBackgroundColor_Landroid_view_View_Ljava_lang_Integer_));
			return cb_setStatusBarBackgroundColor_Landroid_view_View_Ljava_lang_Integer_;
		}

		static void n_SetStatusBarBackgroundColor_Landroid_view_View_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IAndroidDrawerLayoutManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetStatusBarBackgroundColor (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setStatusBarBackgroundColor_Landroid_view_View_Ljava_lang_Integer_;
		public unsafe void SetStatusBarBackgroundColor (global::Java.Lang.Object p0, global::Java.Lang.Integer p1)
		{
			if (id_setStatusBarBackgroundColor_Landroid_view_View_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setStatusBarBackgroundColor_Landroid_view_View_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setStatusBarBackgroundColor", "(Landroid/view/View;Ljava/lang/Integer;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setStatusBarBackgroundColor_Landroid_view_View_Ljava_lang_Integer_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}
}

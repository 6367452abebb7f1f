/*
 * Wraps a Java FpsListener so C# code can call it, and supplies the static callbacks through which
 * Java reaches a C# implementation.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Scroll {
	/// <summary>
	/// Wraps a Java object already known to implement FpsListener. Each C# call is forwarded over
	/// JNI to that object, while the static n_ methods carry calls the other way, from Java into a
	/// C# implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/views/scroll/FpsListener", DoNotGenerateAcw=true)]
	internal class IFpsListenerInvoker : global::Java.Lang.Object, IFpsListener {

		/// <summary>
		/// Global reference to the wrapped object's runtime class. The constructor sets it and
		/// Dispose frees it. Method IDs are looked up against it, so they resolve to that class's
		/// own implementation.
		/// </summary>
		IntPtr class_ref;

		public static IFpsListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFpsListener> (handle, transfer);
		}

		/// <summary>
		/// The FpsListener interface class itself, taken from the member table and used by Validate
		/// for the instance check.
		/// </summary>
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runs before the base constructor takes the handle. A handle whose object does not
		/// implement FpsListener therefore throws InvalidCastException, and no wrapper is built
		/// around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.views.scroll.FpsListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference only while it is still set, then zeroes it, so a repeated
		/// Dispose does not free it a second time.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFpsListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that stops being valid when the current JNI
			// frame ends. It is promoted to a global reference kept in class_ref, and the local
			// one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_isEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and keeps it in a static field, so every request
		/// gets the same instance and it stays reachable while Java may call through it.
		/// </summary>
		static Delegate GetIsEnabledHandler ()
		{
			if (cb_isEnabled == null)
				cb_isEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnabled);
			return cb_isEnabled;
		}

		static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this owned by the Java caller. The managed object found
			// for that handle answers the call.
			IFpsListener __this = global::Java.Lang.Object.GetObject<IFpsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEnabled;
		}
#pragma warning restore 0169

		IntPtr id_isEnabled;
		public unsafe bool IsEnabled {
			get {
				// The method ID is looked up on first use and cached per wrapper; zero means it
				// has not been looked up yet.
				if (id_isEnabled == IntPtr.Zero)
					id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
				var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isEnabled);
				return __ret;
			}
		}

		static Delegate cb_disable_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDisable_Ljava_lang_String_Handler ()
		{
			if (cb_disable_Ljava_lang_String_ == null)
				cb_disable_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Disable_Ljava_lang_String_);
			return cb_disable_Ljava_lang_String_;
		}

		static void n_Disable_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IFpsListener __this = global::Java.Lang.Object.GetObject<IFpsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without releasing the caller's
			// reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Disable (p0);
		}
#pragma warning restore 0169

		IntPtr id_disable_Ljava_lang_String_;
		public unsafe void Disable (string p0)
		{
			if (id_disable_Ljava_lang_String_ == IntPtr.Zero)
				id_disable_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "disable", "(Ljava/lang/String;)V");
			// NewString makes a local reference to a Java copy of p0, which is passed as the
			// single JValue in a stack array. It is deleted after the call so that repeated calls
			// do not pile up local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_disable_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_enable_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEnable_Ljava_lang_String_Handler ()
		{
			if (cb_enable_Ljava_lang_String_ == null)
				cb_enable_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Enable_Ljava_lang_String_);
			return cb_enable_Ljava_lang_String_;
		}

		static void n_Enable_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IFpsListener __this = global::Java.Lang.Object.GetObject<IFpsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Enable (p0);
		}
#pragma warning restore 0169

		IntPtr id_enable_Ljava_lang_String_;
		public unsafe void Enable (string p0)
		{
			if (id_enable_Ljava_lang_String_ == IntPtr.Zero)
				id_enable_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "enable", "(Ljava/lang/String;)V");
			// Same marshaling as Disable: a local Java string, a one-slot argument array, and the
			// local reference deleted once the Java method returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enable_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Member table for the Java FpsListener interface; both java_class_ref and ThresholdType
		/// are read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/scroll/FpsListener", typeof (IFpsListenerInvoker));
	}
}

/*
 * Wraps a Java com.facebook.react.bridge.JavaJSExecutor object and forwards Close, ExecuteJSCall,
 * LoadBundle and SetGlobalVariable to it through JNI. For each method a matching n_ callback lets
 * Java call a managed implementation, turning JNI string handles into .NET strings and back. The
 * constructor validates the handle and keeps a global reference to the object's runtime class.
 * Every forwarding method resolves its method ID against that reference on first use, so it must
 * be set before any call. Dispose releases it. String arguments become short-lived local JNI
 * references that are deleted once the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge {

	[global::Android.Runtime.Register ("com/facebook/react/bridge/JavaJSExecutor", DoNotGenerateAcw=true)]
	internal partial class IJavaJSExecutorInvoker : global::Java.Lang.Object, IJavaJSExecutor {

		/// <summary>
		/// Static peer metadata for the Java type; java_class_ref reads the class handle from it
		/// for Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/JavaJSExecutor", typeof (IJavaJSExecutorInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, shared by all four method-ID
		/// lookups; it lives from the constructor until Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IJavaJSExecutor? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IJavaJSExecutor> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before the base constructor stores the handle; a foreign type throws
			// InvalidCastException with both class names.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.JavaJSExecutor"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The field is zeroed after freeing, so a later Dispose does not delete the same
			// global reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IJavaJSExecutorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class arrives as a local reference, which is promoted to a global one for use
			// across calls and then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller retains ownership of native__this, so the peer is looked up with
			// DoNotTransfer.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IJavaJSExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}
#pragma warning restore 0169

		IntPtr id_close;
		public unsafe void Close ()
		{
			// close takes no arguments, so no JValue buffer is built; only the method ID is cached
			// on first use.
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_close);
		}

		static Delegate? cb_executeJSCall_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetExecuteJSCall_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_executeJSCall_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_executeJSCall_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ExecuteJSCall_Ljava_lang_String_Ljava_lang_String_);
			return cb_executeJSCall_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_ExecuteJSCall_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IJavaJSExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both Java strings are read into .NET strings without taking over the caller's
			// references.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ExecuteJSCall (p0, p1);
			// The managed result is converted into a new Java string, whose local handle is what
			// the Java caller receives.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		IntPtr id_executeJSCall_Ljava_lang_String_Ljava_lang_String_;
		public unsafe string ExecuteJSCall (string p0, string p1)
		{
			// The signature takes two Strings and returns a String; the ID is resolved once per
			// instance.
			if (id_executeJSCall_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_executeJSCall_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "executeJSCall", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			// Each argument becomes a local Java string reference that has to stay alive through
			// the call below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// GetString with TransferLocalRef reads the returned Java string and takes over its
			// local reference; the argument references are freed only after the result has been
			// read.
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_executeJSCall_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate? cb_loadBundle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLoadBundle_Ljava_lang_String_Handler ()
		{
			if (cb_loadBundle_Ljava_lang_String_ == null)
				cb_loadBundle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LoadBundle_Ljava_lang_String_);
			return cb_loadBundle_Ljava_lang_String_;
		}

		static void n_LoadBundle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IJavaJSExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The single string argument is converted without taking ownership, then passed to the
			// managed LoadBundle.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LoadBundle (p0);
		}
#pragma warning restore 0169

		IntPtr id_loadBundle_Ljava_lang_String_;
		public unsafe void LoadBundle (string p0)
		{
			if (id_loadBundle_Ljava_lang_String_ == IntPtr.Zero)
				id_loadBundle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadBundle", "(Ljava/lang/String;)V");
			// The path is copied into a local Java string and deleted after CallVoidMethod
			// returns, since the JNI call needs it alive.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_loadBundle_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_setGlobalVariable_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetGlobalVariable_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setGlobalVariable_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setGlobalVariable_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetGlobalVariable_Ljava_lang_String_Ljava_lang_String_);
			return cb_setGlobalVariable_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_SetGlobalVariable_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IJavaJSExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The two strings are read in signature order, first p0 and then p1, and handed to
			// SetGlobalVariable.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetGlobalVariable (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setGlobalVariable_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void SetGlobalVariable (string p0, string p1)
		{
			if (id_setGlobalVariable_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setGlobalVariable_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setGlobalVariable", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Both arguments become local Java strings placed in a two-slot JValue buffer in
			// signature order; both are deleted after the void call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setGlobalVariable_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}
}

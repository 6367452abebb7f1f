/*
 * Lets managed code drive a Java object that implements the switch manager interface, and lets
 * Java call back into a managed implementation of that interface, both through JNI. Calls from
 * managed code go out through the setters. Each setter looks up its Java method ID once against
 * class_ref, turns reference arguments into local JNI handles, calls CallVoidMethod on the wrapped
 * handle, and then deletes those local handles. Calls from Java come in through the Get...Handler
 * methods. Each one builds and caches a delegate over a static n_ method, which finds the managed
 * peers for the receiver and arguments and forwards to the matching interface method. The
 * constructor validates the handle and creates the class_ref global reference, and Dispose
 * releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Viewmanagers {

	[global::Android.Runtime.Register ("com/facebook/react/viewmanagers/AndroidSwitchManagerInterface", DoNotGenerateAcw=true)]
	internal partial class IAndroidSwitchManagerInterfaceInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Viewmanagers.IAndroidSwitchManagerInterface {
		/// <summary>
		/// Static peer-member table keyed by the interface's JNI type name and shared by every
		/// instance. java_class_ref, JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/viewmanagers/AndroidSwitchManagerInterface", typeof (IAndroidSwitchManagerInterfaceInvoker));

		/// <summary>
		/// Handle of the interface's class itself. Only Validate uses it, for the instance check.
		/// It is not the same as class_ref, which is the concrete runtime class of one wrapped
		/// object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared static table to the base class, so its member lookups resolve against
		/// the interface's JNI type name.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance class_ref, the concrete class of the wrapped object, so
		/// base-class lookups go through the object's real class rather than the interface.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type registered in _members for this JNI type, which here is this invoker class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance. The constructor creates it and Dispose deletes
		/// it, leaving zero after disposal. Every setter resolves its method ID against it, so a
		/// setter used after Dispose has no valid class to look up in.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a raw handle, passing the caller's ownership choice
		/// through, so with TakeOwnership the peer becomes responsible for releasing the handle.
		/// </summary>
		public static global::Com.Facebook.React.Viewmanagers.IAndroidSwitchManagerInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IAndroidSwitchManagerInterface> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base-call argument, before the base constructor. A handle
		/// whose Java object does not implement the interface therefore throws InvalidCastException
		/// before any peer is built around it. The message names the object's actual Java class
		/// next to the interface's dotted name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.viewmanagers.AndroidSwitchManagerInterface"));
			return handle;
		}

		/// <summary>
		/// The check against zero and the reset afterwards mean a second Dispose call does not
		/// delete the global reference again. The base class disposes its own handle after
		/// class_ref is released.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// If Validate throws, the base constructor never runs, so no wrapper ever holds a handle
		/// of the wrong type.
		/// </summary>
		public IAndroidSwitchManagerInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so it outlives this call, and the local
			// one is deleted at once so it does not sit in the frame's local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static delegate cache shared by all instances, created the first time the handler is
		/// requested. Keeping it in a static field keeps the delegate alive while native code may
		/// still call through it.
		/// </summary>
		static Delegate? cb_setDisabled_Landroid_view_View_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_SetDisabled_Landroid_view_View_Z in a delegate whose type matches that
		/// method's parameters (env, receiver, object handle, boolean) and void return. Later calls
		/// return the cached instance.
		/// </summary>
		static Delegate GetSetDisabled_Landroid_view_View_ZHandler ()
		{
			if (cb_setDisabled_Landroid_view_View_Z == null)
				cb_setDisabled_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_SetDisabled_Landroid_view_View_Z));
			return cb_setDisabled_Landroid_view_View_Z;
		}

		/// <summary>
		/// Entry point when Java calls setDisabled on a managed implementation. DoNotTransfer
		/// leaves the caller's references with the caller. The receiver is asserted non-null with
		/// !. The View argument is wrapped only as Java.Lang.Object, so the implementation sees a
		/// general Java object.
		/// </summary>
		static void n_SetDisabled_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IAndroidSwitchManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDisabled (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for this instance, zero until the first SetDisabled call.
		/// </summary>
		IntPtr id_setDisabled_Landroid_view_View_Z;
		/// <summary>
		/// The JNI descriptor "(Landroid/view/View;Z)V" selects setDisabled(View, boolean)
		/// returning void. The lookup happens once, and later calls reuse the cached ID.
		/// </summary>
		public unsafe void SetDisabled (global::Java.Lang.Object p0, bool p1)
		{
			if (id_setDisabled_Landroid_view_View_Z == IntPtr.Zero)
				id_setDisabled_Landroid_view_View_Z = JNIEnv.GetMethodID (class_ref, "setDisabled", "(Landroid/view/View;Z)V");
			// Creates a local reference for p0 just for this call. It is deleted after the call so
			// that repeated setter calls in one frame do not pile up local references.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// Two JValue slots on the stack, in the order the descriptor lists the parameters. The
			// boolean goes in by value, so it needs no handle and no cleanup.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// Dispatches setDisabled on the wrapped Java object using the method ID resolved
			// against its concrete class.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDisabled_Landroid_view_View_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Static cache for the setEnabled callback delegate, filled on first request and kept
		/// alive by this field.
		/// </summary>
		static Delegate? cb_setEnabled_Landroid_view_View_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setEnabled delegate once, with the same parameter shape as the setDisabled
		/// handler (object handle plus boolean).
		/// </summary>
		static Delegate GetSetEnabled_Landroid_view_View_ZHandler ()
		{
			if (cb_setEnabled_Landroid_view_View_Z == null)
				cb_setEnabled_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_SetEnabled_Landroid_view_View_Z));
			return cb_setEnabled_Landroid_view_View_Z;
		}

		/// <summary>
		/// Called from Java for setEnabled. It resolves the receiver and View peers without taking
		/// ownership and forwards the boolean unchanged.
		/// </summary>
		static void n_SetEnabled_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IAndroidSwitchManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetEnabled (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setEnabled_Landroid_view_View_Z;
		/// <summary>
		/// Follows the same steps as SetDisabled, but for the Java method setEnabled(View,
		/// boolean). Its method ID is cached separately.
		/// </summary>
		public unsafe void SetEnabled (global::Java.Lang.Object p0, bool p1)
		{
			if (id_setEnabled_Landroid_view_View_Z == IntPtr.Zero)
				id_setEnabled_Landroid_view_View_Z = JNIEnv.GetMethodID (class_ref, "setEnabled", "(Landroid/view/View;Z)V");
			// Local reference for the View argument, released after the call so it does not build
			// up across calls.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setEnabled_Landroid_view_View_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Static cache for the setNativeValue callback delegate.
		/// </summary>
		static Delegate? cb_setNativeValue_Landroid_view_View_Z;
#pragma warning disable 0169
		static Delegate GetSetNativeValue_Landroid_view_View_ZHandler ()
		{
			if (cb_setNativeValue_Landroid_view_View_Z == null)
				cb_setNativeValue_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_SetNativeValue_Landroid_view_View_Z));
			return cb_setNativeValue_Landroid_view_View_Z;
		}

		/// <summary>
		/// Called from Java for setNativeValue. It forwards the View peer and the boolean to the
		/// managed implementation.
		/// </summary>
		static void n_SetNativeValue_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IAndroidSwitchManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetNativeValue (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setNativeValue_Landroid_view_View_Z;
		/// <summary>
		/// Looks up setNativeValue(View, boolean) once per instance, then passes the View as a
		/// local handle and the boolean by value.
		/// </summary>
		public unsafe void SetNativeValue (global::Java.Lang.Object p0, bool p1)
		{
			if (id_setNativeValue_Landroid_view_View_Z == IntPtr.Zero)
				id_setNativeValue_Landroid_view_View_Z = JNIEnv.GetMethodID (class_ref, "setNativeValue", "(Landroid/view/View;Z)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setNativeValue_Landroid_view_View_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Static cache for the setOn callback delegate.
		/// </summary>
		static Delegate? cb_setOn_Landroid_view_View_Z;
#pragma warning disable 0169
		static Delegate GetSetOn_Landroid_view_View_ZHandler ()
		{
			if (cb_setOn_Landroid_view_View_Z == null)
				cb_setOn_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_SetOn_Landroid_view_View_Z));
			return cb_setOn_Landroid_view_View_Z;
		}

		/// <summary>
		/// Called from Java for setOn. Same conversion as the other boolean callbacks: the receiver
		/// and View are resolved without ownership transfer.
		/// </summary>
		static void n_SetOn_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IAndroidSwitchManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOn (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setOn_Landroid_view_View_Z;
		/// <summary>
		/// Outgoing setOn(View, boolean). The method ID is resolved lazily against class_ref.
		/// </summary>
		public unsafe void SetOn (global::Java.Lang.Object p0, bool p1)
		{
			if (id_setOn_Landroid_view_View_Z == IntPtr.Zero)
				id_setOn_Landroid_view_View_Z = JNIEnv.GetMethodID (class_ref, "setOn", "(Landroid/view/View;Z)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOn_Landroid_view_View_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Static cache for the setThumbColor callback delegate. This delegate type has a reference
		/// second parameter, not a boolean.
		/// </summary>
		static Delegate? cb_setThumbColor_Landroid_view_View_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetThumbColor_Landroid_view_View_Ljava_lang_Integer_Handler ()
		{
			if (cb_setThumbColor_Landroid_view_View_Ljava_lang_Integer_ == null)
				cb_setThumbColor_Landroid_view_View_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetThumbColor_Landroid_view_View_Ljava_lang_Integer_));
			return cb_setThumbColor_Landroid_view_View_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Called from Java for setThumbColor. Both the View and the Integer are resolved to
		/// managed peers without taking ownership of the caller's references.
		/// </summary>
		static void n_SetThumbColor_Landroid_view_View_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IAndroidSwitchManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetThumbColor (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setThumbColor_Landroid_view_View_Ljava_lang_Integer_;
		/// <summary>
		/// The descriptor "(Landroid/view/View;Ljava/lang/Integer;)V" takes a boxed Integer object,
		/// not a primitive int.
		/// </summary>
		public unsafe void SetThumbColor (global::Java.Lang.Object p0, global::Java.Lang.Integer p1)
		{
			if (id_setThumbColor_Landroid_view_View_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setThumbColor_Landroid_view_View_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setThumbColor", "(Landroid/view/View;Ljava/lang/Integer;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// Unlike the boolean setters, the Integer argument also needs a local handle. Both
			// local references are deleted after the call.
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// Only after CallVoidMethod returns are the two local references freed, since Java
			// reads the arguments during the call.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setThumbColor_Landroid_view_View_Ljava_lang_Integer_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Static cache for the setThumbTintColor callback delegate.
		/// </summary>
		static Delegate? cb_setThumbTintColor_Landroid_view_View_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetThumbTintColor_Landroid_view_View_Ljava_lang_Integer_Handler ()
		{
			if (cb_setThumbTintColor_Landroid_view_View_Ljava_lang_Integer_ == null)
				cb_setThumbTintColor_Landroid_view_View_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetThumbTintColor_Landroid_view_View_Ljava_lang_Integer_));
			return cb_setThumbTintColor_Landroid_view_View_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Called from Java for setThumbTintColor. It resolves the View and Integer peers and
		/// forwards them.
		/// </summary>
		static void n_SetThumbTintColor_Landroid_view_View_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IAndroidSwitchManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetThumbTintColor (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setThumbTintColor_Landroid_view_View_Ljava_lang_Integer_;
		/// <summary>
		/// Outgoing setThumbTintColor(View, Integer). It follows the same handle-then-release order
		/// as SetThumbColor.
		/// </summary>
		public unsafe void SetThumbTintColor (global::Java.Lang.Object p0, global::Java.Lang.Integer p1)
		{
			if (id_setThumbTintColor_Landroid_view_View_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setThumbTintColor_Landroid_view_View_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setThumbTintColor", "(Landroid/view/View;Ljava/lang/Integer;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setThumbTintColor_Landroid_view_View_Ljava_lang_Integer_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Static cache for the setTrackColorForFalse callback delegate.
		/// </summary>
		static Delegate? cb_setTrackColorForFalse_Landroid_view_View_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetTrackColorForFalse_Landroid_view_View_Ljava_lang_Integer_Handler ()
		{
			if (cb_setTrackColorForFalse_Landroid_view_View_Ljava_lang_Integer_ == null)
				cb_setTrackColorForFalse_Landroid_view_View_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetTrackColorForFalse_Landroid_view_View_Ljava_lang_Integer_));
			return cb_setTrackColorForFalse_Landroid_view_View_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Called from Java for setTrackColorForFalse. It forwards the View and Integer peers to
		/// the managed implementation.
		/// </summary>
		static void n_SetTrackColorForFalse_Landroid_view_View_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IAndroidSwitchManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetTrackColorForFalse (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setTrackColorForFalse_Landroid_view_View_Ljava_lang_Integer_;
		/// <summary>
		/// Outgoing setTrackColorForFalse(View, Integer). Its method ID is cached per instance, and
		/// two local references are created and released per call.
		/// </summary>
		public unsafe void SetTrackColorForFalse (global::Java.Lang.Object p0, global::Java.Lang.Integer p1)
		{
			if (id_setTrackColorForFalse_Landroid_view_View_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setTrackColorForFalse_Landroid_view_View_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setTrackColorForFalse", "(Landroid/view/View;Ljava/lang/Integer;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTrackColorForFalse_Landroid_view_View_Ljava_lang_Integer_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Static cache for the setTrackColorForTrue callback delegate.
		/// </summary>
		static Delegate? cb_setTrackColorForTrue_Landroid_view_View_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetTrackColorForTrue_Landroid_view_View_Ljava_lang_Integer_Handler ()
		{
			if (cb_setTrackColorForTrue_Landroid_view_View_Ljava_lang_Integer_ == null)
				cb_setTrackColorForTrue_Landroid_view_View_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetTrackColorForTrue_Landroid_view_View_Ljava_lang_Integer_));
			return cb_setTrackColorForTrue_Landroid_view_View_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Called from Java for setTrackColorForTrue. The argument conversion is the same as the
		/// other Integer callbacks.
		/// </summary>
		static void n_SetTrackColorForTrue_Landroid_view_View_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IAndroidSwitchManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetTrackColorForTrue (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setTrackColorForTrue_Landroid_view_View_Ljava_lang_Integer_;
		/// <summary>
		/// Outgoing setTrackColorForTrue(View, Integer). It is resolved once against the wrapped
		/// object's concrete class.
		/// </summary>
		public unsafe void SetTrackColorForTrue (global::Java.Lang.Object p0, global::Java.Lang.Integer p1)
		{
			if (id_setTrackColorForTrue_Landroid_view_View_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setTrackColorForTrue_Landroid_view_View_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setTrackColorForTrue", "(Landroid/view/View;Ljava/lang/Integer;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTrackColorForTrue_Landroid_view_View_Ljava_lang_Integer_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Static cache for the setTrackTintColor callback delegate.
		/// </summary>
		static Delegate? cb_setTrackTintColor_Landroid_view_View_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetTrackTintColor_Landroid_view_View_Ljava_lang_Integer_Handler ()
		{
			if (cb_setTrackTintColor_Landroid_view_View_Ljava_lang_Integer_ == null)
				cb_setTrackTintColor_Landroid_view_View_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetTrackTintColor_Landroid_view_View_Ljava_lang_Integer_));
			return cb_setTrackTintColor_Landroid_view_View_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Called from Java for setTrackTintColor. It forwards the resolved View and Integer peers.
		/// </summary>
		static void n_SetTrackTintColor_Landroid_view_View_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IAndroidSwitchManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetTrackTintColor (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setTrackTintColor_Landroid_view_View_Ljava_lang_Integer_;
		/// <summary>
		/// Outgoing setTrackTintColor(View, Integer). Both reference arguments are released after
		/// the call returns.
		/// </summary>
		public unsafe void SetTrackTintColor (global::Java.Lang.Object p0, global::Java.Lang.Integer p1)
		{
			if (id_setTrackTintColor_Landroid_view_View_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setTrackTintColor_Landroid_view_View_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setTrackTintColor", "(Landroid/view/View;Ljava/lang/Integer;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTrackTintColor_Landroid_view_View_Ljava_lang_Integer_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Static cache for the setValue callback delegate, the last of the boolean-shaped
		/// handlers.
		/// </summary>
		static Delegate? cb_setValue_Landroid_view_View_Z;
#pragma warning disable 0169
		static Delegate GetSetValue_Landroid_view_View_ZHandler ()
		{
			if (cb_setValue_Landroid_view_View_Z == null)
				cb_setValue_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_SetValue_Landroid_view_View_Z));
			return cb_setValue_Landroid_view_View_Z;
		}

		/// <summary>
		/// Called from Java for setValue. It forwards the View peer and boolean without taking
		/// ownership of the references.
		/// </summary>
		static void n_SetValue_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IAndroidSwitchManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetValue (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setValue_Landroid_view_View_Z;
		/// <summary>
		/// Outgoing setValue(View, boolean). It looks up the method ID once, passes the View as a
		/// temporary local handle and the boolean by value, then deletes the handle.
		/// </summary>
		public unsafe void SetValue (global::Java.Lang.Object p0, bool p1)
		{
			if (id_setValue_Landroid_view_View_Z == IntPtr.Zero)
				id_setValue_Landroid_view_View_Z = JNIEnv.GetMethodID (class_ref, "setValue", "(Landroid/view/View;Z)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setValue_Landroid_view_View_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}

/*
 * Lets managed code call a Java object that implements the RootView interface, and lets Java reach
 * a managed implementation of the same interface. The constructor checks that the handle is an
 * instance of that interface. It then keeps a global reference to the object's concrete class.
 * Each public method looks up its Java method ID on that class once, packs its arguments into a
 * stack-allocated JValue array and makes a void JNI call on the wrapped handle. The static n_
 * methods run the other way: they turn raw JNI handles into managed peers without taking ownership
 * and forward to the interface method, and the Get...Handler methods wrap them in cached
 * delegates.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager
{
	/// <java-name>
	/// com/facebook/react/uimanager/RootView
	/// </java-name>
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/RootView", DoNotGenerateAcw=true)]
	internal class IRootViewInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Uimanager.IRootView {

		/// <summary>
		/// Handle of the Java interface class itself, taken from the shared peer-member table. Only
		/// Validate uses it, for the instance check; method lookups use the per-object class_ref
		/// instead.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One peer-member table per type, shared by every instance and keyed by the Java type
		/// name. It backs JniPeerMembers, ThresholdType and the interface class handle above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/react/uimanager/RootView", typeof (IRootViewInvoker));

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, set in the
		/// constructor and deleted in Dispose. Every method ID below is resolved against it, so it
		/// must be set before any method is called.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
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
		/// Returns the managed peer for the handle, reusing one the runtime already holds. The
		/// transfer value tells whether the peer takes over the caller's reference to the handle.
		/// </summary>
		public static global::Com.Facebook.React.Uimanager.IRootView? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IRootView> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the constructor's base call. A handle whose object does not implement
			// the interface throws InvalidCastException, naming its actual Java class, before any
			// peer is built around it.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (global::System.String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.uimanager.RootView"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting and then zeroing the field means a second Dispose skips the delete, so the
			// global reference is released once.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRootViewInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current native
			// frame. It is promoted to a global reference for the object's lifetime, and the local
			// one is freed at once.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_handleException_Ljava_lang_Throwable_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the Java-to-managed callback on first request and keeps it in
		/// the static field, so later requests return the same delegate.
		/// </summary>
		static Delegate GetHandleException_Ljava_lang_Throwable_Handler ()
		{
			if (cb_handleException_Ljava_lang_Throwable_ == null)
				cb_handleException_Ljava_lang_Throwable_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_HandleException_Ljava_lang_Throwable_));
			return cb_handleException_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Called from Java with the JNI environment, the receiving object and the argument.
		/// DoNotTransfer means the peers only borrow these handles and never delete them; the call
		/// then goes to the managed implementation of the interface.
		/// </summary>
		static void n_HandleException_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Uimanager.IRootView? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IRootView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Throwable? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.HandleException (p0!);
		}
#pragma warning restore 0169

		IntPtr id_handleException_Ljava_lang_Throwable_;
		public unsafe void HandleException (global::Java.Lang.Throwable? p0)
		{
			// The method ID is cached per instance because it is looked up on this object's
			// class_ref; zero means it is not yet resolved. The signature
			// "(Ljava/lang/Throwable;)V" selects the method that takes one Throwable and returns
			// void.
			if (id_handleException_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_handleException_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "handleException", "(Ljava/lang/Throwable;)V");
			// One slot per Java parameter. The stack array only has to live for this call, since
			// CallVoidMethod reads it before returning.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_handleException_Ljava_lang_Throwable_, __args);
		}

		static Delegate? cb_onChildEndedNativeGesture_Landroid_view_View_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnChildEndedNativeGesture_Landroid_view_View_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onChildEndedNativeGesture_Landroid_view_View_Landroid_view_MotionEvent_ == null)
				cb_onChildEndedNativeGesture_Landroid_view_View_Landroid_view_MotionEvent_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnChildEndedNativeGesture_Landroid_view_View_Landroid_view_MotionEvent_));
			return cb_onChildEndedNativeGesture_Landroid_view_View_Landroid_view_MotionEvent_;
		}

		static void n_OnChildEndedNativeGesture_Landroid_view_View_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Uimanager.IRootView? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IRootView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent? p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnChildEndedNativeGesture (p0!, p1!);
		}
#pragma warning restore 0169

		IntPtr id_onChildEndedNativeGesture_Landroid_view_View_Landroid_view_MotionEvent_;
		public unsafe void OnChildEndedNativeGesture (global::Android.Views.View? p0, global::Android.Views.MotionEvent? p1)
		{
			if (id_onChildEndedNativeGesture_Landroid_view_View_Landroid_view_MotionEvent_ == IntPtr.Zero)
				id_onChildEndedNativeGesture_Landroid_view_View_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onChildEndedNativeGesture", "(Landroid/view/View;Landroid/view/MotionEvent;)V");
			// Slots follow the JNI signature order: the View goes in slot 0 and the MotionEvent in
			// slot 1. Swapping them would pass the wrong types to Java.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_onChildEndedNativeGesture_Landroid_view_View_Landroid_view_MotionEvent_, __args);
		}

		static Delegate? cb_onChildStartedNativeGesture_Landroid_view_MotionEvent_;
#pragma warning disable 0169, 0618
		/// <summary>
		/// The single-argument gesture-start overload and its callback carry Obsolete. Warning 0618
		/// is disabled here so that referencing them inside this block raises no obsolete-member
		/// warnings.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetOnChildStartedNativeGesture_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onChildStartedNativeGesture_Landroid_view_MotionEvent_ == null)
				cb_onChildStartedNativeGesture_Landroid_view_MotionEvent_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnChildStartedNativeGesture_Landroid_view_MotionEvent_));
			return cb_onChildStartedNativeGesture_Landroid_view_MotionEvent_;
		}

		[global::System.Obsolete]
		static void n_OnChildStartedNativeGesture_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Uimanager.IRootView? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IRootView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.MotionEvent? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnChildStartedNativeGesture (p0!);
		}
#pragma warning restore 0169, 0618

		/// <summary>
		/// Kept apart from the two-argument overload's field. Both Java methods share the name
		/// onChildStartedNativeGesture, and only the signature, here
		/// "(Landroid/view/MotionEvent;)V", tells their method IDs apart.
		/// </summary>
		IntPtr id_onChildStartedNativeGesture_Landroid_view_MotionEvent_;
		public unsafe void OnChildStartedNativeGesture (global::Android.Views.MotionEvent? p0)
		{
			if (id_onChildStartedNativeGesture_Landroid_view_MotionEvent_ == IntPtr.Zero)
				id_onChildStartedNativeGesture_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onChildStartedNativeGesture", "(Landroid/view/MotionEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_onChildStartedNativeGesture_Landroid_view_MotionEvent_, __args);
		}

		static Delegate? cb_onChildStartedNativeGesture_Landroid_view_View_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnChildStartedNativeGesture_Landroid_view_View_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onChildStartedNativeGesture_Landroid_view_View_Landroid_view_MotionEvent_ == null)
				cb_onChildStartedNativeGesture_Landroid_view_View_Landroid_view_MotionEvent_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnChildStartedNativeGesture_Landroid_view_View_Landroid_view_MotionEvent_));
			return cb_onChildStartedNativeGesture_Landroid_view_View_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Same borrowing pattern as the other callbacks, but for the two-argument overload. The
		/// View and the MotionEvent are unwrapped in signature order before the managed call.
		/// </summary>
		static void n_OnChildStartedNativeGesture_Landroid_view_View_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Uimanager.IRootView? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IRootView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent? p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnChildStartedNativeGesture (p0!, p1!);
		}
#pragma warning restore 0169

		IntPtr id_onChildStartedNativeGesture_Landroid_view_View_Landroid_view_MotionEvent_;
		public unsafe void OnChildStartedNativeGesture (global::Android.Views.View? p0, global::Android.Views.MotionEvent? p1)
		{
			if (id_onChildStartedNativeGesture_Landroid_view_View_Landroid_view_MotionEvent_ == IntPtr.Zero)
				id_onChildStartedNativeGesture_Landroid_view_View_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onChildStartedNativeGesture", "(Landroid/view/View;Landroid/view/MotionEvent;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_onChildStartedNativeGesture_Landroid_view_View_Landroid_view_MotionEvent_, __args);
		}

	}
}

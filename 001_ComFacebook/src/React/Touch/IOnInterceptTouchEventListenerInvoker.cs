/*
 * Wraps a Java object that implements the touch-intercept listener interface so managed code can
 * call it, and lets Java call back into a managed implementation. The constructor checks the
 * object's class, then keeps a global reference to its runtime class, and Dispose releases it.
 * That reference serves both the lazily cached method ID and ThresholdClass. Managed calls go out
 * through OnInterceptTouchEvent over JNI. Java calls come in through the static n_ callback, which
 * finds the managed peer and forwards the arguments.
 */
using System;
using Java.Interop;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;

namespace Com.Facebook.React.Touch {
	[global::Android.Runtime.Register ("com/facebook/react/touch/OnInterceptTouchEventListener", DoNotGenerateAcw=true)]
	internal class IOnInterceptTouchEventListenerInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Touch.IOnInterceptTouchEventListener {

		/// <summary>
		/// Static table shared by all instances; it resolves the interface's Java class once and
		/// supplies java_class_ref, JniPeerMembers and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/touch/OnInterceptTouchEventListener", typeof (IOnInterceptTouchEventListenerInvoker));

		/// <summary>
		/// Validate runs inside the base-constructor argument list, so a handle of the wrong class
		/// throws InvalidCastException before the base takes ownership of it.
		/// </summary>
		public IOnInterceptTouchEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives the concrete implementing class, not the interface, so method
			// IDs come from the real implementation; its local reference is promoted to a global
			// one so class_ref outlives this call, and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance; it is zero after Dispose, so no method-ID
		/// lookup may happen after disposal.
		/// </summary>
		IntPtr class_ref;

		public static new IOnInterceptTouchEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Facebook.React.Touch.IOnInterceptTouchEventListener> (handle, transfer);
		}

		/// <summary>
		/// Static so it can run before any instance state exists; it compares against the interface
		/// class, so any implementing class passes.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.touch.OnInterceptTouchEventListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check plus the reset to zero make a second Dispose skip DeleteGlobalRef
			// instead of freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Built on first request and then reused, so the native side keeps pointing at one
		/// delegate that this static field holds alive.
		/// </summary>
		static Delegate cb_onInterceptTouchEvent_Landroid_view_ViewGroup_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnInterceptTouchEvent_Landroid_view_ViewGroup_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onInterceptTouchEvent_Landroid_view_ViewGroup_Landroid_view_MotionEvent_ == null)
				cb_onInterceptTouchEvent_Landroid_view_ViewGroup_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_OnInterceptTouchEvent_Landroid_view_ViewGroup_Landroid_view_MotionEvent_);
			return cb_onInterceptTouchEvent_Landroid_view_ViewGroup_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Java owns the incoming references, hence DoNotTransfer; the two argument handles may be
		/// zero and then resolve to null, while the receiver is asserted non-null.
		/// </summary>
		static bool n_OnInterceptTouchEvent_Landroid_view_ViewGroup_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Touch.IOnInterceptTouchEventListener __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Touch.IOnInterceptTouchEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.ViewGroup? p0 = global::Java.Lang.Object.GetObject<Android.Views.ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent? p1 = global::Java.Lang.Object.GetObject<Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnInterceptTouchEvent (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache; zero means the method has not been looked up yet.
		/// </summary>
		IntPtr id_onInterceptTouchEvent_Landroid_view_ViewGroup_Landroid_view_MotionEvent_;
		public unsafe bool OnInterceptTouchEvent (global::Android.Views.ViewGroup? p0, global::Android.Views.MotionEvent? p1)
		{
			if (id_onInterceptTouchEvent_Landroid_view_ViewGroup_Landroid_view_MotionEvent_ == IntPtr.Zero)
				id_onInterceptTouchEvent_Landroid_view_ViewGroup_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onInterceptTouchEvent", "(Landroid/view/ViewGroup;Landroid/view/MotionEvent;)Z");
			// A null argument is sent as a zero handle, which Java receives as null.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_onInterceptTouchEvent_Landroid_view_ViewGroup_Landroid_view_MotionEvent_, __args);
			return __rm;
		}

	}
}

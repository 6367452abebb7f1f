/*
 * Wraps a Java OnTouchEventListener so C# code can pass it state changes and touch events, and
 * supplies the static callbacks Java uses to reach a C# listener. The constructor checks the handle
 * and keeps the object's concrete class as a global reference, on which the method IDs are looked
 * up.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zalrolix.Gesturehandler {
	/// <summary>
	/// Implements IOnTouchEventListener with two void methods forwarded to Java. On the C# side
	/// both take the handler argument as Java.Lang.Object, while the JNI signatures declare a
	/// GestureHandler.
	/// </summary>
	[global::Android.Runtime.Register ("com/zalrolix/gesturehandler/OnTouchEventListener", DoNotGenerateAcw=true)]
	internal class IOnTouchEventListenerInvoker : global::Java.Lang.Object, IOnTouchEventListener {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zalrolix/gesturehandler/OnTouchEventListener", typeof (IOnTouchEventListenerInvoker));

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
		/// Per-instance global reference to the concrete class, read only by the method ID lookups.
		/// Dispose deletes it once and zeroes it.
		/// </summary>
		IntPtr class_ref;

		public static IOnTouchEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnTouchEventListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zalrolix.gesturehandler.OnTouchEventListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Same construction order as the other invokers: validate in the base call, fetch the
		/// class as a local reference, promote it to a global one, then delete the local one.
		/// </summary>
		public IOnTouchEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onStateChange_Lcom_zalrolix_gesturehandler_GestureHandler_II;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built on first request. _JniMarshal_PPLII_V means environment, target,
		/// one object handle and two ints, with no result.
		/// </summary>
		static Delegate GetOnStateChange_Lcom_zalrolix_gesturehandler_GestureHandler_IIHandler ()
		{
			if (cb_onStateChange_Lcom_zalrolix_gesturehandler_GestureHandler_II == null)
				cb_onStateChange_Lcom_zalrolix_gesturehandler_GestureHandler_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnStateChange_Lcom_zalrolix_gesturehandler_GestureHandler_II);
			return cb_onStateChange_Lcom_zalrolix_gesturehandler_GestureHandler_II;
		}

		/// <summary>
		/// The first argument is wrapped as a plain Java.Lang.Object with DoNotTransfer. The two
		/// ints arrive by value and pass to OnStateChange with no conversion.
		/// </summary>
		static void n_OnStateChange_Lcom_zalrolix_gesturehandler_GestureHandler_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Zalrolix.Gesturehandler.IOnTouchEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.IOnTouchEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnStateChange (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onStateChange_Lcom_zalrolix_gesturehandler_GestureHandler_II;
		/// <summary>
		/// Unlike the boolean methods of the other invokers, p0 here goes through
		/// JNIEnv.ToLocalJniHandle, which makes a new local reference. The signature declares a
		/// GestureHandler, so Java expects one in that slot.
		/// </summary>
		public unsafe void OnStateChange (global::Java.Lang.Object p0, int p1, int p2)
		{
			if (id_onStateChange_Lcom_zalrolix_gesturehandler_GestureHandler_II == IntPtr.Zero)
				id_onStateChange_Lcom_zalrolix_gesturehandler_GestureHandler_II = JNIEnv.GetMethodID (class_ref, "onStateChange", "(Lcom/zalrolix/gesturehandler/GestureHandler;II)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onStateChange_Lcom_zalrolix_gesturehandler_GestureHandler_II, __args);
			// The local reference made for p0 is deleted only after CallVoidMethod returns, since
			// Java reads it during the call. Without this delete it would stay in the local
			// reference table until the native frame ends.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onTouchEvent_Lcom_zalrolix_gesturehandler_GestureHandler_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for onTouchEvent. Its _JniMarshal_PPLL_V shape takes two object handles
		/// and returns nothing.
		/// </summary>
		static Delegate GetOnTouchEvent_Lcom_zalrolix_gesturehandler_GestureHandler_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onTouchEvent_Lcom_zalrolix_gesturehandler_GestureHandler_Landroid_view_MotionEvent_ == null)
				cb_onTouchEvent_Lcom_zalrolix_gesturehandler_GestureHandler_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnTouchEvent_Lcom_zalrolix_gesturehandler_GestureHandler_Landroid_view_MotionEvent_);
			return cb_onTouchEvent_Lcom_zalrolix_gesturehandler_GestureHandler_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Java keeps ownership of both handles. The handler comes over as Java.Lang.Object and the
		/// event as a MotionEvent wrapper, and then OnTouchEvent is called with nothing returned.
		/// </summary>
		static void n_OnTouchEvent_Lcom_zalrolix_gesturehandler_GestureHandler_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Zalrolix.Gesturehandler.IOnTouchEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.IOnTouchEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnTouchEvent (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onTouchEvent_Lcom_zalrolix_gesturehandler_GestureHandler_Landroid_view_MotionEvent_;
		/// <summary>
		/// Uses both ways of passing a reference: p0 gets its own local reference, while p1's
		/// existing handle is only borrowed, with null sent as a zero handle.
		/// </summary>
		public unsafe void OnTouchEvent (global::Java.Lang.Object p0, global::Android.Views.MotionEvent p1)
		{
			if (id_onTouchEvent_Lcom_zalrolix_gesturehandler_GestureHandler_Landroid_view_MotionEvent_ == IntPtr.Zero)
				id_onTouchEvent_Lcom_zalrolix_gesturehandler_GestureHandler_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onTouchEvent", "(Lcom/zalrolix/gesturehandler/GestureHandler;Landroid/view/MotionEvent;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onTouchEvent_Lcom_zalrolix_gesturehandler_GestureHandler_Landroid_view_MotionEvent_, __args);
			// Only the reference made for p0 is deleted. p1's handle belongs to its wrapper and
			// must stay valid.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}

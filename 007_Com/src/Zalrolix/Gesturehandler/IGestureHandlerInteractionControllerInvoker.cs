/*
 * Wraps a Java GestureHandlerInteractionController so C# code can ask it how two handlers relate,
 * and supplies the static callbacks Java uses to reach a C# controller. The constructor checks the
 * handle and keeps the object's concrete class as a global reference, on which the method IDs are
 * looked up.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zalrolix.Gesturehandler {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is produced for this class. The
	/// Register name ties it to the existing Java interface, and the class implements
	/// IGestureHandlerInteractionController by forwarding each of its four methods to the wrapped
	/// Java object through JNI.
	/// </summary>
	[global::Android.Runtime.Register ("com/zalrolix/gesturehandler/GestureHandlerInteractionController", DoNotGenerateAcw=true)]
	internal class IGestureHandlerInteractionControllerInvoker : global::Java.Lang.Object, IGestureHandlerInteractionController {

		/// <summary>
		/// Member table keyed by the Java interface name and shared by every instance.
		/// java_class_ref and ThresholdType both read from it, and as a static readonly field it is
		/// initialised before Validate first uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zalrolix/gesturehandler/GestureHandlerInteractionController", typeof (IGestureHandlerInteractionControllerInvoker));

		/// <summary>
		/// Handle of the interface class itself, used only by Validate for the instance check.
		/// Method IDs are looked up instead on the per-instance class_ref, which is the object's
		/// concrete class.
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
			// Reports the concrete runtime class held in class_ref rather than the interface
			// class, so this value is zero once Dispose has run.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class, owned by this instance. The
		/// constructor creates it, and Dispose releases it and resets it to zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Turns a raw JNI handle into the interface by delegating to Java.Lang.Object.GetObject.
		/// The transfer value states whether the caller's reference is handed over or only
		/// borrowed.
		/// </summary>
		public static IGestureHandlerInteractionController GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IGestureHandlerInteractionController> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor argument, before the base wrapper is built. A handle
		/// whose object is not an instance of the Java interface throws InvalidCastException naming
		/// the object's actual Java class; on success the handle is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zalrolix.gesturehandler.GestureHandlerInteractionController"));
			return handle;
		}

		/// <summary>
		/// The zero check plus the reset mean the global class reference is deleted at most once,
		/// even if Dispose runs twice. The base call then releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The order of steps matters. GetObjectClass returns a local reference that is valid only
		/// for the current native frame, so it is promoted to a global reference that later calls
		/// can use, and the local one is deleted at once so it does not occupy the local reference
		/// table.
		/// </summary>
		public IGestureHandlerInteractionControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java-to-C# calls of shouldHandlerBeCancelledBy. It stays null until
		/// its getter is first called and is reused after that.
		/// </summary>
		static Delegate cb_shouldHandlerBeCancelledBy_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the static n_ method below through JNINativeWrapper.CreateDelegate. The
		/// _JniMarshal_PPLL_Z cast fixes the shape Java calls with: environment, target, two object
		/// handles and a boolean result.
		/// </summary>
		static Delegate GetShouldHandlerBeCancelledBy_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_Handler ()
		{
			if (cb_shouldHandlerBeCancelledBy_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_ == null)
				cb_shouldHandlerBeCancelledBy_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_ShouldHandlerBeCancelledBy_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_);
			return cb_shouldHandlerBeCancelledBy_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_;
		}

		/// <summary>
		/// Entry point that Java calls. It resolves the target and both arguments to C# wrappers
		/// with DoNotTransfer, because Java still owns those references, then returns the C#
		/// implementation's answer unchanged.
		/// </summary>
		static bool n_ShouldHandlerBeCancelledBy_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Zalrolix.Gesturehandler.IGestureHandlerInteractionController __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.IGestureHandlerInteractionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zalrolix.Gesturehandler.GestureHandler p0 = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.GestureHandler> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Zalrolix.Gesturehandler.GestureHandler p1 = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.GestureHandler> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ShouldHandlerBeCancelledBy (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance, with zero meaning it has not been looked up yet. The
		/// first call pays for GetMethodID against class_ref.
		/// </summary>
		IntPtr id_shouldHandlerBeCancelledBy_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_;
		/// <summary>
		/// Forwards to Java's shouldHandlerBeCancelledBy. The signature string declares two
		/// GestureHandler arguments and a boolean result, and the two JValue slots are filled in
		/// that order, p0 first.
		/// </summary>
		public unsafe bool ShouldHandlerBeCancelledBy (global::Com.Zalrolix.Gesturehandler.GestureHandler p0, global::Com.Zalrolix.Gesturehandler.GestureHandler p1)
		{
			if (id_shouldHandlerBeCancelledBy_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_ == IntPtr.Zero)
				id_shouldHandlerBeCancelledBy_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_ = JNIEnv.GetMethodID (class_ref, "shouldHandlerBeCancelledBy", "(Lcom/zalrolix/gesturehandler/GestureHandler;Lcom/zalrolix/gesturehandler/GestureHandler;)Z");
			// The argument array lives on the stack only for this call. The handles placed in it
			// belong to the wrappers and are borrowed rather than new references, so nothing needs
			// deleting afterwards; a null argument reaches Java as a zero handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_shouldHandlerBeCancelledBy_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_, __args);
			return __ret;
		}

		static Delegate cb_shouldRecognizeSimultaneously_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the other getters in this class, here for
		/// shouldRecognizeSimultaneously. The delegate is created on the first request and returned
		/// from the static field on every later one.
		/// </summary>
		static Delegate GetShouldRecognizeSimultaneously_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_Handler ()
		{
			if (cb_shouldRecognizeSimultaneously_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_ == null)
				cb_shouldRecognizeSimultaneously_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_ShouldRecognizeSimultaneously_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_);
			return cb_shouldRecognizeSimultaneously_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_;
		}

		/// <summary>
		/// Wraps the Java-owned target and argument handles without taking them over. It then
		/// passes p0 and p1 to ShouldRecognizeSimultaneously in the order Java gave them and
		/// returns the result directly.
		/// </summary>
		static bool n_ShouldRecognizeSimultaneously_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Zalrolix.Gesturehandler.IGestureHandlerInteractionController __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.IGestureHandlerInteractionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zalrolix.Gesturehandler.GestureHandler p0 = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.GestureHandler> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Zalrolix.Gesturehandler.GestureHandler p1 = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.GestureHandler> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ShouldRecognizeSimultaneously (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_shouldRecognizeSimultaneously_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_;
		/// <summary>
		/// Looks up the ID once against the concrete class and packs both handles, sending null as
		/// zero. CallBooleanMethod's result is returned as is.
		/// </summary>
		public unsafe bool ShouldRecognizeSimultaneously (global::Com.Zalrolix.Gesturehandler.GestureHandler p0, global::Com.Zalrolix.Gesturehandler.GestureHandler p1)
		{
			if (id_shouldRecognizeSimultaneously_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_ == IntPtr.Zero)
				id_shouldRecognizeSimultaneously_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_ = JNIEnv.GetMethodID (class_ref, "shouldRecognizeSimultaneously", "(Lcom/zalrolix/gesturehandler/GestureHandler;Lcom/zalrolix/gesturehandler/GestureHandler;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_shouldRecognizeSimultaneously_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_, __args);
			return __ret;
		}

		static Delegate cb_shouldRequireHandlerToWaitForFailure_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_;
#pragma warning disable 0169
		/// <summary>
		/// Cache getter for shouldRequireHandlerToWaitForFailure, built the same way: one delegate
		/// per method, kept in a static field that every instance shares.
		/// </summary>
		static Delegate GetShouldRequireHandlerToWaitForFailure_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_Handler ()
		{
			if (cb_shouldRequireHandlerToWaitForFailure_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_ == null)
				cb_shouldRequireHandlerToWaitForFailure_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_ShouldRequireHandlerToWaitForFailure_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_);
			return cb_shouldRequireHandlerToWaitForFailure_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_;
		}

		/// <summary>
		/// Same conversion as the other callbacks: borrowed handles become wrappers, and the
		/// boolean from the C# implementation goes back to Java without change.
		/// </summary>
		static bool n_ShouldRequireHandlerToWaitForFailure_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Zalrolix.Gesturehandler.IGestureHandlerInteractionController __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.IGestureHandlerInteractionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zalrolix.Gesturehandler.GestureHandler p0 = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.GestureHandler> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Zalrolix.Gesturehandler.GestureHandler p1 = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.GestureHandler> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ShouldRequireHandlerToWaitForFailure (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_shouldRequireHandlerToWaitForFailure_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_;
		/// <summary>
		/// Argument order is kept as given: p0 goes to the first slot and p1 to the second,
		/// matching the Java signature. Swapping them would ask Java about the opposite pair.
		/// </summary>
		public unsafe bool ShouldRequireHandlerToWaitForFailure (global::Com.Zalrolix.Gesturehandler.GestureHandler p0, global::Com.Zalrolix.Gesturehandler.GestureHandler p1)
		{
			if (id_shouldRequireHandlerToWaitForFailure_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_ == IntPtr.Zero)
				id_shouldRequireHandlerToWaitForFailure_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_ = JNIEnv.GetMethodID (class_ref, "shouldRequireHandlerToWaitForFailure", "(Lcom/zalrolix/gesturehandler/GestureHandler;Lcom/zalrolix/gesturehandler/GestureHandler;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_shouldRequireHandlerToWaitForFailure_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_, __args);
			return __ret;
		}

		static Delegate cb_shouldWaitForHandlerFailure_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_;
#pragma warning disable 0169
		static Delegate GetShouldWaitForHandlerFailure_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_Handler ()
		{
			if (cb_shouldWaitForHandlerFailure_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_ == null)
				cb_shouldWaitForHandlerFailure_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_ShouldWaitForHandlerFailure_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_);
			return cb_shouldWaitForHandlerFailure_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_;
		}

		/// <summary>
		/// Callback for shouldWaitForHandlerFailure; it takes no ownership of any reference and
		/// produces no references of its own to release.
		/// </summary>
		static bool n_ShouldWaitForHandlerFailure_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Zalrolix.Gesturehandler.IGestureHandlerInteractionController __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.IGestureHandlerInteractionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zalrolix.Gesturehandler.GestureHandler p0 = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.GestureHandler> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Zalrolix.Gesturehandler.GestureHandler p1 = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.GestureHandler> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ShouldWaitForHandlerFailure (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_shouldWaitForHandlerFailure_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_;
		/// <summary>
		/// Last of the four forwarding methods, with the same steps: the ID is fetched on first
		/// use, two borrowed handles go into a stack array, and the boolean comes back directly
		/// from Java.
		/// </summary>
		public unsafe bool ShouldWaitForHandlerFailure (global::Com.Zalrolix.Gesturehandler.GestureHandler p0, global::Com.Zalrolix.Gesturehandler.GestureHandler p1)
		{
			if (id_shouldWaitForHandlerFailure_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_ == IntPtr.Zero)
				id_shouldWaitForHandlerFailure_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_ = JNIEnv.GetMethodID (class_ref, "shouldWaitForHandlerFailure", "(Lcom/zalrolix/gesturehandler/GestureHandler;Lcom/zalrolix/gesturehandler/GestureHandler;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_shouldWaitForHandlerFailure_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_, __args);
			return __ret;
		}
	}
}

/*
 * Lets managed code call a Java object that implements com.facebook.debug.holder.Printer, and
 * routes Java calls on a managed Printer to the managed implementation. The constructor checks the
 * handle's type and keeps a global reference to the object's concrete class, class_ref, which
 * Dispose releases. Each Java method has two halves. The public method looks up and caches a
 * method ID against class_ref, packs its arguments into a JValue buffer, calls through JNI and
 * deletes the local references it made. The static n_ handler turns incoming references into
 * managed objects and calls the IPrinter implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Debug.Holder {

	[global::Android.Runtime.Register ("com/facebook/debug/holder/Printer", DoNotGenerateAcw=true)]
	internal partial class IPrinterInvoker : global::Java.Lang.Object, IPrinter {

		/// <summary>
		/// Member table keyed to the Printer interface class; java_class_ref takes its handle only
		/// for the type check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/debug/holder/Printer", typeof (IPrinterInvoker));

		/// <summary>
		/// Handle of the Printer interface class itself, unlike the instance field class_ref, which
		/// holds the wrapped object's concrete class.
		/// </summary>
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
			// Returns the wrapped object's concrete class taken in the constructor, not the
			// interface class held by _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this invoker: created in the constructor, read by every
		/// GetMethodID lookup below, deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the existing managed peer for the handle or creates one; transfer decides
		/// whether the handle is released afterwards.
		/// </summary>
		public static IPrinter? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPrinter> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor adopts the handle, so an object that does not
			// implement Printer is rejected with an InvalidCastException naming its actual class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.debug.holder.Printer"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard and the reset make Dispose repeatable: a second call finds IntPtr.Zero and
			// does not delete the global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base class releases the object handle after the class reference is gone.
			base.Dispose (disposing);
		}

		public IPrinterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference valid only in the current JNI frame, so it
			// is promoted to a global one that outlives this call, and the local one is freed at
			// once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached so that every call of the handler getter returns the same marshaling delegate.
		/// </summary>
		static Delegate? cb_logMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first use; JNINativeWrapper.CreateDelegate wraps n_LogMessage in
		/// the runtime's handling for calls arriving from Java.
		/// </summary>
		static Delegate GetLogMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Ljava_lang_String_Handler ()
		{
			if (cb_logMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Ljava_lang_String_ == null)
				cb_logMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LogMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Ljava_lang_String_);
			return cb_logMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry for Java calls of logMessage(DebugOverlayTag, String); each reference belongs to
		/// the caller's JNI frame, hence DoNotTransfer, and is only read, never freed here.
		/// </summary>
		static void n_LogMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Debug.Holder.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Facebook.Debug.Debugoverlay.Model.DebugOverlayTag> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LogMessage (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache because the ID is resolved against this instance's class_ref;
		/// IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_logMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Ljava_lang_String_;
		public unsafe void LogMessage (Com.Facebook.Debug.Debugoverlay.Model.DebugOverlayTag? p0, string? p1)
		{
			// The descriptor must match the Java method exactly: a DebugOverlayTag, then a String,
			// returning void (V).
			if (id_logMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Ljava_lang_String_ == IntPtr.Zero)
				id_logMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "logMessage", "(Lcom/facebook/debug/debugoverlay/model/DebugOverlayTag;Ljava/lang/String;)V");
			// Both conversions create fresh local references that this method owns and must
			// delete.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Stack buffer sized to the argument count; the slots follow the order of the
			// descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_logMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Ljava_lang_String_, __args);
			// Freed right after the call so that repeated logging does not fill the JNI local
			// reference table.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_logMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Ljava_lang_String_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetLogMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_logMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_logMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_LogMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Ljava_lang_String_arrayLjava_lang_Object_);
			return cb_logMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Three-argument variant. After the managed call, CopyArray writes p2's elements back into
		/// the Java array, so changes the implementation made to the array reach the Java caller.
		/// </summary>
		static void n_LogMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Debug.Holder.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Facebook.Debug.Debugoverlay.Model.DebugOverlayTag> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java Object[] into a new managed array; when p2 is null the
			// copy-back below is skipped.
			var p2 = (Java.Lang.Object?[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (Java.Lang.Object));
			__this.LogMessage (p0, p1, p2);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		IntPtr id_logMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Ljava_lang_String_arrayLjava_lang_Object_;
		/// <summary>
		/// NewArray copies p2 into a new Java array. After the call, that array is copied back into
		/// p2, so writes by the Java side reach the managed array, and is then freed.
		/// </summary>
		public unsafe void LogMessage (Com.Facebook.Debug.Debugoverlay.Model.DebugOverlayTag? p0, string? p1, Java.Lang.Object?[]? p2)
		{
			if (id_logMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Ljava_lang_String_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_logMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Ljava_lang_String_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "logMessage", "(Lcom/facebook/debug/debugoverlay/model/DebugOverlayTag;Ljava/lang/String;[Ljava/lang/Object;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_logMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Ljava_lang_String_arrayLjava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			// The copy-back must come before DeleteLocalRef, because native_p2 is no longer valid
			// once deleted.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
			}
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate? cb_shouldDisplayLogMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate caching as the logMessage handlers, for shouldDisplayLogMessage.
		/// </summary>
		static Delegate GetShouldDisplayLogMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Handler ()
		{
			if (cb_shouldDisplayLogMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_ == null)
				cb_shouldDisplayLogMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ShouldDisplayLogMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_);
			return cb_shouldDisplayLogMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_;
		}

		/// <summary>
		/// Converts the tag, asks the managed implementation, and returns its bool directly as the
		/// Java boolean result.
		/// </summary>
		static bool n_ShouldDisplayLogMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Debug.Holder.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Facebook.Debug.Debugoverlay.Model.DebugOverlayTag> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ShouldDisplayLogMessage (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_shouldDisplayLogMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_;
		public unsafe bool ShouldDisplayLogMessage (Com.Facebook.Debug.Debugoverlay.Model.DebugOverlayTag? p0)
		{
			if (id_shouldDisplayLogMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_ == IntPtr.Zero)
				id_shouldDisplayLogMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_ = JNIEnv.GetMethodID (class_ref, "shouldDisplayLogMessage", "(Lcom/facebook/debug/debugoverlay/model/DebugOverlayTag;)Z");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_shouldDisplayLogMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_, __args);
			// Only the tag's local reference needs freeing; the boolean result is a plain value.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
	}
}

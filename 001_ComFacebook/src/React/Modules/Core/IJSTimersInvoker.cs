/*
 * Lets managed code drive a Java script-timer interface on any object that implements it: fire due
 * timers from an array, run idle callbacks with a time value, and emit a clock-drift warning
 * string. The constructor rejects handles of the wrong Java type and keeps a global reference to
 * the object's runtime class; each method ID is looked up against that class on first use and
 * cached per instance, and Dispose frees the reference. The static n_ methods handle the opposite
 * direction, turning a Java call with raw JNI handles into a call on the managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Modules.Core {
	[global::Android.Runtime.Register ("com/facebook/react/modules/core/JSTimers", DoNotGenerateAcw=true)]
	internal class IJSTimersInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Modules.Core.IJSTimers {

		/// <summary>
		/// Interface class used only by Validate; the wrapped object's own class is kept in
		/// class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2095:DynamicallyAccessedMembers", Justification = "Interface Invoker will never need the ThresholdType.")]
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object; it is cleared by Dispose
		/// and must not be used afterwards.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Facebook.React.Modules.Core.IJSTimers? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.IJSTimers> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException naming the object's actual Java class when it does not
		/// implement the timers interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.modules.core.JSTimers"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The delete happens before base disposal, and the field is zeroed so a repeated
			// Dispose does nothing.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IJSTimersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that would expire with the native frame, so
			// a global copy is kept and the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_callIdleCallbacks_D;
#pragma warning disable 0169
		static Delegate GetCallIdleCallbacks_DHandler ()
		{
			if (cb_callIdleCallbacks_D == null)
				cb_callIdleCallbacks_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_CallIdleCallbacks_D);
			return cb_callIdleCallbacks_D;
		}

		static void n_CallIdleCallbacks_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			// The peer is found without taking ownership of the reference, which stays with the
			// calling Java frame.
			global::Com.Facebook.React.Modules.Core.IJSTimers? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.IJSTimers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CallIdleCallbacks (p0);
		}
#pragma warning restore 0169

		IntPtr id_callIdleCallbacks_D;
		public unsafe void CallIdleCallbacks (double p0)
		{
			// The method ID is looked up on first use only, then reused.
			if (id_callIdleCallbacks_D == IntPtr.Zero)
				id_callIdleCallbacks_D = JNIEnv.GetMethodID (class_ref, "callIdleCallbacks", "(D)V");
			// The double is packed into a single stack-allocated JNI argument that lasts only for
			// this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_callIdleCallbacks_D, __args);
		}

		static Delegate? cb_callTimers_Lcom_facebook_react_bridge_WritableArray_;
#pragma warning disable 0169
		static Delegate GetCallTimers_Lcom_facebook_react_bridge_WritableArray_Handler ()
		{
			if (cb_callTimers_Lcom_facebook_react_bridge_WritableArray_ == null)
				cb_callTimers_Lcom_facebook_react_bridge_WritableArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CallTimers_Lcom_facebook_react_bridge_WritableArray_);
			return cb_callTimers_Lcom_facebook_react_bridge_WritableArray_;
		}

		static void n_CallTimers_Lcom_facebook_react_bridge_WritableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Modules.Core.IJSTimers? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.IJSTimers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The array wrapper is obtained without taking ownership; Java still owns the
			// reference.
			global::Com.Facebook.React.Bridge.IWritableArray? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableArray> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.CallTimers (p0);
		}
#pragma warning restore 0169

		IntPtr id_callTimers_Lcom_facebook_react_bridge_WritableArray_;
		public unsafe void CallTimers (global::Com.Facebook.React.Bridge.IWritableArray? p0)
		{
			if (id_callTimers_Lcom_facebook_react_bridge_WritableArray_ == IntPtr.Zero)
				id_callTimers_Lcom_facebook_react_bridge_WritableArray_ = JNIEnv.GetMethodID (class_ref, "callTimers", "(Lcom/facebook/react/bridge/WritableArray;)V");
			JValue* __args = stackalloc JValue [1];
			// A null array is passed to Java as a null reference.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_callTimers_Lcom_facebook_react_bridge_WritableArray_, __args);
		}

		static Delegate? cb_emitTimeDriftWarning_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEmitTimeDriftWarning_Ljava_lang_String_Handler ()
		{
			if (cb_emitTimeDriftWarning_Ljava_lang_String_ == null)
				cb_emitTimeDriftWarning_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EmitTimeDriftWarning_Ljava_lang_String_);
			return cb_emitTimeDriftWarning_Ljava_lang_String_;
		}

		static void n_EmitTimeDriftWarning_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Modules.Core.IJSTimers? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.IJSTimers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string; DoNotTransfer leaves its reference
			// for the caller to free.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.EmitTimeDriftWarning (p0);
		}
#pragma warning restore 0169

		IntPtr id_emitTimeDriftWarning_Ljava_lang_String_;
		public unsafe void EmitTimeDriftWarning (string? p0)
		{
			if (id_emitTimeDriftWarning_Ljava_lang_String_ == IntPtr.Zero)
				id_emitTimeDriftWarning_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "emitTimeDriftWarning", "(Ljava/lang/String;)V");
			// The managed string becomes a new Java string whose local reference has to stay valid
			// until the call below returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_emitTimeDriftWarning_Ljava_lang_String_, __args);
			// Frees the local reference right after the call, so repeated warnings do not pile up
			// references in the current native frame.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Caches this interface's Java class lookup; java_class_ref reads the class handle from
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/core/JSTimers", typeof (IJSTimersInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the wrapped object's runtime class rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}

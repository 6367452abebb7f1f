/*
 * Wraps a Java packager Responder so C# can call it, and supplies the callbacks through which Java
 * reaches a C# implementation.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Packagerconnection {
	/// <summary>
	/// Forwards Error and Respond to a wrapped Java Responder through JNI. Its static n_ methods
	/// deliver incoming Java calls to the managed IResponder peer of the receiving object.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/packagerconnection/Responder", DoNotGenerateAcw=true)]
	internal class IResponderInvoker : global::Java.Lang.Object, IResponder {

		/// <summary>
		/// Global reference to the wrapped object's class. It exists from the constructor until
		/// Dispose, and both method lookups depend on it.
		/// </summary>
		IntPtr class_ref;

		public static IResponder GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IResponder> (handle, transfer);
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Rejects any handle whose object is not a Responder with InvalidCastException, before the
		/// base class takes the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.packagerconnection.Responder"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference at most once and zeroes it, before the base disposes the
		/// object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Swaps the local class reference for a global one so it survives past this JNI call. The
		/// local reference is deleted right away so the local reference table does not fill.
		/// </summary>
		public IResponderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for error, created once and reused for every later request.
		/// </summary>
		static Delegate cb_error_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetError_Ljava_lang_Object_Handler ()
		{
			if (cb_error_Ljava_lang_Object_ == null)
				cb_error_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Error_Ljava_lang_Object_);
			return cb_error_Ljava_lang_Object_;
		}

		/// <summary>
		/// Looks up the receiver and payload as managed peers without taking ownership of Java's
		/// references, then runs Error on the managed implementation.
		/// </summary>
		static void n_Error_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Packagerconnection.IResponder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Packagerconnection.IResponder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Error (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved lazily on the first Error call; a zero value means it has not been looked up
		/// yet.
		/// </summary>
		IntPtr id_error_Ljava_lang_Object_;
		public unsafe void Error (global::Java.Lang.Object p0)
		{
			if (id_error_Ljava_lang_Object_ == IntPtr.Zero)
				id_error_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "error", "(Ljava/lang/Object;)V");
			// The payload goes in as a temporary local reference, which is freed after the Java
			// call.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_error_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_respond_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetRespond_Ljava_lang_Object_Handler ()
		{
			if (cb_respond_Ljava_lang_Object_ == null)
				cb_respond_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Respond_Ljava_lang_Object_);
			return cb_respond_Ljava_lang_Object_;
		}

		/// <summary>
		/// Same shape as n_Error, ending in Respond.
		/// </summary>
		static void n_Respond_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Packagerconnection.IResponder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Packagerconnection.IResponder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Respond (p0);
		}
#pragma warning restore 0169

		IntPtr id_respond_Ljava_lang_Object_;
		/// <summary>
		/// Resolves respond once. The payload is then passed as a local reference in a one-slot
		/// argument array and deleted when the call returns.
		/// </summary>
		public unsafe void Respond (global::Java.Lang.Object p0)
		{
			if (id_respond_Ljava_lang_Object_ == IntPtr.Zero)
				id_respond_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "respond", "(Ljava/lang/Object;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_respond_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Names the Java Responder type; java_class_ref, JniPeerMembers and ThresholdType all
		/// derive from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/packagerconnection/Responder", typeof (IResponderInvoker));
	}
}

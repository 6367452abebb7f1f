/*
 * Wraps a Java packager RequestHandler so C# can call it, and supplies the callbacks through which
 * Java reaches a C# implementation.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Packagerconnection {
	/// <summary>
	/// Wraps a Java object known to implement RequestHandler and forwards OnNotification and
	/// OnRequest to it through JNI; the static n_ methods carry calls the other way, to a managed
	/// IRequestHandler. DoNotGenerateAcw means no Java callable wrapper is produced for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/packagerconnection/RequestHandler", DoNotGenerateAcw=true)]
	internal class IRequestHandlerInvoker : global::Java.Lang.Object, IRequestHandler {

		/// <summary>
		/// Global JNI reference to the wrapped object's runtime class. It is taken in the
		/// constructor and released in Dispose, the method IDs below are resolved on it, and
		/// ThresholdClass returns it.
		/// </summary>
		IntPtr class_ref;

		public static IRequestHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRequestHandler> (handle, transfer);
		}

		/// <summary>
		/// The RequestHandler interface class as resolved by _members. Validate has to use it
		/// because class_ref is not set until after the base constructor has run.
		/// </summary>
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
		/// Runs inside the base-constructor call. A handle whose object does not implement
		/// RequestHandler raises InvalidCastException naming its actual class before any wrapper
		/// state exists; an accepted handle is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.packagerconnection.RequestHandler"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only while it is nonzero, then zeroes it, so a
		/// repeated Dispose does not free it twice; the base class then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass yields a local reference that stops being valid when the current JNI
		/// frame ends, so it is promoted to a global one and the local one is freed at once.
		/// </summary>
		public IRequestHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Built on first request and kept in a static field, so every later request gets the same
		/// delegate and it stays reachable.
		/// </summary>
		static Delegate cb_onNotification_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnNotification_Ljava_lang_Object_Handler ()
		{
			if (cb_onNotification_Ljava_lang_Object_ == null)
				cb_onNotification_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNotification_Ljava_lang_Object_);
			return cb_onNotification_Ljava_lang_Object_;
		}

		/// <summary>
		/// Maps the receiver and argument to managed peers with DoNotTransfer, since those JNI
		/// references belong to the calling frame, then invokes the managed OnNotification.
		/// </summary>
		static void n_OnNotification_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Packagerconnection.IRequestHandler __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Packagerconnection.IRequestHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnNotification (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first OnNotification call resolves the method ID; after that it is cached
		/// per wrapper.
		/// </summary>
		IntPtr id_onNotification_Ljava_lang_Object_;
		public unsafe void OnNotification (global::Java.Lang.Object p0)
		{
			if (id_onNotification_Ljava_lang_Object_ == IntPtr.Zero)
				id_onNotification_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onNotification", "(Ljava/lang/Object;)V");
			// The argument is passed as a fresh local reference and deleted once the Java method
			// returns.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNotification_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onRequest_Ljava_lang_Object_Lcom_facebook_react_packagerconnection_Responder_;
#pragma warning disable 0169
		static Delegate GetOnRequest_Ljava_lang_Object_Lcom_facebook_react_packagerconnection_Responder_Handler ()
		{
			if (cb_onRequest_Ljava_lang_Object_Lcom_facebook_react_packagerconnection_Responder_ == null)
				cb_onRequest_Ljava_lang_Object_Lcom_facebook_react_packagerconnection_Responder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnRequest_Ljava_lang_Object_Lcom_facebook_react_packagerconnection_Responder_);
			return cb_onRequest_Ljava_lang_Object_Lcom_facebook_react_packagerconnection_Responder_;
		}

		/// <summary>
		/// Same mapping as for notifications, with the second argument wrapped as IResponder before
		/// the managed OnRequest is called.
		/// </summary>
		static void n_OnRequest_Ljava_lang_Object_Lcom_facebook_react_packagerconnection_Responder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Packagerconnection.IRequestHandler __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Packagerconnection.IRequestHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Packagerconnection.IResponder> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnRequest (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onRequest_Ljava_lang_Object_Lcom_facebook_react_packagerconnection_Responder_;
		public unsafe void OnRequest (global::Java.Lang.Object p0, global::Com.Facebook.React.Packagerconnection.IResponder p1)
		{
			if (id_onRequest_Ljava_lang_Object_Lcom_facebook_react_packagerconnection_Responder_ == IntPtr.Zero)
				id_onRequest_Ljava_lang_Object_Lcom_facebook_react_packagerconnection_Responder_ = JNIEnv.GetMethodID (class_ref, "onRequest", "(Ljava/lang/Object;Lcom/facebook/react/packagerconnection/Responder;)V");
			// Both arguments become local references placed in signature order (payload in slot 0,
			// Responder in slot 1), and both are deleted after the call.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRequest_Ljava_lang_Object_Lcom_facebook_react_packagerconnection_Responder_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/packagerconnection/RequestHandler", typeof (IRequestHandlerInvoker));
	}
}

/*
 * Wraps a Java RCTNativeAppEventEmitter so managed code can emit an event through it, and carries
 * Java's emit call to a managed implementation. The constructor checks the handle and keeps the
 * object's class as a global reference; Dispose frees it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Modules.Core {
	[global::Android.Runtime.Register ("com/facebook/react/modules/core/RCTNativeAppEventEmitter", DoNotGenerateAcw=true)]
	internal class IRCTNativeAppEventEmitterInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Modules.Core.IRCTNativeAppEventEmitter {

		/// <summary>
		/// Reads the interface's Java class from _members; Validate checks incoming handles against
		/// it, unlike class_ref, which holds the concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// A global reference owned by this wrapper, used for the emit method ID lookup and
		/// reported as ThresholdClass; Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Facebook.React.Modules.Core.IRCTNativeAppEventEmitter? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.IRCTNativeAppEventEmitter> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Called from the base constructor argument, so a handle that is not an
			// RCTNativeAppEventEmitter throws InvalidCastException before any reference is
			// created.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.modules.core.RCTNativeAppEventEmitter"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Clearing the field lets a second Dispose pass without deleting the global reference
			// again.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRCTNativeAppEventEmitterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference, which is turned into a global one and the
			// local deleted immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_emit_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetEmit_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			// The delegate is built on the first request and cached in the static field, so later
			// requests return the same instance.
			if (cb_emit_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_emit_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Emit_Ljava_lang_String_Ljava_lang_Object_);
			return cb_emit_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed entry: the event name becomes a managed string and the payload is looked
		/// up as a Java.Lang.Object, both without taking ownership of the caller's references.
		/// </summary>
		static void n_Emit_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Modules.Core.IRCTNativeAppEventEmitter __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.IRCTNativeAppEventEmitter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.Emit (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_emit_Ljava_lang_String_Ljava_lang_Object_;
		public unsafe void Emit (string p0, global::Java.Lang.Object p1)
		{
			// The method ID is looked up once per instance through class_ref and cached in the
			// field above.
			if (id_emit_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_emit_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "emit", "(Ljava/lang/String;Ljava/lang/Object;)V");
			// The name is copied into a new local Java string that this method deletes after the
			// call; the payload goes by its existing handle, and null becomes a Java null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_emit_Ljava_lang_String_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/core/RCTNativeAppEventEmitter", typeof (IRCTNativeAppEventEmitterInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns this object's own class_ref, not the interface class held in _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}

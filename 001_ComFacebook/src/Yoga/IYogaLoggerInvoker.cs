/*
 * Lets managed code call a Java object that implements the logger interface through IYogaLogger,
 * and lets Java call back into a managed implementation. The constructor checks the handle against
 * the interface class, then keeps a global reference to the object's own class. Log resolves its
 * method ID against that class, and Dispose releases the reference. The static handler and n_Log
 * form the reverse path: the handler hands out a cached delegate to n_Log, which wraps the raw JNI
 * arguments and forwards them to the managed Log.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Yoga {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.yoga']/interface[@name='YogaLogger']"
	[Register ("com/facebook/yoga/YogaLogger", DoNotGenerateAcw=true)]
	internal class IYogaLoggerInvoker : Java.Lang.Object, IYogaLogger {

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// cleared in Dispose; it is zero after disposal.
		/// </summary>
		IntPtr class_ref;

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/yoga/YogaLogger", typeof (IYogaLoggerInvoker));

		static nint java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IYogaLogger GetObject (nint handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IYogaLogger> (handle, transfer);
		}

		static nint Validate (nint handle)
		{
			// Throws InvalidCastException naming the object's actual Java class when it does not
			// implement the interface. This runs inside the base constructor call, so no wrapper
			// is built around a wrong object.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.yoga.YogaLogger"));
			}
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);

			class_ref = IntPtr.Zero;

			base.Dispose (disposing);
		}

		public IYogaLoggerInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is promoted to a global one so it
			// outlives this call, then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_log_Lcom_facebook_yoga_YogaLogLevel_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLog_Lcom_facebook_yoga_YogaLogLevel_Ljava_lang_String_Handler ()
		{
			// The delegate is created once and stored, so every later request returns the same
			// instance.
			if (cb_log_Lcom_facebook_yoga_YogaLogLevel_Ljava_lang_String_ == null)
				cb_log_Lcom_facebook_yoga_YogaLogLevel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Log_Lcom_facebook_yoga_YogaLogLevel_Ljava_lang_String_);
			return cb_log_Lcom_facebook_yoga_YogaLogLevel_Ljava_lang_String_;
		}

		static void n_Log_Lcom_facebook_yoga_YogaLogLevel_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			// DoNotTransfer is used because these JNI references belong to the calling frame, and
			// the managed wrappers must not release them.
			global::Com.Facebook.Yoga.IYogaLogger __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.IYogaLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Yoga.YogaLogLevel p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaLogLevel> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Log (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_log_Lcom_facebook_yoga_YogaLogLevel_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/interface[@name='YogaLogger']/method[@name='log' and count(parameter)=2 and parameter[1][@type='com.facebook.yoga.YogaLogLevel'] and parameter[2][@type='java.lang.String']]"
		[Register ("log", "(Lcom/facebook/yoga/YogaLogLevel;Ljava/lang/String;)V", "GetLog_Lcom_facebook_yoga_YogaLogLevel_Ljava_lang_String_Handler")]
		public unsafe void Log (global::Com.Facebook.Yoga.YogaLogLevel p0, string p1)
		{
			// The method ID is looked up once per instance, against the concrete class, and reused
			// on later calls.
			if (id_log_Lcom_facebook_yoga_YogaLogLevel_Ljava_lang_String_ == IntPtr.Zero)
				id_log_Lcom_facebook_yoga_YogaLogLevel_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "log", "(Lcom/facebook/yoga/YogaLogLevel;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			// A null level is passed to Java as a zero handle, which is Java null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_log_Lcom_facebook_yoga_YogaLogLevel_Ljava_lang_String_, __args);
			// Releases the temporary Java string that was created for the message.
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}
}

/*
 * Wraps a Java PermissionAwareActivity so managed code can request permissions from it and ask
 * whether to show a rationale, and carries Java's calls of those methods to a managed
 * implementation. The constructor checks the handle and keeps the object's class as a global
 * reference; Dispose frees it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Modules.Core {
	/// <summary>
	/// Wraps only existing Java objects; DoNotGenerateAcw keeps a Java wrapper class from being
	/// produced for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/modules/core/PermissionAwareActivity", DoNotGenerateAcw=true)]
	internal class IPermissionAwareActivityInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Modules.Core.IPermissionAwareActivity {

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the object's runtime class, taken in the constructor and freed in
		/// Dispose; both method ID lookups depend on it.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Facebook.React.Modules.Core.IPermissionAwareActivity? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.IPermissionAwareActivity> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs ahead of the base constructor, so an object that is not a
			// PermissionAwareActivity throws InvalidCastException before being wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.modules.core.PermissionAwareActivity"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPermissionAwareActivityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference lasts only for the current native frame, so a global copy
			// is kept and the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_requestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_;
#pragma warning disable 0169
		static Delegate GetRequestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_Handler ()
		{
			// _JniMarshal_PPLIL_V matches the Java order: the array reference, the int, then the
			// listener reference, with no result.
			if (cb_requestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_ == null)
				cb_requestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_RequestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_);
			return cb_requestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_;
		}

		static void n_RequestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Facebook.React.Modules.Core.IPermissionAwareActivity __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.IPermissionAwareActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java String[] into a new managed array; Java keeps ownership of the array
			// reference.
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			global::Com.Facebook.React.Modules.Core.IPermissionListener p2 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.IPermissionListener> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.RequestPermissions (p0, p1, p2);
			// The managed implementation may change items of the array, so they are copied back
			// into the Java array afterwards; a null array skips the copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_requestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_;
		public unsafe void RequestPermissions (string[] p0, int p1, global::Com.Facebook.React.Modules.Core.IPermissionListener p2)
		{
			if (id_requestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_ == IntPtr.Zero)
				id_requestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_ = JNIEnv.GetMethodID (class_ref, "requestPermissions", "([Ljava/lang/String;ILcom/facebook/react/modules/core/PermissionListener;)V");
			// NewArray makes a Java copy of the managed strings as a local reference owned by this
			// method.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// A null listener is passed as a zero handle, which Java sees as null.
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (Handle, id_requestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_, __args);
			// Items Java wrote into the array are copied back into p0 before the local reference
			// is freed; when p0 is null, neither step runs.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_shouldShowRequestPermissionRationale_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShouldShowRequestPermissionRationale_Ljava_lang_String_Handler ()
		{
			if (cb_shouldShowRequestPermissionRationale_Ljava_lang_String_ == null)
				cb_shouldShowRequestPermissionRationale_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ShouldShowRequestPermissionRationale_Ljava_lang_String_);
			return cb_shouldShowRequestPermissionRationale_Ljava_lang_String_;
		}

		static bool n_ShouldShowRequestPermissionRationale_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Modules.Core.IPermissionAwareActivity __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.IPermissionAwareActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string reference belongs to Java, so it is read with DoNotTransfer and left for
			// Java to release.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShouldShowRequestPermissionRationale (p0);
		}
#pragma warning restore 0169

		IntPtr id_shouldShowRequestPermissionRationale_Ljava_lang_String_;
		public unsafe bool ShouldShowRequestPermissionRationale (string p0)
		{
			if (id_shouldShowRequestPermissionRationale_Ljava_lang_String_ == IntPtr.Zero)
				id_shouldShowRequestPermissionRationale_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "shouldShowRequestPermissionRationale", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_shouldShowRequestPermissionRationale_Ljava_lang_String_, __args);
			// The local string reference is freed before the result read from Java is returned.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Declared after its users; the static initializer runs before java_class_ref or
		/// JniPeerMembers can read it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/core/PermissionAwareActivity", typeof (IPermissionAwareActivityInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Returns the object's runtime class kept in class_ref, so it is zero once Dispose has
			// run.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}

/*
 * Wraps a Java DevSplitBundleCallback so C# can call it, and supplies the callbacks through which
 * Java reaches a C# implementation.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Devsupport.Interfaces {
	/// <summary>
	/// Binds this invoker to the Java DevSplitBundleCallback name; no Java wrapper class is
	/// produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/devsupport/interfaces/DevSplitBundleCallback", DoNotGenerateAcw=true)]
	internal class IDevSplitBundleCallbackInvoker : global::Java.Lang.Object, IDevSplitBundleCallback {

		/// <summary>
		/// Global reference to the wrapped object's runtime class; onError and onSuccess are
		/// resolved against it, and Dispose frees it.
		/// </summary>
		IntPtr class_ref;

		public static IDevSplitBundleCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDevSplitBundleCallback> (handle, transfer);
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
		/// Rejects, with InvalidCastException naming its real class, an object that is not a
		/// DevSplitBundleCallback, before the base constructor runs.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.devsupport.interfaces.DevSplitBundleCallback"));
			return handle;
		}

		/// <summary>
		/// Frees the class global reference at most once, then defers to the base for the object
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class from GetObjectClass arrives as a local reference, so it is promoted to a
		/// global one before the local is deleted.
		/// </summary>
		public IDevSplitBundleCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onError_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		/// <summary>
		/// The marshal type takes two reference arguments, matching the string and Throwable of
		/// onError; the delegate is built once and cached.
		/// </summary>
		static Delegate GetOnError_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onError_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_onError_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnError_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_onError_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// The Java string is read into a C# string and the throwable is wrapped as
		/// Java.Lang.Throwable, neither taking over Java's references, before OnError is called on
		/// the managed callback.
		/// </summary>
		static void n_OnError_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSplitBundleCallback __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSplitBundleCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onError_Ljava_lang_String_Ljava_lang_Throwable_;
		/// <summary>
		/// p0 becomes a new Java string and p1 a local reference; both go in a two-slot stack array
		/// in parameter order and are deleted after the call.
		/// </summary>
		public unsafe void OnError (string p0, global::Java.Lang.Throwable p1)
		{
			if (id_onError_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_onError_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/String;Ljava/lang/Throwable;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onError_Ljava_lang_String_Ljava_lang_Throwable_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_onSuccess;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the no-argument delegate for onSuccess.
		/// </summary>
		static Delegate GetOnSuccessHandler ()
		{
			if (cb_onSuccess == null)
				cb_onSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSuccess);
			return cb_onSuccess;
		}

		/// <summary>
		/// Forwards Java's onSuccess to the managed callback found for native__this.
		/// </summary>
		static void n_OnSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSplitBundleCallback __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSplitBundleCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess ();
		}
#pragma warning restore 0169

		IntPtr id_onSuccess;
		/// <summary>
		/// No arguments are marshalled, so only the cached method ID is needed for the call.
		/// </summary>
		public unsafe void OnSuccess ()
		{
			if (id_onSuccess == IntPtr.Zero)
				id_onSuccess = JNIEnv.GetMethodID (class_ref, "onSuccess", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSuccess);
		}

		/// <summary>
		/// Peer-member table for the DevSplitBundleCallback JNI name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/interfaces/DevSplitBundleCallback", typeof (IDevSplitBundleCallbackInvoker));
	}
}

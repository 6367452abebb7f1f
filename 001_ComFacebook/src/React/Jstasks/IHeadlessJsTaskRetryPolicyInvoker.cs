/*
 * Wraps a Java HeadlessJsTaskRetryPolicy so C# can call it, and supplies the callbacks through
 * which Java reaches a C# implementation.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Jstasks {
	[global::Android.Runtime.Register ("com/facebook/react/jstasks/HeadlessJsTaskRetryPolicy", DoNotGenerateAcw=true)]
	internal class IHeadlessJsTaskRetryPolicyInvoker : global::Java.Lang.Object, IHeadlessJsTaskRetryPolicy {

		/// <summary>
		/// Global reference to the policy object's runtime class, kept from the constructor until
		/// Dispose; all four method IDs are resolved against it.
		/// </summary>
		IntPtr class_ref;

		public static IHeadlessJsTaskRetryPolicy GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IHeadlessJsTaskRetryPolicy> (handle, transfer);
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
		/// Evaluated before the base constructor, so a handle to an object not implementing
		/// HeadlessJsTaskRetryPolicy throws an InvalidCastException naming its actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.jstasks.HeadlessJsTaskRetryPolicy"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference and zeroes it, which makes a second Dispose a no-op for this
		/// field.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference is copied to a global one and deleted at once, keeping the
		/// class valid beyond this JNI frame.
		/// </summary>
		public IHeadlessJsTaskRetryPolicyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getDelay;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_GetDelay once and caches it for every later request.
		/// </summary>
		static Delegate GetGetDelayHandler ()
		{
			if (cb_getDelay == null)
				cb_getDelay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDelay);
			return cb_getDelay;
		}

		/// <summary>
		/// A Java read of getDelay on a managed policy lands here. The result is the managed Delay
		/// property, returned as a plain int.
		/// </summary>
		static int n_GetDelay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Jstasks.IHeadlessJsTaskRetryPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.IHeadlessJsTaskRetryPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Delay;
		}
#pragma warning restore 0169

		IntPtr id_getDelay;
		/// <summary>
		/// Each read makes a fresh JNI call to getDelay; only the method ID is cached, never the
		/// value. A Java policy whose delay changes is therefore seen as it changes.
		/// </summary>
		public unsafe int Delay {
			get {
				if (id_getDelay == IntPtr.Zero)
					id_getDelay = JNIEnv.GetMethodID (class_ref, "getDelay", "()I");
				var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDelay);
				return __ret;
			}
		}

		static Delegate cb_canRetry;
#pragma warning disable 0169
		static Delegate GetCanRetryHandler ()
		{
			if (cb_canRetry == null)
				cb_canRetry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanRetry);
			return cb_canRetry;
		}

		/// <summary>
		/// Forwards Java's canRetry to the managed policy; the bool goes back to Java without any
		/// reference handling.
		/// </summary>
		static bool n_CanRetry (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Jstasks.IHeadlessJsTaskRetryPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.IHeadlessJsTaskRetryPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanRetry ();
		}
#pragma warning restore 0169

		IntPtr id_canRetry;
		/// <summary>
		/// Resolves canRetry once per wrapper and returns the Java boolean result directly.
		/// </summary>
		public unsafe bool CanRetry ()
		{
			if (id_canRetry == IntPtr.Zero)
				id_canRetry = JNIEnv.GetMethodID (class_ref, "canRetry", "()Z");
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_canRetry);
			return __ret;
		}

		static Delegate cb_copy;
#pragma warning disable 0169
		static Delegate GetCopyHandler ()
		{
			if (cb_copy == null)
				cb_copy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Copy);
			return cb_copy;
		}

		/// <summary>
		/// Returns the managed Copy result to Java as a new local reference.
		/// </summary>
		static IntPtr n_Copy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Jstasks.IHeadlessJsTaskRetryPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.IHeadlessJsTaskRetryPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Copy ());
		}
#pragma warning restore 0169

		IntPtr id_copy;
		/// <summary>
		/// Calls Java's copy and wraps the returned policy with TransferLocalRef, so the wrapper
		/// owns that local reference. The call takes no arguments, so no other references are
		/// created.
		/// </summary>
		public unsafe global::Com.Facebook.React.Jstasks.IHeadlessJsTaskRetryPolicy Copy ()
		{
			if (id_copy == IntPtr.Zero)
				id_copy = JNIEnv.GetMethodID (class_ref, "copy", "()Lcom/facebook/react/jstasks/HeadlessJsTaskRetryPolicy;");
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.IHeadlessJsTaskRetryPolicy> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_copy), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_update;
#pragma warning disable 0169
		static Delegate GetUpdateHandler ()
		{
			if (cb_update == null)
				cb_update = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Update);
			return cb_update;
		}

		/// <summary>
		/// Java-to-managed path for update: the managed Update result is handed back as a new local
		/// reference.
		/// </summary>
		static IntPtr n_Update (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Jstasks.IHeadlessJsTaskRetryPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.IHeadlessJsTaskRetryPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Update ());
		}
#pragma warning restore 0169

		IntPtr id_update;
		/// <summary>
		/// Same pattern as Copy, against the Java update method. The result is whatever policy
		/// object Java's update returns, wrapped with TransferLocalRef.
		/// </summary>
		public unsafe global::Com.Facebook.React.Jstasks.IHeadlessJsTaskRetryPolicy Update ()
		{
			if (id_update == IntPtr.Zero)
				id_update = JNIEnv.GetMethodID (class_ref, "update", "()Lcom/facebook/react/jstasks/HeadlessJsTaskRetryPolicy;");
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.IHeadlessJsTaskRetryPolicy> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_update), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Names com/facebook/react/jstasks/HeadlessJsTaskRetryPolicy; java_class_ref and
		/// JniPeerMembers read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/jstasks/HeadlessJsTaskRetryPolicy", typeof (IHeadlessJsTaskRetryPolicyInvoker));
	}
}

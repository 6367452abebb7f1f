/*
 * Wraps a Java PermissionListener so managed code can hand it a permission result, and carries
 * Java's onRequestPermissionsResult call to a managed implementation; the arrays are copied across
 * and back as generated array parameters are. The constructor checks the handle and keeps the
 * object's class as a global reference; Dispose frees it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Modules.Core {
	[global::Android.Runtime.Register ("com/facebook/react/modules/core/PermissionListener", DoNotGenerateAcw=true)]
	internal class IPermissionListenerInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Modules.Core.IPermissionListener {

		/// <summary>
		/// Reads the interface's Java class from the shared _members table; Validate tests each
		/// incoming handle against this, while class_ref below holds the object's own concrete
		/// class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Kept as a global reference so it stays valid across calls until Dispose; method IDs are
		/// looked up on it and ThresholdClass reports it.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Facebook.React.Modules.Core.IPermissionListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.IPermissionListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base constructor call, so a handle whose object does not
			// implement the interface throws before class_ref is ever created.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.modules.core.PermissionListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a repeated Dispose skip DeleteGlobalRef, so the same
			// reference is never freed twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPermissionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference; it is promoted to a global one and the
			// local is deleted at once so it does not linger in the current local frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI;
#pragma warning disable 0169
		static Delegate GetOnRequestPermissionsResult_IarrayLjava_lang_String_arrayIHandler ()
		{
			if (cb_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI == null)
				cb_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_Z) n_OnRequestPermissionsResult_IarrayLjava_lang_String_arrayI);
			return cb_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI;
		}

		/// <summary>
		/// Java calls into managed code here; every handle is borrowed with DoNotTransfer, so none
		/// is deleted, and a null Java array arrives as null and skips the copy back.
		/// </summary>
		static bool n_OnRequestPermissionsResult_IarrayLjava_lang_String_arrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Facebook.React.Modules.Core.IPermissionListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.IPermissionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			int[] p2 = (int[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			// After the managed call, any element the implementation changed is copied back, so a
			// result written into p2[0] becomes visible to the Java caller.
			bool __ret = __this.OnRequestPermissionsResult (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved on the first call and cached per instance, because the lookup goes through this
		/// object's class_ref.
		/// </summary>
		IntPtr id_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI;
		public unsafe bool OnRequestPermissionsResult (int p0, string[] p1, int[] p2)
		{
			if (id_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI == IntPtr.Zero)
				id_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI = JNIEnv.GetMethodID (class_ref, "onRequestPermissionsResult", "(I[Ljava/lang/String;[I)Z");
			// NewArray builds fresh Java arrays holding copies of the managed contents; they are
			// local references owned by this call.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			// Handle is the wrapped Java object, so the call reaches its own
			// onRequestPermissionsResult with the int, String[] and int[] arguments and returns
			// its boolean.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI, __args);
			// Copies Java's changes back into the managed arrays and then frees the local arrays;
			// a null managed array skips both steps.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/core/PermissionListener", typeof (IPermissionListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the per-object class_ref rather than the interface class from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}

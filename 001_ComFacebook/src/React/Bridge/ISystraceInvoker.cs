/*
 * Wraps a Java object that implements the systrace interface so managed code can call its one
 * method, setEnabled, through JNI, and lets Java reach a managed implementation through the
 * n_SetEnabled_Z callback. The constructor checks the handle's type before the base class takes
 * it. It then keeps a global reference to the object's runtime class. SetEnabled uses that
 * reference to look up and cache its method ID on first use, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge {

	[global::Android.Runtime.Register ("com/facebook/react/bridge/Systrace", DoNotGenerateAcw=true)]
	internal partial class ISystraceInvoker : global::Java.Lang.Object, ISystrace {

		/// <summary>
		/// Peer metadata for the Java interface type. java_class_ref reads the class handle from
		/// it, and Validate checks incoming instances against that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/Systrace", typeof (ISystraceInvoker));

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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's own runtime class. The constructor sets it,
		/// method IDs are looked up against it, ThresholdClass returns it, and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		public static ISystrace? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISystrace> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs as an argument to the base constructor, so a handle to an object of the wrong
			// type throws InvalidCastException before any peer is set up.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.Systrace"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field means a second Dispose finds nothing to delete.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISystraceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that lasts only for the current JNI frame. It
			// is promoted to a global reference so the wrapper can keep it, and the local one is
			// then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_setEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetEnabled_ZHandler ()
		{
			// The delegate is built on the first request and shared by every instance after that.
			if (cb_setEnabled_Z == null)
				cb_setEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnabled_Z);
			return cb_setEnabled_Z;
		}

		/// <summary>
		/// Java-to-managed path: the receiver is resolved with DoNotTransfer because the Java
		/// caller still owns that reference, and the boolean is forwarded unchanged.
		/// </summary>
		static void n_SetEnabled_Z (IntPtr jnienv, IntPtr native__this, bool native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ISystrace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = native_p0;
			__this.SetEnabled (p0);
		}
#pragma warning restore 0169

		IntPtr id_setEnabled_Z;
		public unsafe void SetEnabled (bool p0)
		{
			// Zero means the ID has not been looked up yet. (Z)V is one boolean parameter and a
			// void return, so SetEnabled(true) places true in the single JValue slot.
			if (id_setEnabled_Z == IntPtr.Zero)
				id_setEnabled_Z = JNIEnv.GetMethodID (class_ref, "setEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setEnabled_Z, __args);
		}
	}
}

/*
 * Wraps a Java PackagerStatusCallback so C# can call it, and supplies the callback through which
 * Java reaches a C# implementation.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Devsupport.Interfaces {
	[global::Android.Runtime.Register ("com/facebook/react/devsupport/interfaces/PackagerStatusCallback", DoNotGenerateAcw=true)]
	internal class IPackagerStatusCallbackInvoker : global::Java.Lang.Object, IPackagerStatusCallback {

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object. The constructor
		/// creates it, every method ID below is looked up against it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		public static IPackagerStatusCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPackagerStatusCallback> (handle, transfer);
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
		/// Runs before the base constructor stores the handle. An object that does not implement
		/// the Java interface therefore throws InvalidCastException instead of ever becoming a
		/// wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.devsupport.interfaces.PackagerStatusCallback"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after the delete means a second Dispose skips it, so the global
		/// reference is released only once.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPackagerStatusCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which lives only until the current JNI
			// call returns. It is promoted to a global reference for class_ref, and the local copy
			// is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onPackagerStatusFetched_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate Java calls on its way into C# once, then reuses it from the static
		/// field. The marshaler type _JniMarshal_PPZ_V matches n_OnPackagerStatusFetched_Z: two
		/// pointers (JNI env and Java this), one bool, and a void return.
		/// </summary>
		static Delegate GetOnPackagerStatusFetched_ZHandler ()
		{
			if (cb_onPackagerStatusFetched_Z == null)
				cb_onPackagerStatusFetched_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnPackagerStatusFetched_Z);
			return cb_onPackagerStatusFetched_Z;
		}

		/// <summary>
		/// Entered from Java when onPackagerStatusFetched runs on a C# implementation.
		/// DoNotTransfer leaves the reference owned by Java, and the bool arrives already
		/// converted.
		/// </summary>
		static void n_OnPackagerStatusFetched_Z (IntPtr jnienv, IntPtr native__this, bool native_p0)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IPackagerStatusCallback __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IPackagerStatusCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPackagerStatusFetched (native_p0);
		}
#pragma warning restore 0169

		IntPtr id_onPackagerStatusFetched_Z;
		/// <summary>
		/// The method ID is resolved on the first call with signature (Z)V, meaning one boolean and
		/// a void return. The flag is then passed in a one-slot stack array.
		/// </summary>
		public unsafe void OnPackagerStatusFetched (bool p0)
		{
			if (id_onPackagerStatusFetched_Z == IntPtr.Zero)
				id_onPackagerStatusFetched_Z = JNIEnv.GetMethodID (class_ref, "onPackagerStatusFetched", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPackagerStatusFetched_Z, __args);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/interfaces/PackagerStatusCallback", typeof (IPackagerStatusCallbackInvoker));
	}
}

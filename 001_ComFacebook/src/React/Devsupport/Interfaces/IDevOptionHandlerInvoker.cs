/*
 * Wraps a Java DevOptionHandler so C# can call it, and supplies the callback through which Java
 * reaches a C# implementation.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Devsupport.Interfaces {
	/// <summary>
	/// Binds this invoker to the Java DevOptionHandler name; no Java wrapper class is produced, so
	/// it only wraps existing Java objects.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/devsupport/interfaces/DevOptionHandler", DoNotGenerateAcw=true)]
	internal class IDevOptionHandlerInvoker : global::Java.Lang.Object, IDevOptionHandler {

		/// <summary>
		/// Global reference to the wrapped object's runtime class, used to resolve onOptionSelected
		/// and freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IDevOptionHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDevOptionHandler> (handle, transfer);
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
		/// An object that is not a DevOptionHandler throws InvalidCastException naming its class
		/// before any wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.devsupport.interfaces.DevOptionHandler"));
			return handle;
		}

		/// <summary>
		/// Zeroing the field after the delete keeps a second Dispose from freeing the reference
		/// again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference is only valid within the current native frame, so it is kept
		/// as a global one and the local is freed.
		/// </summary>
		public IDevOptionHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onOptionSelected;
#pragma warning disable 0169
		/// <summary>
		/// Creates the no-argument delegate once and reuses it on every later request.
		/// </summary>
		static Delegate GetOnOptionSelectedHandler ()
		{
			if (cb_onOptionSelected == null)
				cb_onOptionSelected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnOptionSelected);
			return cb_onOptionSelected;
		}

		/// <summary>
		/// Java's call into a C# handler: finds the managed peer for native__this and forwards with
		/// no arguments.
		/// </summary>
		static void n_OnOptionSelected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevOptionHandler __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevOptionHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnOptionSelected ();
		}
#pragma warning restore 0169

		IntPtr id_onOptionSelected;
		/// <summary>
		/// The method ID is resolved on the first call; with no arguments, nothing needs freeing
		/// afterwards.
		/// </summary>
		public unsafe void OnOptionSelected ()
		{
			if (id_onOptionSelected == IntPtr.Zero)
				id_onOptionSelected = JNIEnv.GetMethodID (class_ref, "onOptionSelected", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onOptionSelected);
		}

		/// <summary>
		/// Peer-member table for the DevOptionHandler JNI name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/interfaces/DevOptionHandler", typeof (IDevOptionHandlerInvoker));
	}
}

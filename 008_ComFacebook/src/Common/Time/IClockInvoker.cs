/*
 * Wraps a Java Clock so that C# code calls it through JNI, and holds the handlers through which
 * Java reaches a C# implementation of IClock.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Common.Time {
	/// <summary>
	/// Lets C# call now() on any Java object that implements Clock, and lets Java reach a C# IClock
	/// through the n_Now handler. The constructor checks the handle with Validate, then keeps a
	/// global reference to the object's own class. Now looks up its method ID against that class
	/// and caches it, and Dispose releases the reference.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/common/time/Clock", DoNotGenerateAcw=true)]
	internal class IClockInvoker : global::Java.Lang.Object, IClock {

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is set in the constructor,
		/// released in Dispose, and zero after disposal.
		/// </summary>
		IntPtr class_ref;

		public static IClock GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IClock> (handle, transfer);
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle that is not a Clock throws
		/// InvalidCastException before the wrapper takes it over.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.common.time.Clock"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Setting the field to zero after the delete keeps a second Dispose from deleting the
			// same global reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IClockInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference, and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_now;
#pragma warning disable 0169
		static Delegate GetNowHandler ()
		{
			if (cb_now == null)
				cb_now = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_Now);
			return cb_now;
		}

		/// <summary>
		/// Java-to-C# path: finds the C# object behind the Java this without taking ownership, and
		/// returns its Now result to Java as a jlong.
		/// </summary>
		static long n_Now (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Common.Time.IClock __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Time.IClock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Now ();
		}
#pragma warning restore 0169

		IntPtr id_now;
		public unsafe long Now ()
		{
			// Looked up once per instance against class_ref. The signature "()J" means no
			// arguments and a long result.
			if (id_now == IntPtr.Zero)
				id_now = JNIEnv.GetMethodID (class_ref, "now", "()J");
			return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_now);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/time/Clock", typeof (IClockInvoker));
	}
}

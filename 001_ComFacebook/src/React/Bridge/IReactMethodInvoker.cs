/*
 * Wraps a Java object that implements the ReactMethod interface so managed code can read its
 * isBlockingSynchronousMethod flag. The constructor checks the handle against the interface class,
 * then pins the object's runtime class as a global reference. The getter looks up a method ID on
 * that class on first use. The static n_ callback runs the other way, letting Java reach a managed
 * implementation, and Dispose releases the pinned class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge {

	[global::Android.Runtime.Register ("com/facebook/react/bridge/ReactMethod", DoNotGenerateAcw=true)]
	internal partial class IReactMethodInvoker : global::Java.Lang.Object, IReactMethod {

		/// <summary>
		/// Binds the invoker to the Java interface name, which java_class_ref, JniPeerMembers and
		/// ThresholdType all read.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/ReactMethod", typeof (IReactMethodInvoker));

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

		IntPtr class_ref;

		public static IReactMethod? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IReactMethod> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked against the interface class, so any implementation passes. This runs inside
			// the base constructor call, before the base class takes ownership of the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.ReactMethod"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after the delete makes a repeated Dispose skip it.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReactMethodInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only for the current native
			// call, so it is copied to a global one and the local slot is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_isBlockingSynchronousMethod;
#pragma warning disable 0169
		static Delegate GetIsBlockingSynchronousMethodHandler ()
		{
			// The delegate is created once and held in a static field so it is not collected while
			// native code may call it.
			if (cb_isBlockingSynchronousMethod == null)
				cb_isBlockingSynchronousMethod = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBlockingSynchronousMethod);
			return cb_isBlockingSynchronousMethod;
		}

		static bool n_IsBlockingSynchronousMethod (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReactMethod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.IsBlockingSynchronousMethod;
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isBlockingSynchronousMethod;
		public unsafe bool IsBlockingSynchronousMethod {
			get {
				// Zero means the ID has not been looked up yet. The lookup needs class_ref, which
				// the constructor sets.
				if (id_isBlockingSynchronousMethod == IntPtr.Zero)
					id_isBlockingSynchronousMethod = JNIEnv.GetMethodID (class_ref, "isBlockingSynchronousMethod", "()Z");
				var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isBlockingSynchronousMethod);
				return __ret;
			}
		}
	}
}

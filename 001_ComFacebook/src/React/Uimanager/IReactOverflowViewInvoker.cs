/*
 * Exposes a Java object that implements the overflow interface to managed code. It also supplies
 * the callback used when Java reads the value from a managed implementation. The constructor
 * checks the handle, then keeps a global reference to the object's concrete class. The Overflow
 * getter looks up getOverflow on that class once, calls it, and converts the returned Java string.
 * n_GetOverflow runs the other way: it reads the managed property and hands Java a new string
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager {

	[global::Android.Runtime.Register ("com/facebook/react/uimanager/ReactOverflowView", DoNotGenerateAcw=true)]
	internal partial class IReactOverflowViewInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Uimanager.IReactOverflowView {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/ReactOverflowView", typeof (IReactOverflowViewInvoker));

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

		IntPtr class_ref;

		public static global::Com.Facebook.React.Uimanager.IReactOverflowView? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IReactOverflowView> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// If the object does not implement the interface, construction throws before any state
			// is set.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.uimanager.ReactOverflowView"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard and reset stop a second Dispose from deleting the global reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReactOverflowViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache. The first request builds the delegate around n_GetOverflow, and later
		/// requests reuse it.
		/// </summary>
		static Delegate? cb_getOverflow;
#pragma warning disable 0169
		static Delegate GetGetOverflowHandler ()
		{
			if (cb_getOverflow == null)
				cb_getOverflow = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetOverflow));
			return cb_getOverflow;
		}

		static IntPtr n_GetOverflow (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IReactOverflowView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a new Java string from the managed value and returns it to Java as
			// the method's result.
			return JNIEnv.NewString (__this.Overflow);
		}
#pragma warning restore 0169

		IntPtr id_getOverflow;
		public unsafe string? Overflow {
			get {
				if (id_getOverflow == IntPtr.Zero)
					id_getOverflow = JNIEnv.GetMethodID (class_ref, "getOverflow", "()Ljava/lang/String;");
				// CallObjectMethod yields a local reference. TransferLocalRef lets GetString
				// convert it to a C# string and release that reference, so the getter leaves no
				// local reference behind.
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getOverflow), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}
	}
}

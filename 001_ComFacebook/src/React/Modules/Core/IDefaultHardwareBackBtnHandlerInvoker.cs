/*
 * Lets managed code call invokeDefaultOnBackPressed on any Java object that implements the
 * back-button handler interface, even when no managed class exists for that object. The
 * constructor checks the handle's Java type, then keeps a global reference to the object's actual
 * class, which serves both the method-ID lookup on the first call and ThresholdClass; Dispose
 * releases that reference. n_InvokeDefaultOnBackPressed is the reverse path, resolving a Java
 * handle to its managed implementation and calling it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Modules.Core {
	[global::Android.Runtime.Register ("com/facebook/react/modules/core/DefaultHardwareBackBtnHandler", DoNotGenerateAcw=true)]
	internal class IDefaultHardwareBackBtnHandlerInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Modules.Core.IDefaultHardwareBackBtnHandler {

		/// <summary>
		/// Class of the Java interface itself; it is used only by Validate for the type check.
		/// </summary>
		static IntPtr java_class_ref {
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2095:DynamicallyAccessedMembers", Justification = "Interface Invoker will never need the ThresholdType.")]
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, not the interface; it is zero
		/// after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object already bound to the handle, or a wrapper for it.
		/// </summary>
		public static new global::Com.Facebook.React.Modules.Core.IDefaultHardwareBackBtnHandler? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.IDefaultHardwareBackBtnHandler> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object does not implement the interface fails here, e.g. a
			// java.lang.String gives "Unable to convert instance of type 'java.lang.String' ...".
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.modules.core.DefaultHardwareBackBtnHandler"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a second Dispose does not free the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDefaultHardwareBackBtnHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference, which expires when the native frame
			// returns, so it is promoted to a global one and the local one is freed right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_invokeDefaultOnBackPressed;
#pragma warning disable 0169
		static Delegate GetInvokeDefaultOnBackPressedHandler ()
		{
			if (cb_invokeDefaultOnBackPressed == null)
				cb_invokeDefaultOnBackPressed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InvokeDefaultOnBackPressed);
			return cb_invokeDefaultOnBackPressed;
		}

		static void n_InvokeDefaultOnBackPressed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Core.IDefaultHardwareBackBtnHandler? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.IDefaultHardwareBackBtnHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InvokeDefaultOnBackPressed ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance and looked up against class_ref on the first call only.
		/// </summary>
		IntPtr id_invokeDefaultOnBackPressed;
		public unsafe void InvokeDefaultOnBackPressed ()
		{
			if (id_invokeDefaultOnBackPressed == IntPtr.Zero)
				id_invokeDefaultOnBackPressed = JNIEnv.GetMethodID (class_ref, "invokeDefaultOnBackPressed", "()V");
			JNIEnv.CallVoidMethod (Handle, id_invokeDefaultOnBackPressed);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/core/DefaultHardwareBackBtnHandler", typeof (IDefaultHardwareBackBtnHandlerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}

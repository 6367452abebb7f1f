/*
 * Lets managed code call a Java object that implements LayoutAnimationListener when no managed
 * class stands behind it. Construction first checks the handle's type, then pins the object's own
 * runtime class with a global reference. OnAnimationEnd looks its method ID up on that class once
 * and calls it, and Dispose releases the reference. The static delegate path runs the other way,
 * from Java into a managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager.Layoutanimation {

	[global::Android.Runtime.Register ("com/facebook/react/uimanager/layoutanimation/LayoutAnimationListener", DoNotGenerateAcw=true)]
	internal partial class ILayoutAnimationListenerInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Uimanager.Layoutanimation.ILayoutAnimationListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/layoutanimation/LayoutAnimationListener", typeof (ILayoutAnimationListenerInvoker));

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
		/// Global reference to the concrete Java class of this instance, not to the interface
		/// class. It backs ThresholdClass and the method ID lookup, and it stays valid until
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Facebook.React.Uimanager.Layoutanimation.ILayoutAnimationListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Layoutanimation.ILayoutAnimationListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// This check runs before the base constructor sees the handle, so an object of the
			// wrong type fails with an InvalidCastException that names both types, instead of
			// producing a broken wrapper.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.uimanager.layoutanimation.LayoutAnimationListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete makes a second Dispose skip the delete rather
			// than free the reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILayoutAnimationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which would be lost when the native frame
			// ends, so it is promoted to a global reference and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onAnimationEnd;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Java-to-managed delegate on the first request and reuses it afterwards.
		/// </summary>
		static Delegate GetOnAnimationEndHandler ()
		{
			if (cb_onAnimationEnd == null)
				cb_onAnimationEnd = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnAnimationEnd));
			return cb_onAnimationEnd;
		}

		static void n_OnAnimationEnd (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Layoutanimation.ILayoutAnimationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAnimationEnd ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The ID is cached per instance because it is looked up on this object's own class_ref,
		/// which can differ between instances.
		/// </summary>
		IntPtr id_onAnimationEnd;
		public unsafe void OnAnimationEnd ()
		{
			if (id_onAnimationEnd == IntPtr.Zero)
				id_onAnimationEnd = JNIEnv.GetMethodID (class_ref, "onAnimationEnd", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAnimationEnd);
		}
	}
}

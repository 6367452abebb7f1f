/*
 * Wraps a Java object that implements the horizontal-scroll-content view manager interface so
 * managed code can call its one setter through JNI, and supplies the reverse path from Java into a
 * managed implementation. The constructor checks the handle's type and keeps the object's concrete
 * class as a global reference. SetRemoveClippedSubviews resolves its Java method against that
 * class, packs a view handle and a boolean into JNI arguments, calls it and frees its temporary
 * reference. The handler getter caches a delegate around the static n_ callback, which finds the
 * managed peer and forwards the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Viewmanagers {

	[global::Android.Runtime.Register ("com/facebook/react/viewmanagers/AndroidHorizontalScrollContentViewManagerInterface", DoNotGenerateAcw=true)]
	internal partial class IAndroidHorizontalScrollContentViewManagerInterfaceInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Viewmanagers.IAndroidHorizontalScrollContentViewManagerInterface {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/viewmanagers/AndroidHorizontalScrollContentViewManagerInterface", typeof (IAndroidHorizontalScrollContentViewManagerInterfaceInvoker));

		/// <summary>
		/// Class handle of the interface itself, shared through _members; Validate tests against
		/// it, while method lookups use the per-instance class_ref.
		/// </summary>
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
		/// Global reference owned by this instance: set in the constructor, released and zeroed in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Facebook.React.Viewmanagers.IAndroidHorizontalScrollContentViewManagerInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IAndroidHorizontalScrollContentViewManagerInterface> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Fails when the Java object does not implement the interface; the message names the
			// object's real class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.viewmanagers.AndroidHorizontalScrollContentViewManagerInterface"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete lets Dispose run twice without freeing the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs as a base-constructor argument, so a wrong-type handle throws before the
		/// base object adopts it.
		/// </summary>
		public IAndroidHorizontalScrollContentViewManagerInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference tied to the current JNI frame; it is
			// promoted to a global one and the local is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_setRemoveClippedSubviews_Landroid_view_View_Z;
#pragma warning disable 0169
		static Delegate GetSetRemoveClippedSubviews_Landroid_view_View_ZHandler ()
		{
			if (cb_setRemoveClippedSubviews_Landroid_view_View_Z == null)
				cb_setRemoveClippedSubviews_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_SetRemoveClippedSubviews_Landroid_view_View_Z));
			return cb_setRemoveClippedSubviews_Landroid_view_View_Z;
		}

		static void n_SetRemoveClippedSubviews_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			// DoNotTransfer leaves both incoming handles owned by the Java caller.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IAndroidHorizontalScrollContentViewManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRemoveClippedSubviews (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setRemoveClippedSubviews_Landroid_view_View_Z;
		public unsafe void SetRemoveClippedSubviews (global::Java.Lang.Object p0, bool p1)
		{
			// Looked up once per instance; the signature takes an android.view.View and a boolean
			// and returns void, so p0 should be a View.
			if (id_setRemoveClippedSubviews_Landroid_view_View_Z == IntPtr.Zero)
				id_setRemoveClippedSubviews_Landroid_view_View_Z = JNIEnv.GetMethodID (class_ref, "setRemoveClippedSubviews", "(Landroid/view/View;Z)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRemoveClippedSubviews_Landroid_view_View_Z, __args);
			// Frees the local reference ToLocalJniHandle made, so repeated calls do not fill the
			// thread's local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}

/*
 * Lets managed code call a Java object that implements
 * com.facebook.react.bridge.ActivityEventListener, and lets Java call a managed implementation of
 * the same interface. The constructor checks the handle's type and keeps a global reference to the
 * object's runtime class. Each outgoing call looks up its method ID against that class once per
 * instance, turns arguments into JNI values and frees the temporary references after the call. The
 * static n_ methods work the other way: they find the managed object behind the Java receiver and
 * forward to it. Dispose frees the class reference, so calls must come before it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge {

	[global::Android.Runtime.Register ("com/facebook/react/bridge/ActivityEventListener", DoNotGenerateAcw=true)]
	internal partial class IActivityEventListenerInvoker : global::Java.Lang.Object, IActivityEventListener {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/ActivityEventListener", typeof (IActivityEventListenerInvoker));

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
			// Returns the instance's runtime class from class_ref, which can be a concrete class,
			// rather than the interface class held in _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance. It is set in the constructor and freed in
		/// Dispose, and every method ID lookup depends on it.
		/// </summary>
		IntPtr class_ref;

		public static IActivityEventListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IActivityEventListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor's argument list, so a handle of the wrong Java type
		/// throws InvalidCastException before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.ActivityEventListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global reference before the base dispose runs and then zeroes it, so a
		/// second Dispose does not delete it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IActivityEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame.
			// It is promoted to a global reference so later calls can still use it, and the local
			// one is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and keeps it in a static field, so every later
		/// request, for any instance, returns that same delegate.
		/// </summary>
		static Delegate GetOnActivityResult_Landroid_app_Activity_IILandroid_content_Intent_Handler ()
		{
			if (cb_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_ == null)
				cb_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_V) n_OnActivityResult_Landroid_app_Activity_IILandroid_content_Intent_);
			return cb_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_;
		}

		/// <summary>
		/// The receiver and both object arguments are wrapped with DoNotTransfer because those
		/// references belong to the Java caller; the two ints pass through unchanged.
		/// </summary>
		static void n_OnActivityResult_Landroid_app_Activity_IILandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, int native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IActivityEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = native_p1;
			var p2 = native_p2;
			var p3 = global::Java.Lang.Object.GetObject<Android.Content.Intent> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.OnActivityResult (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_;
		public unsafe void OnActivityResult (Android.App.Activity? p0, int p1, int p2, Android.Content.Intent? p3)
		{
			// The ID is looked up by name and descriptor on the first call and cached in this
			// instance. The descriptor takes an Activity, two ints and an Intent, and returns
			// void.
			if (id_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_ == IntPtr.Zero)
				id_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onActivityResult", "(Landroid/app/Activity;IILandroid/content/Intent;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p3 = JNIEnv.ToLocalJniHandle (p3);
			// The slots follow the descriptor's parameter order: slot 0 is the Activity handle,
			// slots 1 and 2 the ints, and slot 3 the Intent handle.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_, __args);
			// Both local references are freed only after the Java call returns, because Java reads
			// them during the call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		static Delegate? cb_onNewIntent_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetOnNewIntent_Landroid_content_Intent_Handler ()
		{
			if (cb_onNewIntent_Landroid_content_Intent_ == null)
				cb_onNewIntent_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNewIntent_Landroid_content_Intent_);
			return cb_onNewIntent_Landroid_content_Intent_;
		}

		static void n_OnNewIntent_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Wraps the receiver and the Intent without taking ownership and forwards the Intent
			// to the managed listener.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IActivityEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnNewIntent (p0);
		}
#pragma warning restore 0169

		IntPtr id_onNewIntent_Landroid_content_Intent_;
		public unsafe void OnNewIntent (Android.Content.Intent? p0)
		{
			// Same steps as OnActivityResult, but with a one-slot argument array that holds the
			// Intent.
			if (id_onNewIntent_Landroid_content_Intent_ == IntPtr.Zero)
				id_onNewIntent_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onNewIntent", "(Landroid/content/Intent;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNewIntent_Landroid_content_Intent_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}

/*
 * Wraps a Java ReactTextViewManagerCallback so C# code can call it, and supplies the static
 * callback through which Java reaches a C# implementation.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Text {
	/// <summary>
	/// Wraps a Java ReactTextViewManagerCallback. OnPostProcessSpannable forwards a spannable to
	/// the Java object over JNI, and n_OnPostProcessSpannable carries a Java call into a C#
	/// implementation of the interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/views/text/ReactTextViewManagerCallback", DoNotGenerateAcw=true)]
	internal class IReactTextViewManagerCallbackInvoker : global::Java.Lang.Object, IReactTextViewManagerCallback {

		/// <summary>
		/// Global reference to the wrapped object's runtime class. ThresholdClass returns it, and
		/// the method ID is resolved against it.
		/// </summary>
		IntPtr class_ref;

		public static IReactTextViewManagerCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IReactTextViewManagerCallback> (handle, transfer);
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
		/// Checked before the base constructor runs, so a handle that does not implement the
		/// callback interface throws InvalidCastException instead of becoming a wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.views.text.ReactTextViewManagerCallback"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference at most once, then lets the base class release the object
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReactTextViewManagerCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is valid only in the current JNI frame, so it is promoted
			// to a global reference and the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onPostProcessSpannable_Landroid_text_Spannable_;
#pragma warning disable 0169
		/// <summary>
		/// Built once and cached in a static field, so the same delegate is handed out each time
		/// and stays reachable while Java can invoke it.
		/// </summary>
		static Delegate GetOnPostProcessSpannable_Landroid_text_Spannable_Handler ()
		{
			if (cb_onPostProcessSpannable_Landroid_text_Spannable_ == null)
				cb_onPostProcessSpannable_Landroid_text_Spannable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPostProcessSpannable_Landroid_text_Spannable_);
			return cb_onPostProcessSpannable_Landroid_text_Spannable_;
		}

		static void n_OnPostProcessSpannable_Landroid_text_Spannable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IReactTextViewManagerCallback __this = global::Java.Lang.Object.GetObject<IReactTextViewManagerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java spannable without taking ownership of the reference the
			// caller passed.
			global::Android.Text.ISpannable p0 = global::Java.Lang.Object.GetObject<global::Android.Text.ISpannable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPostProcessSpannable (p0);
		}
#pragma warning restore 0169

		IntPtr id_onPostProcessSpannable_Landroid_text_Spannable_;
		public unsafe void OnPostProcessSpannable (global::Android.Text.ISpannable p0)
		{
			// Cached per wrapper after the first lookup. The "(Landroid/text/Spannable;)V"
			// signature must match the Java method exactly, or the lookup fails.
			if (id_onPostProcessSpannable_Landroid_text_Spannable_ == IntPtr.Zero)
				id_onPostProcessSpannable_Landroid_text_Spannable_ = JNIEnv.GetMethodID (class_ref, "onPostProcessSpannable", "(Landroid/text/Spannable;)V");
			// ToLocalJniHandle gives a local reference for p0, which goes in the one-slot argument
			// array. It is deleted after the call so that local references do not accumulate.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPostProcessSpannable_Landroid_text_Spannable_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Member table naming the Java callback interface; both the class check in Validate and
		/// ThresholdType come from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/text/ReactTextViewManagerCallback", typeof (IReactTextViewManagerCallbackInvoker));
	}
}

/*
 * Wraps a Java com.facebook.react.devsupport.RedBoxHandler.ReportCompletedListener so C# can call
 * it, and supplies the callbacks through which Java reaches a C# implementation.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Devsupport {
	/// <summary>
	/// Binds this class to the Java interface name; DoNotGenerateAcw means no Java wrapper class is
	/// produced for it, so it only ever wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/devsupport/RedBoxHandler$ReportCompletedListener", DoNotGenerateAcw=true)]
	internal class IRedBoxHandlerReportCompletedListenerInvoker : global::Java.Lang.Object, IRedBoxHandlerReportCompletedListener {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to the interface class;
		/// method IDs are looked up on it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a Java handle, reusing one already registered for that
		/// object or creating a new one; transfer says whether the caller's reference is taken
		/// over.
		/// </summary>
		public static IRedBoxHandlerReportCompletedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRedBoxHandlerReportCompletedListener> (handle, transfer);
		}

		/// <summary>
		/// Handle of the interface class itself, read from _members; Validate tests incoming
		/// objects against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Answers with the concrete class held in class_ref rather than with the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement the
		/// interface throws InvalidCastException naming its real class, and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.devsupport.RedBoxHandler.ReportCompletedListener"));
			return handle;
		}

		/// <summary>
		/// Frees the class global reference and zeroes the field, so a second Dispose skips the
		/// delete; the base then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// After the base takes the handle, the object's class comes back as a local reference,
		/// which lasts only until the current native call returns, so it is promoted to a global
		/// one and the local is freed.
		/// </summary>
		public IRedBoxHandlerReportCompletedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java calling onReportError on a C# implementation; it stays null
		/// until first requested.
		/// </summary>
		static Delegate cb_onReportError_Landroid_text_SpannedString_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once through JNINativeWrapper.CreateDelegate, which wraps
		/// n_OnReportError_Landroid_text_SpannedString_ for the native boundary; nothing in this
		/// class calls it.
		/// </summary>
		static Delegate GetOnReportError_Landroid_text_SpannedString_Handler ()
		{
			if (cb_onReportError_Landroid_text_SpannedString_ == null)
				cb_onReportError_Landroid_text_SpannedString_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReportError_Landroid_text_SpannedString_);
			return cb_onReportError_Landroid_text_SpannedString_;
		}

		/// <summary>
		/// Java's entry into a C# OnReportError: finds the managed object for native__this, wraps
		/// the argument without taking over Java's reference, and forwards the call; a zero
		/// native_p0 gives a null p0.
		/// </summary>
		static void n_OnReportError_Landroid_text_SpannedString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Devsupport.IRedBoxHandlerReportCompletedListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.IRedBoxHandlerReportCompletedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Text.SpannedString> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnReportError (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method ID, looked up on the first call and reused by every later call on this
		/// instance.
		/// </summary>
		IntPtr id_onReportError_Landroid_text_SpannedString_;
		/// <summary>
		/// The argument becomes a fresh local reference (zero for null) passed in a one-slot stack
		/// array, and it is deleted after the call so repeated calls do not fill the local
		/// reference table.
		/// </summary>
		public unsafe void OnReportError (global::Android.Text.SpannedString p0)
		{
			if (id_onReportError_Landroid_text_SpannedString_ == IntPtr.Zero)
				id_onReportError_Landroid_text_SpannedString_ = JNIEnv.GetMethodID (class_ref, "onReportError", "(Landroid/text/SpannedString;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReportError_Landroid_text_SpannedString_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Same lazy delegate cache as for onReportError, here for onReportSuccess.
		/// </summary>
		static Delegate cb_onReportSuccess_Landroid_text_SpannedString_;
#pragma warning disable 0169
		static Delegate GetOnReportSuccess_Landroid_text_SpannedString_Handler ()
		{
			if (cb_onReportSuccess_Landroid_text_SpannedString_ == null)
				cb_onReportSuccess_Landroid_text_SpannedString_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReportSuccess_Landroid_text_SpannedString_);
			return cb_onReportSuccess_Landroid_text_SpannedString_;
		}

		/// <summary>
		/// Java's path into a C# OnReportSuccess, built the same way as
		/// n_OnReportError_Landroid_text_SpannedString_.
		/// </summary>
		static void n_OnReportSuccess_Landroid_text_SpannedString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Devsupport.IRedBoxHandlerReportCompletedListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.IRedBoxHandlerReportCompletedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Text.SpannedString> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnReportSuccess (p0);
		}
#pragma warning restore 0169

		IntPtr id_onReportSuccess_Landroid_text_SpannedString_;
		/// <summary>
		/// Mirrors OnReportError but resolves onReportSuccess; the local reference for p0 is freed
		/// once CallVoidMethod returns.
		/// </summary>
		public unsafe void OnReportSuccess (global::Android.Text.SpannedString p0)
		{
			if (id_onReportSuccess_Landroid_text_SpannedString_ == IntPtr.Zero)
				id_onReportSuccess_Landroid_text_SpannedString_ = JNIEnv.GetMethodID (class_ref, "onReportSuccess", "(Landroid/text/SpannedString;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReportSuccess_Landroid_text_SpannedString_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Peer-member table for the JNI name, where $ marks the nested ReportCompletedListener
		/// type; java_class_ref, JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/RedBoxHandler$ReportCompletedListener", typeof (IRedBoxHandlerReportCompletedListenerInvoker));
	}
}

/*
 * Wraps a Java dev loading view class so managed code can call its hide, showMessage and
 * updateProgress instance methods and its static setDevLoadingEnabled method through JNI, and so
 * Java calls to those instance methods reach managed overrides. Outgoing calls pack their
 * arguments into a stack-allocated array and invoke the Java method by a name-and-signature string
 * through the shared _members table. Any local references they create are released afterwards.
 * Incoming calls arrive at the n_ static methods through delegates that the Get...Handler methods
 * build on first request and cache in static fields. Each of those methods finds the managed peer
 * for the native handle and calls the matching virtual method. The Register attributes tie each
 * Java name and signature to its handler getter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Devsupport {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DefaultDevLoadingViewImplementation']"
	[global::Android.Runtime.Register ("com/facebook/react/devsupport/DefaultDevLoadingViewImplementation", DoNotGenerateAcw=true)]
	public class DefaultDevLoadingViewImplementation : global::Java.Lang.Object, global::Com.Facebook.React.Devsupport.Interfaces.IDevLoadingViewManager {
		/// <summary>
		/// Holds the JNI class and method lookups for the Java type and is shared by every instance
		/// and static call here. The class_ref, JniPeerMembers and Threshold members all read from
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/DefaultDevLoadingViewImplementation", typeof (DefaultDevLoadingViewImplementation));

		internal static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle. The transfer value decides whether this wrapper
		/// takes over the reference or leaves it with the caller.
		/// </summary>
		protected DefaultDevLoadingViewImplementation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_hide;
#pragma warning disable 0169
		static Delegate GetHideHandler ()
		{
			// Builds the delegate on the first request and returns the cached one on later
			// requests.
			if (cb_hide == null)
				cb_hide = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Hide);
			return cb_hide;
		}

		static void n_Hide (nint jnienv, nint native__this)
		{
			// DoNotTransfer is used because the JNI caller still owns native__this, so the wrapper
			// must not release it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DefaultDevLoadingViewImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Hide ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("hide", "()V", "GetHideHandler")]
		public virtual unsafe void Hide ()
		{
			// The call is virtual, so a Java subclass override runs. The argument pointer is null
			// because hide takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("hide.()V", this, null);
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DefaultDevLoadingViewImplementation']/method[@name='setDevLoadingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDevLoadingEnabled", "(Z)V", "")]
		public static unsafe void SetDevLoadingEnabled (bool enabled)
		{
			// In the JNI signature (Z)V, Z is one boolean parameter and V is a void return. The
			// Register attribute gives an empty connector, so Java has no handler that calls back
			// into managed code for this static method.
			const string __id = "setDevLoadingEnabled.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}
#pragma warning restore 0169

		static Delegate? cb_showMessage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowMessage_Ljava_lang_String_Handler ()
		{
			if (cb_showMessage_Ljava_lang_String_ == null)
				cb_showMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowMessage_Ljava_lang_String_);
			return cb_showMessage_Ljava_lang_String_;
		}

		static void n_ShowMessage_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DefaultDevLoadingViewImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string. native_message stays owned by the
			// JNI caller.
			var message = global::Android.Runtime.JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowMessage (message);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("showMessage", "(Ljava/lang/String;)V", "GetShowMessage_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowMessage (string? message)
		{
			// NewString makes a JNI local reference. The finally block deletes it even if the Java
			// call throws, so repeated calls do not pile up local references.
			var native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showMessage.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			}
		}

		static Delegate? cb_updateProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetUpdateProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Handler ()
		{
			if (cb_updateProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ == null)
				cb_updateProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_UpdateProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_);
			return cb_updateProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_;
		}

		static void n_UpdateProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ (nint jnienv, nint native__this, nint native_status, nint native_done, nint native_total)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DefaultDevLoadingViewImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var status = global::Android.Runtime.JNIEnv.GetString (native_status, JniHandleOwnership.DoNotTransfer)!;
			// Unlike status, done and total are not forced non-null. A null Integer from Java
			// reaches UpdateProgress as null.
			var done = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_done, JniHandleOwnership.DoNotTransfer);
			var total = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_total, JniHandleOwnership.DoNotTransfer);
			__this.UpdateProgress (status, done, total);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("updateProgress", "(Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;)V", "GetUpdateProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Handler")]
		public virtual unsafe void UpdateProgress (string? status, global::Java.Lang.Integer? done, global::Java.Lang.Integer? total)
		{
			var native_status = JNIEnv.NewString (status);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_status);
				// A null Integer is sent as a zero handle. For example, UpdateProgress("Bundling",
				// three, ten) passes a new local reference for "Bundling" and the existing handles
				// of the two Integer wrappers.
				__args [1] = new JniArgumentValue ((done == null) ? IntPtr.Zero : ((global::Java.Lang.Object) done).Handle);
				__args [2] = new JniArgumentValue ((total == null) ? IntPtr.Zero : ((global::Java.Lang.Object) total).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateProgress.(Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_status);

				// KeepAlive keeps the done and total wrappers reachable until the Java call has
				// returned, so their handles in __args stay valid. status needs no KeepAlive
				// because its local reference is deleted just above.
				global::System.GC.KeepAlive (done);
				global::System.GC.KeepAlive (total);
			}
		}

	}
}

/*
 * Exposes the Java LinearCountingRetryPolicy to .NET through JNI. Calls from managed code go
 * through _members, which resolves each Java method by a name-plus-signature id and invokes it
 * virtually. Calls from Java land in the static n_ methods, which find the managed peer for the
 * Java object and call its virtual member, so a managed subclass override takes effect. Each n_
 * method is reached through a delegate that a Get…Handler method creates on first request and
 * caches in a cb_ field. The public constructor builds a new Java object from a retry count and a
 * delay in milliseconds.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Jstasks {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.jstasks']/class[@name='LinearCountingRetryPolicy']"
	[global::Android.Runtime.Register ("com/facebook/react/jstasks/LinearCountingRetryPolicy", DoNotGenerateAcw=true)]
	public class LinearCountingRetryPolicy : global::Java.Lang.Object, global::Com.Facebook.React.Jstasks.IHeadlessJsTaskRetryPolicy {

		/// <summary>
		/// Binds the JNI class name to this managed type; every method and constructor lookup below
		/// resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/jstasks/LinearCountingRetryPolicy", typeof (LinearCountingRetryPolicy));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These two properties report this class's JNI handle and managed type to the
		/// Java.Lang.Object base.
		/// </summary>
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
		/// Wraps a Java reference that already exists, for example one returned by GetObject;
		/// transfer decides whether this object takes over that reference.
		/// </summary>
		protected LinearCountingRetryPolicy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.jstasks']/class[@name='LinearCountingRetryPolicy']/constructor[@name='LinearCountingRetryPolicy' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register (".ctor", "(II)V", "")]
		public unsafe LinearCountingRetryPolicy (int retryAttempts, int delayBetweenAttemptsInMs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the base constructor already attached a Java object, so
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The two arguments sit in a stack buffer in the order the (II)V signature expects,
			// retryAttempts first and then delayBetweenAttemptsInMs, so a call with (3, 500) fills
			// slot 0 with 3 and slot 1 with 500.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (retryAttempts);
			__args [1] = new JniArgumentValue (delayBetweenAttemptsInMs);
			var __r = _members.InstanceMethods.StartCreateInstance ("(II)V", GetType (), __args);
			// The new reference is attached with TransferLocalRef before FinishCreateInstance
			// runs, so this object owns the handle from then on.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
		}

		/// <summary>
		/// Holds the callback delegate for getDelay once it is created; because the field is
		/// static, one delegate serves every instance.
		/// </summary>
		static Delegate cb_getDelay;
#pragma warning disable 0169
		static Delegate GetGetDelayHandler ()
		{
			if (cb_getDelay == null)
				cb_getDelay = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetDelay));
			return cb_getDelay;
		}

		/// <summary>
		/// GetObject with DoNotTransfer finds the managed peer for native__this without taking over
		/// the caller's reference, and the result is read through the virtual Delay property.
		/// </summary>
		static int n_GetDelay (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.LinearCountingRetryPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Delay;
		}
#pragma warning restore 0169

		public virtual unsafe int Delay {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.jstasks']/class[@name='LinearCountingRetryPolicy']/method[@name='getDelay' and count(parameter)=0]"
			[Register ("getDelay", "()I", "GetGetDelayHandler")]
			get {
				const string __id = "getDelay.()I";
			
				// The id string is the Java method name followed by its JNI signature; the call is
				// virtual, so a Java subclass override of getDelay answers.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_canRetry;
#pragma warning disable 0169
		static Delegate GetCanRetryHandler ()
		{
			if (cb_canRetry == null)
				cb_canRetry = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_CanRetry));
			return cb_canRetry;
		}

		static bool n_CanRetry (IntPtr jnienv, IntPtr native__this)
		{
			// Same path as n_GetDelay, returning the bool from the virtual CanRetry.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.LinearCountingRetryPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CanRetry ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.jstasks']/class[@name='LinearCountingRetryPolicy']/method[@name='canRetry' and count(parameter)=0]"
		[Register ("canRetry", "()Z", "GetCanRetryHandler")]
		
		public virtual unsafe bool CanRetry ()
		{
			const string __id = "canRetry.()Z";
		
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate cb_copy;
#pragma warning disable 0169
		static Delegate GetCopyHandler ()
		{
			if (cb_copy == null)
				cb_copy = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Copy));
			return cb_copy;
		}

		static IntPtr n_Copy (IntPtr jnienv, IntPtr native__this)
		{
			// ToLocalJniHandle turns the managed result back into a local JNI reference that is
			// returned to the Java caller.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.LinearCountingRetryPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Copy ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.jstasks']/class[@name='LinearCountingRetryPolicy']/method[@name='copy' and count(parameter)=0]"
		[Register ("copy", "()Lcom/facebook/react/jstasks/HeadlessJsTaskRetryPolicy;", "GetCopyHandler")]
		
		public virtual unsafe global::Com.Facebook.React.Jstasks.IHeadlessJsTaskRetryPolicy Copy ()
		{
			const string __id = "copy.()Lcom/facebook/react/jstasks/HeadlessJsTaskRetryPolicy;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets the returned wrapper take over the local reference from the
			// call; the ! marks the result as non-null to the compiler without checking it.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.IHeadlessJsTaskRetryPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_update;
#pragma warning disable 0169
		static Delegate GetUpdateHandler ()
		{
			if (cb_update == null)
				cb_update = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Update));
			return cb_update;
		}

		static IntPtr n_Update (IntPtr jnienv, IntPtr native__this)
		{
			// Mirrors n_Copy: the managed Update result is handed back to Java as a new local
			// reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.LinearCountingRetryPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Update ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.jstasks']/class[@name='LinearCountingRetryPolicy']/method[@name='update' and count(parameter)=0]"
		[Register ("update", "()Lcom/facebook/react/jstasks/HeadlessJsTaskRetryPolicy;", "GetUpdateHandler")]
		
		public virtual unsafe global::Com.Facebook.React.Jstasks.IHeadlessJsTaskRetryPolicy Update ()
		{
			const string __id = "update.()Lcom/facebook/react/jstasks/HeadlessJsTaskRetryPolicy;";
		
			// Same call shape as Copy: a virtual object call whose local reference the returned
			// wrapper takes over.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.IHeadlessJsTaskRetryPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}

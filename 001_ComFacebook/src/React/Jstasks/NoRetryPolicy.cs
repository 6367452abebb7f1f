/*
 * Exposes the Java NoRetryPolicy to .NET through JNI, with the same two directions as the other
 * retry policy. Managed calls resolve through _members and invoke the Java method virtually. Java
 * calls reach the static n_ methods through delegates that are cached on first request. No public
 * constructor is offered: managed code gets an object through the Instance property, which reads
 * the Java class's static INSTANCE field, or receives one wrapped from a Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Jstasks {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.jstasks']/class[@name='NoRetryPolicy']"
	[global::Android.Runtime.Register ("com/facebook/react/jstasks/NoRetryPolicy", DoNotGenerateAcw=true)]
	public class NoRetryPolicy : global::Java.Lang.Object, global::Com.Facebook.React.Jstasks.IHeadlessJsTaskRetryPolicy {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.jstasks']/class[@name='NoRetryPolicy']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Facebook.React.Jstasks.NoRetryPolicy? Instance {
			// The field is read again on every access rather than cached; the result is nullable
			// because the field value passed to GetObject may be a null reference.
			get {
				const string __id = "INSTANCE.Lcom/facebook/react/jstasks/NoRetryPolicy;";

				// The id joins the field name with its JNI type so that the static field lookup
				// finds the right member.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef gives the local reference from the field read to the returned
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.NoRetryPolicy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds the JNI class name to NoRetryPolicy; the Instance property and every method below
		/// look up Java members through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/jstasks/NoRetryPolicy", typeof (NoRetryPolicy));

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
		/// These report this class's JNI handle and managed type to the Java.Lang.Object base.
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
		/// The only constructor, used when an existing Java reference is wrapped; transfer says
		/// whether this object takes ownership of it.
		/// </summary>
		protected NoRetryPolicy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static, so one delegate serves every instance; it stays null until GetGetDelayHandler
		/// first runs.
		/// </summary>
		static Delegate cb_getDelay;
#pragma warning disable 0169
		static Delegate GetGetDelayHandler ()
		{
			if (cb_getDelay == null)
				cb_getDelay = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetDelay));
			return cb_getDelay;
		}

		static int n_GetDelay (IntPtr jnienv, IntPtr native__this)
		{
			// Java's call lands here: the managed peer for native__this is looked up without
			// taking its reference, and its virtual Delay answers, so a managed override is
			// honoured.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.NoRetryPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Delay;
		}
#pragma warning restore 0169

		public virtual unsafe int Delay {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.jstasks']/class[@name='NoRetryPolicy']/method[@name='getDelay' and count(parameter)=0]"
			[Register ("getDelay", "()I", "GetGetDelayHandler")]
			get {
				const string __id = "getDelay.()I";
			
				// No arguments are passed, hence null; the int comes straight back from the Java
				// getDelay.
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
			// Works like n_GetDelay but answers with the virtual CanRetry result.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.NoRetryPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CanRetry ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.jstasks']/class[@name='NoRetryPolicy']/method[@name='canRetry' and count(parameter)=0]"
		[Register ("canRetry", "()Z", "GetCanRetryHandler")]
		
		public virtual unsafe bool CanRetry ()
		{
			const string __id = "canRetry.()Z";
		
			// Invokes the Java canRetry virtually and returns its boolean unchanged.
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
			// The managed Copy result is converted to a local JNI reference, which Java receives
			// as the return value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.NoRetryPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Copy ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.jstasks']/class[@name='NoRetryPolicy']/method[@name='copy' and count(parameter)=0]"
		[Register ("copy", "()Lcom/facebook/react/jstasks/HeadlessJsTaskRetryPolicy;", "GetCopyHandler")]
		
		public virtual unsafe global::Com.Facebook.React.Jstasks.IHeadlessJsTaskRetryPolicy Copy ()
		{
			const string __id = "copy.()Lcom/facebook/react/jstasks/HeadlessJsTaskRetryPolicy;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The wrapper takes over the local reference returned by the Java call; the ! only
			// silences the compiler's null check.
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
			// Follows n_Copy, handing the Update result back to Java as a local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.NoRetryPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Update ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.jstasks']/class[@name='NoRetryPolicy']/method[@name='update' and count(parameter)=0]"
		[Register ("update", "()Lcom/facebook/react/jstasks/HeadlessJsTaskRetryPolicy;", "GetUpdateHandler")]
		
		public virtual unsafe global::Com.Facebook.React.Jstasks.IHeadlessJsTaskRetryPolicy Update ()
		{
			const string __id = "update.()Lcom/facebook/react/jstasks/HeadlessJsTaskRetryPolicy;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Same wrapping as Copy: the returned local reference passes to the managed object,
			// with no null check at run time.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.IHeadlessJsTaskRetryPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}

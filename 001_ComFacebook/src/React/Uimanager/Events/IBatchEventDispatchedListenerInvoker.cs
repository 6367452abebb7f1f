/*
 * Wraps a Java object that implements the batch-event-dispatched listener so managed code can call
 * it, and exposes a callback through which Java can reach a managed implementation. The
 * constructor validates the handle and keeps a global reference to the object's own class.
 * OnBatchEventDispatched looks up the Java method ID against that class once, then calls it. In
 * the other direction, GetOnBatchEventDispatchedHandler hands out one cached delegate to
 * n_OnBatchEventDispatched, which finds the managed peer and forwards the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager.Events {

	[global::Android.Runtime.Register ("com/facebook/react/uimanager/events/BatchEventDispatchedListener", DoNotGenerateAcw=true)]
	internal partial class IBatchEventDispatchedListenerInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Uimanager.Events.IBatchEventDispatchedListener {
		/// <summary>
		/// Shared by every instance; it resolves the interface's Java type, which java_class_ref
		/// and ThresholdType read.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/events/BatchEventDispatchedListener", typeof (IBatchEventDispatchedListenerInvoker));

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
		/// Global reference to the wrapped object's runtime class rather than the interface. Method
		/// IDs are resolved against it, and it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Facebook.React.Uimanager.Events.IBatchEventDispatchedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IBatchEventDispatchedListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong Java type throws
		/// InvalidCastException before the base constructor ever receives it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.uimanager.events.BatchEventDispatchedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete lets a repeated Dispose skip it instead of freeing the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBatchEventDispatchedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that dies with the current native frame, so
			// it is promoted to a global one and the local is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onBatchEventDispatched;
#pragma warning disable 0169
		static Delegate GetOnBatchEventDispatchedHandler ()
		{
			// The delegate is built on first request and cached in the static field, so later
			// requests return the same instance.
			if (cb_onBatchEventDispatched == null)
				cb_onBatchEventDispatched = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnBatchEventDispatched));
			return cb_onBatchEventDispatched;
		}

		static void n_OnBatchEventDispatched (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller owns native__this, so DoNotTransfer leaves that reference alone
			// while the managed peer bound to it is looked up.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IBatchEventDispatchedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBatchEventDispatched ();
		}
#pragma warning restore 0169

		IntPtr id_onBatchEventDispatched;
		public unsafe void OnBatchEventDispatched ()
		{
			// Looked up on first call and cached per instance, because the ID belongs to this
			// object's class_ref.
			if (id_onBatchEventDispatched == IntPtr.Zero)
				id_onBatchEventDispatched = JNIEnv.GetMethodID (class_ref, "onBatchEventDispatched", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBatchEventDispatched);
		}
	}
}

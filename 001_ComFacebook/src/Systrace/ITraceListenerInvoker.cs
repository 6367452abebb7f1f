/*
 * Wraps a Java object that implements the trace-listener interface so .NET code can call it, and
 * routes calls from Java into managed implementations. The constructor checks the handle's type,
 * then keeps a global reference to the object's own runtime class. OnTraceStarted and
 * OnTraceStopped look up their method ID once against that class and invoke it through JNI. The
 * static n_ methods go the other way: they fetch the managed peer for the incoming handle and call
 * its method, using delegates that the Get…Handler methods create lazily. Dispose releases the
 * cached class reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Systrace {
	[global::Android.Runtime.Register ("com/facebook/systrace/TraceListener", DoNotGenerateAcw=true)]
	internal class ITraceListenerInvoker : global::Java.Lang.Object, global::Com.Facebook.Systrace.ITraceListener, global::Java.Interop.IJavaPeerable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/systrace/TraceListener", typeof (global::Com.Facebook.Systrace.ITraceListenerInvoker));

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::Com.Facebook.Systrace.ITraceListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Systrace.ITraceListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The check is against the interface, so any Java object implementing it passes.
			// Anything else throws before the base constructor takes ownership of the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.systrace.TraceListener"));
			}
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The field is zeroed after deletion, so a second Dispose does not delete the same
			// global reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		IntPtr class_ref;

		public ITraceListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The concrete class of the object is kept, not the interface. The local reference is
			// dropped once it has been promoted to a global one.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onTraceStarted;
#pragma warning disable 0169
		static Delegate GetOnTraceStartedHandler ()
		{
			// The delegate is built once and held in a static field, which keeps it reachable for
			// as long as native code may call it.
			if (cb_onTraceStarted == null)
				cb_onTraceStarted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnTraceStarted);
			return cb_onTraceStarted;
		}

		static void n_OnTraceStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Systrace.ITraceListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Systrace.ITraceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTraceStarted ();
		}
#pragma warning restore 0169

		IntPtr id_onTraceStarted;
		public unsafe void OnTraceStarted ()
		{
			// IDs are cached per instance because class_ref is taken from each wrapped object and
			// can differ between instances.
			if (id_onTraceStarted == IntPtr.Zero)
				id_onTraceStarted = JNIEnv.GetMethodID (class_ref, "onTraceStarted", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onTraceStarted);
		}

		static Delegate? cb_onTraceStopped;
#pragma warning disable 0169
		static Delegate GetOnTraceStoppedHandler ()
		{
			if (cb_onTraceStopped == null)
				cb_onTraceStopped = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnTraceStopped);
			return cb_onTraceStopped;
		}

		static void n_OnTraceStopped (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Systrace.ITraceListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Systrace.ITraceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTraceStopped ();
		}
#pragma warning restore 0169

		IntPtr id_onTraceStopped;
		public unsafe void OnTraceStopped ()
		{
			if (id_onTraceStopped == IntPtr.Zero)
				id_onTraceStopped = JNIEnv.GetMethodID (class_ref, "onTraceStopped", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onTraceStopped);
		}

	}
}

/*
 * Lets managed code call a Java object that implements the MessageQueueThread interface, and lets
 * Java call back into managed implementations of that interface. Each public member looks up its
 * Java method ID on first use, against the object's own runtime class. It then makes the JNI call,
 * turning arguments into local references that it frees afterwards. That class is held as a global
 * reference from construction until Dispose. The static n_ methods run the other way: Java reaches
 * them through delegates that the matching Get...Handler method builds, and they forward to the
 * managed object found for the incoming handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge.Queue {

	[global::Android.Runtime.Register ("com/facebook/react/bridge/queue/MessageQueueThread", DoNotGenerateAcw=true)]
	internal partial class IMessageQueueThreadInvoker : global::Java.Lang.Object, IMessageQueueThread {

		/// <summary>
		/// Peer metadata for the Java interface type; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/queue/MessageQueueThread", typeof (IMessageQueueThreadInvoker));

		/// <summary>
		/// Handle of the interface class itself, used only by Validate for the instanceof check;
		/// this is distinct from class_ref, which is the concrete runtime class of the wrapped
		/// object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance runtime class rather than the interface, so lookups made
		/// through the base class resolve against the actual implementation.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// released in Dispose; every method ID below is looked up on it, so calls made after
		/// Dispose have no class to resolve against.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for an existing handle; transfer decides whether the
		/// caller's reference is taken over or left with the caller.
		/// </summary>
		public static IMessageQueueThread? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMessageQueueThread> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement the
		/// interface is rejected with an InvalidCastException that names its real class, instead of
		/// yielding a wrapper whose calls fail later.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.queue.MessageQueueThread"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference and zeroes it, so a second Dispose skips the delete; the
		/// base class then releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMessageQueueThreadInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global reference for the wrapper's lifetime and the
			// local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Each cb_ field caches the delegate Java uses to enter the matching n_ method; the
		/// Get...Handler method creates it on the first request and returns the same one
		/// afterwards.
		/// </summary>
		static Delegate? cb_isOnThread;
#pragma warning disable 0169
		static Delegate GetIsOnThreadHandler ()
		{
			if (cb_isOnThread == null)
				cb_isOnThread = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOnThread);
			return cb_isOnThread;
		}

		/// <summary>
		/// Called from Java on an object that a managed class implements: it finds that managed
		/// object without taking over the reference, which JNI still owns, and returns its
		/// IsOnThread value.
		/// </summary>
		static bool n_IsOnThread (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.IsOnThread;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each id_ field caches a Java method ID, and zero means not looked up yet; as instance
		/// fields they are resolved once per wrapper, against that wrapper's class_ref.
		/// </summary>
		IntPtr id_isOnThread;
		public unsafe bool IsOnThread {
			get {
				if (id_isOnThread == IntPtr.Zero)
					id_isOnThread = JNIEnv.GetMethodID (class_ref, "isOnThread", "()Z");
				// The signature ()Z means no arguments and a boolean result, which is why
				// CallBooleanMethod is used.
				var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isOnThread);
				return __ret;
			}
		}

		static Delegate? cb_getPerfStats;
#pragma warning disable 0169
		static Delegate GetGetPerfStatsHandler ()
		{
			if (cb_getPerfStats == null)
				cb_getPerfStats = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPerfStats);
			return cb_getPerfStats;
		}

		static IntPtr n_GetPerfStats (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.PerfStats;
			// The managed result goes back to Java as a new local reference, which the Java caller
			// receives as the return value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getPerfStats;
		public unsafe MessageQueueThreadPerfStats PerfStats {
			get {
				if (id_getPerfStats == IntPtr.Zero)
					id_getPerfStats = JNIEnv.GetMethodID (class_ref, "getPerfStats", "()Lcom/facebook/react/bridge/queue/MessageQueueThreadPerfStats;");
				// The Java method returns a local reference; TransferLocalRef gives it to the
				// returned wrapper, so it is released with that wrapper instead of being left in
				// the JNI frame.
				var __ret = global::Java.Lang.Object.GetObject<MessageQueueThreadPerfStats> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPerfStats), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate? cb_assertIsOnThread;
#pragma warning disable 0169
		static Delegate GetAssertIsOnThreadHandler ()
		{
			if (cb_assertIsOnThread == null)
				cb_assertIsOnThread = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AssertIsOnThread);
			return cb_assertIsOnThread;
		}

		static void n_AssertIsOnThread (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AssertIsOnThread ();
		}
#pragma warning restore 0169

		IntPtr id_assertIsOnThread;
		public unsafe void AssertIsOnThread ()
		{
			if (id_assertIsOnThread == IntPtr.Zero)
				id_assertIsOnThread = JNIEnv.GetMethodID (class_ref, "assertIsOnThread", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_assertIsOnThread);
		}

		static Delegate? cb_assertIsOnThread_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAssertIsOnThread_Ljava_lang_String_Handler ()
		{
			if (cb_assertIsOnThread_Ljava_lang_String_ == null)
				cb_assertIsOnThread_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AssertIsOnThread_Ljava_lang_String_);
			return cb_assertIsOnThread_Ljava_lang_String_;
		}

		static void n_AssertIsOnThread_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the incoming java.lang.String into a managed string; DoNotTransfer leaves the
			// argument's reference with JNI.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AssertIsOnThread (p0);
		}
#pragma warning restore 0169

		IntPtr id_assertIsOnThread_Ljava_lang_String_;
		public unsafe void AssertIsOnThread (string? p0)
		{
			if (id_assertIsOnThread_Ljava_lang_String_ == IntPtr.Zero)
				id_assertIsOnThread_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "assertIsOnThread", "(Ljava/lang/String;)V");
			// A new Java string is made from p0 just for this call, and its local reference is
			// deleted right after; otherwise each call would leave one more local reference until
			// the current JNI frame ends.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_assertIsOnThread_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_callOnQueue_Ljava_util_concurrent_Callable_;
#pragma warning disable 0169
		static Delegate GetCallOnQueue_Ljava_util_concurrent_Callable_Handler ()
		{
			if (cb_callOnQueue_Ljava_util_concurrent_Callable_ == null)
				cb_callOnQueue_Ljava_util_concurrent_Callable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CallOnQueue_Ljava_util_concurrent_Callable_);
			return cb_callOnQueue_Ljava_util_concurrent_Callable_;
		}

		static IntPtr n_CallOnQueue_Ljava_util_concurrent_Callable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Callable argument is wrapped without taking ownership, and the managed
			// CallOnQueue result is handed back to Java as a fresh local reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ICallable> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.CallOnQueue (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_callOnQueue_Ljava_util_concurrent_Callable_;
		public unsafe global::Java.Util.Concurrent.IFuture? CallOnQueue (global::Java.Util.Concurrent.ICallable? p0)
		{
			if (id_callOnQueue_Ljava_util_concurrent_Callable_ == IntPtr.Zero)
				id_callOnQueue_Ljava_util_concurrent_Callable_ = JNIEnv.GetMethodID (class_ref, "callOnQueue", "(Ljava/util/concurrent/Callable;)Ljava/util/concurrent/Future;");
			// The managed Callable becomes a local reference placed in a one-element stack buffer,
			// matching the single parameter in the signature.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is wrapped before the argument reference is deleted; the returned IFuture
			// owns the local reference that CallObjectMethod produced.
			var __ret = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_callOnQueue_Ljava_util_concurrent_Callable_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_quitSynchronous;
#pragma warning disable 0169
		static Delegate GetQuitSynchronousHandler ()
		{
			if (cb_quitSynchronous == null)
				cb_quitSynchronous = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_QuitSynchronous);
			return cb_quitSynchronous;
		}

		static void n_QuitSynchronous (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.QuitSynchronous ();
		}
#pragma warning restore 0169

		IntPtr id_quitSynchronous;
		/// <summary>
		/// No-argument void members such as this one need only the cached ID and CallVoidMethod;
		/// nothing is allocated, so nothing is freed.
		/// </summary>
		public unsafe void QuitSynchronous ()
		{
			if (id_quitSynchronous == IntPtr.Zero)
				id_quitSynchronous = JNIEnv.GetMethodID (class_ref, "quitSynchronous", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_quitSynchronous);
		}

		static Delegate? cb_resetPerfStats;
#pragma warning disable 0169
		static Delegate GetResetPerfStatsHandler ()
		{
			if (cb_resetPerfStats == null)
				cb_resetPerfStats = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetPerfStats);
			return cb_resetPerfStats;
		}

		static void n_ResetPerfStats (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetPerfStats ();
		}
#pragma warning restore 0169

		IntPtr id_resetPerfStats;
		public unsafe void ResetPerfStats ()
		{
			if (id_resetPerfStats == IntPtr.Zero)
				id_resetPerfStats = JNIEnv.GetMethodID (class_ref, "resetPerfStats", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_resetPerfStats);
		}

		static Delegate? cb_runOnQueue_Ljava_lang_Runnable_;
#pragma warning disable 0169
		static Delegate GetRunOnQueue_Ljava_lang_Runnable_Handler ()
		{
			if (cb_runOnQueue_Ljava_lang_Runnable_ == null)
				cb_runOnQueue_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RunOnQueue_Ljava_lang_Runnable_);
			return cb_runOnQueue_Ljava_lang_Runnable_;
		}

		/// <summary>
		/// Passes the managed RunOnQueue boolean straight back to Java as the Z result.
		/// </summary>
		static bool n_RunOnQueue_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.RunOnQueue (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_runOnQueue_Ljava_lang_Runnable_;
		/// <summary>
		/// Follows the same pattern as CallOnQueue: p0 is a local reference only for the length of
		/// the call, and the boolean from the Java runOnQueue is returned unchanged.
		/// </summary>
		public unsafe bool RunOnQueue (global::Java.Lang.IRunnable? p0)
		{
			if (id_runOnQueue_Ljava_lang_Runnable_ == IntPtr.Zero)
				id_runOnQueue_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "runOnQueue", "(Ljava/lang/Runnable;)Z");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_runOnQueue_Ljava_lang_Runnable_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
	}
}

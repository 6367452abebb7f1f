/*
 * Wraps an existing Java message-queue-thread object so managed code can query it and post work to
 * it through JNI, and lets Java calls reach managed overrides. Each public member looks up its
 * Java method with a "name.signature" string, invokes it virtually on the peer, and converts the
 * result, releasing any local reference it owns. Each overridable method also has a static
 * Get…Handler that builds and caches a delegate to an n_ method; that method resolves the managed
 * wrapper from the raw handle and calls the virtual managed member. Every call goes through the
 * shared static _members table, so its class name must match the Java class exactly.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Facebook.React.Bridge.Queue;

namespace Com.Facebook.React.Bridge.Queue {
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to the existing Java class instead of emitting a new
	/// Java callable wrapper for it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/facebook/react/bridge/queue/MessageQueueThreadImpl", DoNotGenerateAcw=true)]
	public class MessageQueueThreadImpl : global::Java.Lang.Object, global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread {
		/// <summary>
		/// Caches the JNI class and the method IDs looked up by the __id strings below; a wrong
		/// class name here would make every call fail at lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/queue/MessageQueueThreadImpl", typeof (MessageQueueThreadImpl));

		/// <summary>
		/// Same JNI class handle that ThresholdClass returns, for use inside the assembly.
		/// </summary>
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
			// ThresholdClass and ThresholdType tell the base object which Java class and managed
			// type declare these members, so the runtime can tell when a managed subclass
			// overrides them.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java handle; transfer decides whether this wrapper takes over the
		/// reference it is given or leaves it to the caller.
		/// </summary>
		protected MessageQueueThreadImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Each cb_ field caches the JNI delegate for one overridable method: null until its
		/// Get…Handler first runs, then reused on every later request.
		/// </summary>
		static Delegate? cb_isOnThread;
		static Delegate? cb_getLooper;
		static Delegate? cb_getName;
		static Delegate? cb_getPerfStats;
		static Delegate? cb_assertIsOnThread;
		static Delegate? cb_assertIsOnThread_Ljava_lang_String_;
		static Delegate? cb_callOnQueue_Ljava_util_concurrent_Callable_;
		static Delegate? cb_quitSynchronous;
		static Delegate? cb_resetPerfStats;
		static Delegate? cb_runOnQueue_Ljava_lang_Runnable_;
		public virtual unsafe bool IsOnThread {
			[global::Android.Runtime.RegisterAttribute ("isOnThread", "()Z", "GetIsOnThreadHandler")]
			get {
				// The id joins the Java method name and its JNI signature; "()Z" means no
				// arguments and a boolean result, and both parts must match the Java method
				// exactly.
				const string __id = "isOnThread.()Z";
				try {
					// Passing null for the arguments fits the empty signature; a virtual call lets
					// a Java subclass override run.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Named in the RegisterAttribute above, so the runtime asks for this delegate when a
		/// managed subclass overrides IsOnThread and Java must reach the override.
		/// </summary>
		static Delegate GetIsOnThreadHandler ()
		{
			if (cb_isOnThread == null)
				cb_isOnThread = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOnThread);
			return cb_isOnThread;
		}

		static bool n_IsOnThread (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI caller owns this handle, so the wrapper must not
			// release it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.MessageQueueThreadImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so a managed subclass override supplies the answer Java
			// receives.
			return __this.IsOnThread;
		}

		public virtual unsafe global::Android.OS.Looper? Looper {
			[global::Android.Runtime.RegisterAttribute ("getLooper", "()Landroid/os/Looper;", "GetGetLooperHandler")]
			get {
				const string __id = "getLooper.()Landroid/os/Looper;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// releases it; a zero handle yields null.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Looper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetLooperHandler ()
		{
			if (cb_getLooper == null)
				cb_getLooper = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLooper);
			return cb_getLooper;
		}

		static IntPtr n_GetLooper (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.MessageQueueThreadImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed result into a fresh local reference owned by the Java caller; a
			// null Looper goes back as a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.Looper);
		}

		public virtual unsafe string? Name {
			[global::Android.Runtime.RegisterAttribute ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string into a managed string and frees the local reference;
					// a null Java string becomes null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.MessageQueueThreadImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Creates a new Java string as a local reference for the Java caller to own; a null
			// name becomes a zero handle.
			return JNIEnv.NewString (__this.Name);
		}

		public virtual unsafe global::Com.Facebook.React.Bridge.Queue.MessageQueueThreadPerfStats? PerfStats {
			[global::Android.Runtime.RegisterAttribute ("getPerfStats", "()Lcom/facebook/react/bridge/queue/MessageQueueThreadPerfStats;", "GetGetPerfStatsHandler")]
			get {
				const string __id = "getPerfStats.()Lcom/facebook/react/bridge/queue/MessageQueueThreadPerfStats;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Same ownership pattern as Looper: the stats wrapper takes over the returned
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.MessageQueueThreadPerfStats> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetPerfStatsHandler ()
		{
			if (cb_getPerfStats == null)
				cb_getPerfStats = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPerfStats);
			return cb_getPerfStats;
		}

		static IntPtr n_GetPerfStats (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.MessageQueueThreadImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PerfStats);
		}

		[global::Android.Runtime.RegisterAttribute ("assertIsOnThread", "()V", "GetAssertIsOnThreadHandler")]
		public virtual unsafe void AssertIsOnThread ()
		{
			const string __id = "assertIsOnThread.()V";
			try {
				// If the Java method throws, the exception propagates out of this call to the
				// managed caller.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetAssertIsOnThreadHandler ()
		{
			if (cb_assertIsOnThread == null)
				cb_assertIsOnThread = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AssertIsOnThread);
			return cb_assertIsOnThread;
		}

		static void n_AssertIsOnThread (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.MessageQueueThreadImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AssertIsOnThread ();
		}

		[global::Android.Runtime.RegisterAttribute ("assertIsOnThread", "(Ljava/lang/String;)V", "GetAssertIsOnThread_Ljava_lang_String_Handler")]
		public virtual unsafe void AssertIsOnThread (string? message)
		{
			// The Java string is created before the try so the finally can always delete it;
			// without that delete, repeated calls would pile up local references until the native
			// frame returns.
			IntPtr native_message = JNIEnv.NewString (message);
			const string __id = "assertIsOnThread.(Ljava/lang/String;)V";
			try {
				// One stack slot for the single String argument; it lives only for this call,
				// which is all JNI needs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		static Delegate GetAssertIsOnThread_Ljava_lang_String_Handler ()
		{
			if (cb_assertIsOnThread_Ljava_lang_String_ == null)
				cb_assertIsOnThread_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AssertIsOnThread_Ljava_lang_String_);
			return cb_assertIsOnThread_Ljava_lang_String_;
		}

		static void n_AssertIsOnThread_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.MessageQueueThreadImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The message handle stays owned by the Java caller; only a managed copy of the text
			// is taken.
			var message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer)!;
			__this.AssertIsOnThread (message);
		}

		[global::Android.Runtime.RegisterAttribute ("callOnQueue", "(Ljava/util/concurrent/Callable;)Ljava/util/concurrent/Future;", "GetCallOnQueue_Ljava_util_concurrent_Callable_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe global::Java.Util.Concurrent.IFuture? CallOnQueue (global::Java.Util.Concurrent.ICallable? callable)
		{
			const string __id = "callOnQueue.(Ljava/util/concurrent/Callable;)Ljava/util/concurrent/Future;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callable is passed as a zero handle; otherwise its Java peer handle is
				// passed, which requires the callable to derive from Java.Lang.Object or the cast
				// fails.
				__args [0] = new JniArgumentValue ((callable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callable).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Future reference and takes ownership of it; a zero handle
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed callable reachable until the Java call has returned, so its
				// peer handle is not collected while Java still uses it.
				GC.KeepAlive (callable);
			}
		}

		static Delegate GetCallOnQueue_Ljava_util_concurrent_Callable_Handler ()
		{
			if (cb_callOnQueue_Ljava_util_concurrent_Callable_ == null)
				cb_callOnQueue_Ljava_util_concurrent_Callable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CallOnQueue_Ljava_util_concurrent_Callable_);
			return cb_callOnQueue_Ljava_util_concurrent_Callable_;
		}

		/// <summary>
		/// Bridges Java's callOnQueue into the managed override: both handles are borrowed, and the
		/// Future it returns goes back as a new local reference.
		/// </summary>
		static IntPtr n_CallOnQueue_Ljava_util_concurrent_Callable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.MessageQueueThreadImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var callable = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ICallable> (native_callable, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CallOnQueue (callable));
		}

		/// <summary>
		/// The empty handler name marks a static method that cannot be overridden, so it has no
		/// callback delegate.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("create", "(Lcom/facebook/react/bridge/queue/MessageQueueThreadSpec;Lcom/facebook/react/bridge/queue/QueueThreadExceptionHandler;)Lcom/facebook/react/bridge/queue/MessageQueueThreadImpl;", "")]
		public static unsafe global::Com.Facebook.React.Bridge.Queue.MessageQueueThreadImpl? Create (global::Com.Facebook.React.Bridge.Queue.MessageQueueThreadSpec? spec, global::Com.Facebook.React.Bridge.Queue.IQueueThreadExceptionHandler? exceptionHandler)
		{
			const string __id = "create.(Lcom/facebook/react/bridge/queue/MessageQueueThreadSpec;Lcom/facebook/react/bridge/queue/QueueThreadExceptionHandler;)Lcom/facebook/react/bridge/queue/MessageQueueThreadImpl;";
			try {
				// Arguments fill the slots in signature order, spec first and exceptionHandler
				// second; swapping them would pass the wrong object types to Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((spec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) spec).Handle);
				__args [1] = new JniArgumentValue ((exceptionHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) exceptionHandler).Handle);
				// Static call on the class itself, with no instance; the new Java object comes
				// back as a local reference that the wrapper takes over.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.MessageQueueThreadImpl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both managed arguments stay reachable until the static call returns, so their
				// Java peers stay valid during it.
				GC.KeepAlive (spec);
				GC.KeepAlive (exceptionHandler);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("quitSynchronous", "()V", "GetQuitSynchronousHandler")]
		public virtual unsafe void QuitSynchronous ()
		{
			const string __id = "quitSynchronous.()V";
			try {
				// No arguments, no result; any blocking or thread shutdown happens in the Java
				// method, not in this wrapper.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetQuitSynchronousHandler ()
		{
			if (cb_quitSynchronous == null)
				cb_quitSynchronous = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_QuitSynchronous);
			return cb_quitSynchronous;
		}

		static void n_QuitSynchronous (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.MessageQueueThreadImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.QuitSynchronous ();
		}

		[global::Android.Runtime.RegisterAttribute ("resetPerfStats", "()V", "GetResetPerfStatsHandler")]
		public virtual unsafe void ResetPerfStats ()
		{
			const string __id = "resetPerfStats.()V";
			try {
				// Only forwards the call; the stats object from PerfStats is whatever the Java
				// side holds afterward.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetResetPerfStatsHandler ()
		{
			if (cb_resetPerfStats == null)
				cb_resetPerfStats = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetPerfStats);
			return cb_resetPerfStats;
		}

		static void n_ResetPerfStats (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.MessageQueueThreadImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetPerfStats ();
		}

		[global::Android.Runtime.RegisterAttribute ("runOnQueue", "(Ljava/lang/Runnable;)Z", "GetRunOnQueue_Ljava_lang_Runnable_Handler")]
		public virtual unsafe bool RunOnQueue (global::Java.Lang.IRunnable? runnable)
		{
			const string __id = "runOnQueue.(Ljava/lang/Runnable;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null runnable becomes a zero handle; a non-null one must be a Java.Lang.Object
				// peer for the cast to succeed.
				__args [0] = new JniArgumentValue ((runnable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) runnable).Handle);
				// The Java boolean is returned as is, reporting whatever the Java queue answered
				// for this post.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Holds the runnable alive until Java has received its handle.
				GC.KeepAlive (runnable);
			}
		}

		static Delegate GetRunOnQueue_Ljava_lang_Runnable_Handler ()
		{
			if (cb_runOnQueue_Ljava_lang_Runnable_ == null)
				cb_runOnQueue_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RunOnQueue_Ljava_lang_Runnable_);
			return cb_runOnQueue_Ljava_lang_Runnable_;
		}

		static bool n_RunOnQueue_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_runnable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.MessageQueueThreadImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the borrowed runnable handle without taking ownership, then hands it to the
			// managed override.
			var runnable = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_runnable, JniHandleOwnership.DoNotTransfer)!;
			return __this.RunOnQueue (runnable);
		}

	}
}

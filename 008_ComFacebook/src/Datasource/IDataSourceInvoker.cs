/*
 * Wraps a Java DataSource so that C# code calls it through JNI, and holds the handlers through
 * which Java reaches a C# implementation of IDataSource.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Datasource {
	/// <summary>
	/// Register binds this class to the Java DataSource interface. DoNotGenerateAcw means the class
	/// only wraps existing Java objects and gets no Java-side wrapper of its own.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/datasource/DataSource", DoNotGenerateAcw=true)]
	internal class IDataSourceInvoker : global::Java.Lang.Object, IDataSource {

		/// <summary>
		/// Global reference to the wrapped object's runtime class. Every method ID below is looked
		/// up on it, so it stays held from the constructor until Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the IDataSource peer for a handle, with transfer deciding whether the reference
		/// passes to the peer.
		/// </summary>
		public static IDataSource GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDataSource> (handle, transfer);
		}

		/// <summary>
		/// Class reference of the DataSource interface, taken from _members, against which Validate
		/// checks handles.
		/// </summary>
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
			// Returns the runtime class captured in the constructor rather than the interface
			// class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Checked before the base constructor keeps the handle, so a non-DataSource object fails
		/// with InvalidCastException naming its real class and no peer is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.datasource.DataSource"));
			return handle;
		}

		/// <summary>
		/// Releases class_ref first and zeroes it, so calling Dispose twice deletes the global
		/// reference only once.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Turns the local class reference from GetObjectClass into a global one that outlives this
		/// JNI frame, then deletes the local reference right away.
		/// </summary>
		public IDataSourceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getFailureCause;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PP_L cast marks a method with no arguments that returns an object
		/// reference. The delegate is created on the first request and cached in
		/// cb_getFailureCause.
		/// </summary>
		static Delegate GetGetFailureCauseHandler ()
		{
			if (cb_getFailureCause == null)
				cb_getFailureCause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFailureCause);
			return cb_getFailureCause;
		}

		/// <summary>
		/// Reads FailureCause from the C# implementation and hands it back to Java as a new local
		/// handle, which becomes the Java method's return value.
		/// </summary>
		static IntPtr n_GetFailureCause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Datasource.IDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FailureCause);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getFailureCause, resolved on the first read of FailureCause.
		/// </summary>
		IntPtr id_getFailureCause;
		/// <summary>
		/// CallObjectMethod returns a local reference, and TransferLocalRef gives it to the
		/// returned Throwable peer, which then owns it and releases it.
		/// </summary>
		public unsafe global::Java.Lang.Throwable FailureCause {
			get {
				if (id_getFailureCause == IntPtr.Zero)
					id_getFailureCause = JNIEnv.GetMethodID (class_ref, "getFailureCause", "()Ljava/lang/Throwable;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFailureCause), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_hasFailed;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PP_Z shape takes no arguments and returns a JNI boolean, marshaled as a
		/// C# bool.
		/// </summary>
		static Delegate GetHasFailedHandler ()
		{
			if (cb_hasFailed == null)
				cb_hasFailed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasFailed);
			return cb_hasFailed;
		}

		/// <summary>
		/// Forwards Java's hasFailed to the managed HasFailed property of the peer behind
		/// native__this.
		/// </summary>
		static bool n_HasFailed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Datasource.IDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasFailed;
		}
#pragma warning restore 0169

		IntPtr id_hasFailed;
		/// <summary>
		/// Calls hasFailed with signature "()Z", meaning no arguments and a boolean result, on the
		/// wrapped Java object.
		/// </summary>
		public unsafe bool HasFailed {
			get {
				if (id_hasFailed == IntPtr.Zero)
					id_hasFailed = JNIEnv.GetMethodID (class_ref, "hasFailed", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasFailed);
			}
		}

		static Delegate cb_hasMultipleResults;
#pragma warning disable 0169
		static Delegate GetHasMultipleResultsHandler ()
		{
			if (cb_hasMultipleResults == null)
				cb_hasMultipleResults = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasMultipleResults);
			return cb_hasMultipleResults;
		}

		/// <summary>
		/// Resolves the peer without taking ownership of native__this, then returns its
		/// HasMultipleResults value to Java.
		/// </summary>
		static bool n_HasMultipleResults (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Datasource.IDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasMultipleResults;
		}
#pragma warning restore 0169

		IntPtr id_hasMultipleResults;
		/// <summary>
		/// The method ID is cached on the first read; every read after that makes only the
		/// CallBooleanMethod call.
		/// </summary>
		public unsafe bool HasMultipleResults {
			get {
				if (id_hasMultipleResults == IntPtr.Zero)
					id_hasMultipleResults = JNIEnv.GetMethodID (class_ref, "hasMultipleResults", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasMultipleResults);
			}
		}

		static Delegate cb_hasResult;
#pragma warning disable 0169
		static Delegate GetHasResultHandler ()
		{
			if (cb_hasResult == null)
				cb_hasResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasResult);
			return cb_hasResult;
		}

		/// <summary>
		/// Returns the managed HasResult of the target peer to Java.
		/// </summary>
		static bool n_HasResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Datasource.IDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasResult;
		}
#pragma warning restore 0169

		IntPtr id_hasResult;
		/// <summary>
		/// Asks the Java object through hasResult ("()Z") whether it holds a result; Result is the
		/// property that fetches it.
		/// </summary>
		public unsafe bool HasResult {
			get {
				if (id_hasResult == IntPtr.Zero)
					id_hasResult = JNIEnv.GetMethodID (class_ref, "hasResult", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasResult);
			}
		}

		static Delegate cb_isClosed;
#pragma warning disable 0169
		static Delegate GetIsClosedHandler ()
		{
			if (cb_isClosed == null)
				cb_isClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsClosed);
			return cb_isClosed;
		}

		/// <summary>
		/// Forwards isClosed from Java to the managed IsClosed property.
		/// </summary>
		static bool n_IsClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Datasource.IDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsClosed;
		}
#pragma warning restore 0169

		IntPtr id_isClosed;
		/// <summary>
		/// Queries isClosed on the Java object with the method ID cached in id_isClosed.
		/// </summary>
		public unsafe bool IsClosed {
			get {
				if (id_isClosed == IntPtr.Zero)
					id_isClosed = JNIEnv.GetMethodID (class_ref, "isClosed", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isClosed);
			}
		}

		static Delegate cb_isFinished;
#pragma warning disable 0169
		static Delegate GetIsFinishedHandler ()
		{
			if (cb_isFinished == null)
				cb_isFinished = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFinished);
			return cb_isFinished;
		}

		/// <summary>
		/// Forwards isFinished from Java to the managed IsFinished property.
		/// </summary>
		static bool n_IsFinished (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Datasource.IDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFinished;
		}
#pragma warning restore 0169

		IntPtr id_isFinished;
		public unsafe bool IsFinished {
			get {
				if (id_isFinished == IntPtr.Zero)
					id_isFinished = JNIEnv.GetMethodID (class_ref, "isFinished", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isFinished);
			}
		}

		static Delegate cb_getProgress;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PP_F cast marks a method with no arguments and a float return, matching
		/// getProgress.
		/// </summary>
		static Delegate GetGetProgressHandler ()
		{
			if (cb_getProgress == null)
				cb_getProgress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetProgress);
			return cb_getProgress;
		}

		/// <summary>
		/// Returns the managed Progress value to Java as a JNI float.
		/// </summary>
		static float n_GetProgress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Datasource.IDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Progress;
		}
#pragma warning restore 0169

		IntPtr id_getProgress;
		/// <summary>
		/// Reads getProgress ("()F") through CallFloatMethod; the value passes through from Java
		/// unchanged.
		/// </summary>
		public unsafe float Progress {
			get {
				if (id_getProgress == IntPtr.Zero)
					id_getProgress = JNIEnv.GetMethodID (class_ref, "getProgress", "()F");
				return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getProgress);
			}
		}

		static Delegate cb_getResult;
#pragma warning disable 0169
		static Delegate GetGetResultHandler ()
		{
			if (cb_getResult == null)
				cb_getResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResult);
			return cb_getResult;
		}

		/// <summary>
		/// Converts the managed Result to a new local JNI handle that Java receives as the return
		/// value of getResult.
		/// </summary>
		static IntPtr n_GetResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Datasource.IDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Result);
		}
#pragma warning restore 0169

		IntPtr id_getResult;
		/// <summary>
		/// The Java signature returns java.lang.Object, so the result comes back as a general
		/// Java.Lang.Object peer that owns the local reference, through TransferLocalRef, and the
		/// caller must convert it to the concrete type.
		/// </summary>
		public unsafe global::Java.Lang.Object Result {
			get {
				if (id_getResult == IntPtr.Zero)
					id_getResult = JNIEnv.GetMethodID (class_ref, "getResult", "()Ljava/lang/Object;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getResult), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Close);
			return cb_close;
		}

		/// <summary>
		/// close returns a boolean in Java, so this handler uses the PP_Z shape and passes back the
		/// managed Close result.
		/// </summary>
		static bool n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Datasource.IDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Close ();
		}
#pragma warning restore 0169

		IntPtr id_close;
		/// <summary>
		/// Returns whatever boolean the Java close method gives; this wrapper neither interprets
		/// the value nor disposes anything.
		/// </summary>
		public unsafe bool Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_close);
		}

		static Delegate cb_subscribe_Lcom_facebook_datasource_DataSubscriber_Ljava_util_concurrent_Executor_;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPLL_V cast marks two object arguments and a void return, matching
		/// subscribe.
		/// </summary>
		static Delegate GetSubscribe_Lcom_facebook_datasource_DataSubscriber_Ljava_util_concurrent_Executor_Handler ()
		{
			if (cb_subscribe_Lcom_facebook_datasource_DataSubscriber_Ljava_util_concurrent_Executor_ == null)
				cb_subscribe_Lcom_facebook_datasource_DataSubscriber_Ljava_util_concurrent_Executor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Subscribe_Lcom_facebook_datasource_DataSubscriber_Ljava_util_concurrent_Executor_);
			return cb_subscribe_Lcom_facebook_datasource_DataSubscriber_Ljava_util_concurrent_Executor_;
		}

		/// <summary>
		/// Looks up the subscriber and executor peers from Java's handles with DoNotTransfer and
		/// passes them in the same order to the managed Subscribe.
		/// </summary>
		static void n_Subscribe_Lcom_facebook_datasource_DataSubscriber_Ljava_util_concurrent_Executor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.Datasource.IDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Datasource.IDataSubscriber p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSubscriber> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Concurrent.IExecutor p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Subscribe (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_subscribe_Lcom_facebook_datasource_DataSubscriber_Ljava_util_concurrent_Executor_;
		/// <summary>
		/// ToLocalJniHandle makes a new local reference for each peer. They go in signature order,
		/// DataSubscriber then Executor, and both are deleted after the call because this method
		/// created them.
		/// </summary>
		public unsafe void Subscribe (global::Com.Facebook.Datasource.IDataSubscriber p0, global::Java.Util.Concurrent.IExecutor p1)
		{
			if (id_subscribe_Lcom_facebook_datasource_DataSubscriber_Ljava_util_concurrent_Executor_ == IntPtr.Zero)
				id_subscribe_Lcom_facebook_datasource_DataSubscriber_Ljava_util_concurrent_Executor_ = JNIEnv.GetMethodID (class_ref, "subscribe", "(Lcom/facebook/datasource/DataSubscriber;Ljava/util/concurrent/Executor;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_subscribe_Lcom_facebook_datasource_DataSubscriber_Ljava_util_concurrent_Executor_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Binds the JNI name "com/facebook/datasource/DataSource" to this invoker type; the
		/// class-reference and peer-type properties above read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/datasource/DataSource", typeof (IDataSourceInvoker));
	}
}

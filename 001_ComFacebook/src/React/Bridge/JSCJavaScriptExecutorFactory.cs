/*
 * Wraps the Java JSCJavaScriptExecutorFactory. It is built from an app name and a device name,
 * produces JavaScriptExecutor objects, and starts or stops a sampling profiler. Each public method
 * calls its Java counterpart on the handle the constructor sets, through the shared _members
 * table. When a managed subclass overrides a method, Java reaches the override through a lazily
 * cached delegate and an n_ entry point that looks up the managed peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge {
	[global::Android.Runtime.Register ("com/facebook/react/bridge/JSCJavaScriptExecutorFactory", DoNotGenerateAcw=true)]
	public class JSCJavaScriptExecutorFactory : global::Java.Lang.Object, global::Com.Facebook.React.Bridge.IJavaScriptExecutorFactory {
		/// <summary>
		/// Per-class JNI member table. It resolves the constructor and the create,
		/// startSamplingProfiler and stopSamplingProfiler methods by the signature keys below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/JSCJavaScriptExecutorFactory", typeof (JSCJavaScriptExecutorFactory));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Wraps an existing Java object. transfer decides whether this wrapper owns the reference
		/// or only borrows it.
		/// </summary>
		protected JSCJavaScriptExecutorFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created on the first request and held in a static field, so the delegate Java calls
		/// stays reachable and is built only once.
		/// </summary>
		static Delegate? cb_create;
#pragma warning disable 0169
		static Delegate GetCreateHandler ()
		{
			if (cb_create == null)
				cb_create = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Create);
			return cb_create;
		}

		/// <summary>
		/// Java-side entry for create on a managed subclass. It returns the managed result as a new
		/// local reference that Java takes over, or a zero handle when the result is null.
		/// </summary>
		static IntPtr n_Create (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.JSCJavaScriptExecutorFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JSCJavaScriptExecutorFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Create ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("create", "()Lcom/facebook/react/bridge/JavaScriptExecutor;", "GetCreateHandler")]
		public virtual unsafe global::Com.Facebook.React.Bridge.JavaScriptExecutor? Create ()
		{
			const string __id = "create.()Lcom/facebook/react/bridge/JavaScriptExecutor;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JavaScriptExecutor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_startSamplingProfiler;
#pragma warning disable 0169
		static Delegate GetStartSamplingProfilerHandler ()
		{
			if (cb_startSamplingProfiler == null)
				cb_startSamplingProfiler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartSamplingProfiler);
			return cb_startSamplingProfiler;
		}

		/// <summary>
		/// Runs the managed StartSamplingProfiler for a Java call. There are no arguments or
		/// results to convert.
		/// </summary>
		static void n_StartSamplingProfiler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.JSCJavaScriptExecutorFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JSCJavaScriptExecutorFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartSamplingProfiler ();
		}
#pragma warning restore 0169

		static Delegate? cb_stopSamplingProfiler_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStopSamplingProfiler_Ljava_lang_String_Handler ()
		{
			if (cb_stopSamplingProfiler_Ljava_lang_String_ == null)
				cb_stopSamplingProfiler_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StopSamplingProfiler_Ljava_lang_String_);
			return cb_stopSamplingProfiler_Ljava_lang_String_;
		}

		/// <summary>
		/// The filename reference belongs to Java, so it is read with DoNotTransfer and is not
		/// deleted here.
		/// </summary>
		static void n_StopSamplingProfiler_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filename)
		{
			global::Com.Facebook.React.Bridge.JSCJavaScriptExecutorFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JSCJavaScriptExecutorFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? filename = JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer)!;
			__this.StopSamplingProfiler (filename);
		}
#pragma warning restore 0169

		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe JSCJavaScriptExecutorFactory (string? appName, string? deviceName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skipped when a handle is already set, so an object made from the Java side is not
			// built twice.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_appName = global::Android.Runtime.JNIEnv.NewString (appName);
			IntPtr native_deviceName = global::Android.Runtime.JNIEnv.NewString (deviceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_appName);
				__args [1] = new JniArgumentValue (native_deviceName);
				// GetType() selects the Java class to create. That class differs from this one
				// when a managed subclass is being constructed.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_appName);
				JNIEnv.DeleteLocalRef (native_deviceName);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("startSamplingProfiler", "()V", "GetStartSamplingProfilerHandler")]
		public virtual unsafe void StartSamplingProfiler ()
		{
			const string __id = "startSamplingProfiler.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.RegisterAttribute ("stopSamplingProfiler", "(Ljava/lang/String;)V", "GetStopSamplingProfiler_Ljava_lang_String_Handler")]
		public virtual unsafe void StopSamplingProfiler (string? filename)
		{
			const string __id = "stopSamplingProfiler.(Ljava/lang/String;)V";
			// filename becomes a local reference for the duration of the call and is always freed
			// afterwards, even if the call throws.
			IntPtr native_filename = global::Android.Runtime.JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filename);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filename);
			}
		}
	}
}

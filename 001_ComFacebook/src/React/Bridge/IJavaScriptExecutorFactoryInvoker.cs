/*
 * Wraps a Java com.facebook.react.bridge.JavaScriptExecutorFactory object and exposes Create,
 * StartSamplingProfiler and StopSamplingProfiler as managed methods called through JNI. Each has
 * an n_ counterpart so Java can reach a managed implementation, with strings and objects converted
 * at the boundary. The constructor validates the handle and holds a global reference to the
 * object's runtime class. Each method resolves its method ID against that reference on first use
 * and caches it per instance. Dispose deletes the global reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge {

	[global::Android.Runtime.Register ("com/facebook/react/bridge/JavaScriptExecutorFactory", DoNotGenerateAcw=true)]
	internal partial class IJavaScriptExecutorFactoryInvoker : global::Java.Lang.Object, IJavaScriptExecutorFactory {

		/// <summary>
		/// Static peer metadata naming the Java type; java_class_ref is taken from it for Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/JavaScriptExecutorFactory", typeof (IJavaScriptExecutorFactoryInvoker));

		static IntPtr java_class_ref {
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class; the method-ID lookups in Create,
		/// StartSamplingProfiler and StopSamplingProfiler all depend on it.
		/// </summary>
		IntPtr class_ref;

		public static IJavaScriptExecutorFactory? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IJavaScriptExecutorFactory> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Executes before the base constructor, so a handle of any other type throws
			// InvalidCastException and no wrapper is set up.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.JavaScriptExecutorFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete makes a second Dispose skip the global-reference
			// release.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IJavaScriptExecutorFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is turned into a global reference so
			// later calls can use it, then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_create;
#pragma warning disable 0169
		static Delegate GetCreateHandler ()
		{
			// Built once and kept in the static field; later requests return the same delegate.
			if (cb_create == null)
				cb_create = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Create);
			return cb_create;
		}

		static IntPtr n_Create (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this owned by Java; the managed factory's new executor
			// is returned as a local handle.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IJavaScriptExecutorFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Create ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_create;
		public unsafe JavaScriptExecutor Create ()
		{
			// Method ID cached per instance; the returned executor reference is owned by the
			// JavaScriptExecutor wrapper through TransferLocalRef.
			if (id_create == IntPtr.Zero)
				id_create = JNIEnv.GetMethodID (class_ref, "create", "()Lcom/facebook/react/bridge/JavaScriptExecutor;");
			var __ret = global::Java.Lang.Object.GetObject<JavaScriptExecutor> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_create), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate? cb_startSamplingProfiler;
#pragma warning disable 0169
		static Delegate GetStartSamplingProfilerHandler ()
		{
			if (cb_startSamplingProfiler == null)
				cb_startSamplingProfiler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartSamplingProfiler);
			return cb_startSamplingProfiler;
		}

		static void n_StartSamplingProfiler (IntPtr jnienv, IntPtr native__this)
		{
			// No arguments to convert; the managed peer is resolved without taking over the Java
			// reference and the call forwarded.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IJavaScriptExecutorFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartSamplingProfiler ();
		}
#pragma warning restore 0169

		IntPtr id_startSamplingProfiler;
		public unsafe void StartSamplingProfiler ()
		{
			// A no-argument void call: the ID is resolved once, then invoked without a JValue
			// buffer.
			if (id_startSamplingProfiler == IntPtr.Zero)
				id_startSamplingProfiler = JNIEnv.GetMethodID (class_ref, "startSamplingProfiler", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startSamplingProfiler);
		}

		static Delegate? cb_stopSamplingProfiler_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStopSamplingProfiler_Ljava_lang_String_Handler ()
		{
			if (cb_stopSamplingProfiler_Ljava_lang_String_ == null)
				cb_stopSamplingProfiler_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StopSamplingProfiler_Ljava_lang_String_);
			return cb_stopSamplingProfiler_Ljava_lang_String_;
		}

		static void n_StopSamplingProfiler_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IJavaScriptExecutorFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string argument is read into a .NET string while the caller keeps its
			// reference.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StopSamplingProfiler (p0);
		}
#pragma warning restore 0169

		IntPtr id_stopSamplingProfiler_Ljava_lang_String_;
		public unsafe void StopSamplingProfiler (string p0)
		{
			if (id_stopSamplingProfiler_Ljava_lang_String_ == IntPtr.Zero)
				id_stopSamplingProfiler_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "stopSamplingProfiler", "(Ljava/lang/String;)V");
			// The argument is copied to a local Java string, placed in a one-slot JValue buffer,
			// and deleted only after the void call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_stopSamplingProfiler_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}

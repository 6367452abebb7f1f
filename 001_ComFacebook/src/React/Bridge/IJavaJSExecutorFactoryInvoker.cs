/*
 * Wraps a Java com.facebook.react.bridge.JavaJSExecutor$Factory object so managed code can call
 * its create method and receive an IJavaJSExecutor wrapper. n_Create lets Java call create on a
 * managed implementation and returns the result as a local JNI handle. The constructor validates
 * the handle and keeps a global reference to its runtime class for method lookup. Dispose releases
 * that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge {

	[global::Android.Runtime.Register ("com/facebook/react/bridge/JavaJSExecutor$Factory", DoNotGenerateAcw=true)]
	internal partial class IJavaJSExecutorFactoryInvoker : global::Java.Lang.Object, IJavaJSExecutorFactory {

		/// <summary>
		/// The Java name uses the nested-class form with '$', matching the JNI class name of
		/// Factory inside JavaJSExecutor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/JavaJSExecutor$Factory", typeof (IJavaJSExecutorFactoryInvoker));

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
		/// Global class reference used for the create method lookup; it is set in the constructor
		/// and cleared in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IJavaJSExecutorFactory? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IJavaJSExecutorFactory> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle that is not a JavaJSExecutor$Factory throws InvalidCastException here,
			// before the base constructor runs.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.JavaJSExecutor$Factory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// After the delete the field is zeroed, so disposing twice does not free the reference
			// again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IJavaJSExecutorFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The object's class comes back as a local reference; it is kept globally for later
			// calls and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_create;
#pragma warning disable 0169
		static Delegate GetCreateHandler ()
		{
			if (cb_create == null)
				cb_create = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Create);
			return cb_create;
		}

		static IntPtr n_Create (IntPtr jnienv, IntPtr native__this)
		{
			// native__this stays owned by the Java side (DoNotTransfer); the executor created by
			// the managed implementation is returned as a new local handle.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IJavaJSExecutorFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Create ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_create;
		public unsafe IJavaJSExecutor Create ()
		{
			// The method ID is looked up once and cached per instance.
			if (id_create == IntPtr.Zero)
				id_create = JNIEnv.GetMethodID (class_ref, "create", "()Lcom/facebook/react/bridge/JavaJSExecutor;");
			// The returned executor's local reference is handed to the new IJavaJSExecutor wrapper
			// through TransferLocalRef.
			var __ret = global::Java.Lang.Object.GetObject<IJavaJSExecutor> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_create), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}

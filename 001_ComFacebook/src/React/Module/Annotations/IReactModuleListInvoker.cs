/*
 * Wraps a Java object of the ReactModuleList annotation type so managed code can read its
 * nativeModules array of classes, and carries Java's call of that method to a managed
 * implementation. The constructor validates the handle and holds the object's runtime class as a
 * global reference for the method ID lookup; Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Module.Annotations {

	[global::Android.Runtime.Register ("com/facebook/react/module/annotations/ReactModuleList", DoNotGenerateAcw=true)]
	internal partial class IReactModuleListInvoker : global::Java.Lang.Object, IReactModuleList {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/module/annotations/ReactModuleList", typeof (IReactModuleListInvoker));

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

		IntPtr class_ref;

		public static IReactModuleList? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IReactModuleList> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Evaluated inside the base constructor call, so a mismatched handle fails before any
			// reference is kept.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.module.annotations.ReactModuleList"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Clearing class_ref after the delete keeps a repeated Dispose from freeing the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReactModuleListInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_nativeModules;
#pragma warning disable 0169
		static Delegate GetNativeModulesHandler ()
		{
			if (cb_nativeModules == null)
				cb_nativeModules = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NativeModules);
			return cb_nativeModules;
		}

		static IntPtr n_NativeModules (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Module.Annotations.IReactModuleList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.NativeModules ();
			// NewArray builds a Java Class[] from the managed array, so Java receives a plain
			// array reference.
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		IntPtr id_nativeModules;
		public unsafe global::Java.Lang.Class[] NativeModules ()
		{
			// The signature ()[Ljava/lang/Class; means no arguments and an array of Class objects
			// as the result; the ID is looked up once and then cached.
			if (id_nativeModules == IntPtr.Zero)
				id_nativeModules = JNIEnv.GetMethodID (class_ref, "nativeModules", "()[Ljava/lang/Class;");
			// GetArray copies the elements into a managed Java.Lang.Class array, and
			// TransferLocalRef frees the local array reference returned by the call.
			var __ret = (global::Java.Lang.Class[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_nativeModules), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Class));
			return __ret;
		}
	}
}

/*
 * Wraps a Java com.facebook.react.bridge.JSInstance object and forwards InvokeCallback, an int
 * plus a native array interface, to its invokeCallback method through JNI. n_InvokeCallback goes
 * the other way and unpacks the JNI arguments for a managed implementation. The constructor
 * validates the handle and keeps a global reference to the object's runtime class. InvokeCallback
 * looks up its method ID against that reference, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge {

	[global::Android.Runtime.Register ("com/facebook/react/bridge/JSInstance", DoNotGenerateAcw=true)]
	internal partial class IJSInstanceInvoker : global::Java.Lang.Object, IJSInstance {

		/// <summary>
		/// Peer metadata for the Java type; java_class_ref comes from it and is used by Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/JSInstance", typeof (IJSInstanceInvoker));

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
		/// Global reference to the runtime class of the wrapped object, alive from the constructor
		/// until Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IJSInstance? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IJSInstance> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs as part of the base-constructor call, so a handle of another type throws
			// InvalidCastException before the wrapper is built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.JSInstance"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion makes repeated Dispose calls skip the global-reference
			// delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IJSInstanceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it stays valid for later
			// method lookups, then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_invokeCallback_ILcom_facebook_react_bridge_NativeArrayInterface_;
#pragma warning disable 0169
		static Delegate GetInvokeCallback_ILcom_facebook_react_bridge_NativeArrayInterface_Handler ()
		{
			if (cb_invokeCallback_ILcom_facebook_react_bridge_NativeArrayInterface_ == null)
				cb_invokeCallback_ILcom_facebook_react_bridge_NativeArrayInterface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_InvokeCallback_ILcom_facebook_react_bridge_NativeArrayInterface_);
			return cb_invokeCallback_ILcom_facebook_react_bridge_NativeArrayInterface_;
		}

		static void n_InvokeCallback_ILcom_facebook_react_bridge_NativeArrayInterface_ (IntPtr jnienv, IntPtr native__this, int native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IJSInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int arrives as a plain jint and needs no conversion; only the object argument is
			// resolved to a managed peer, with ownership left to the Java caller.
			var p0 = native_p0;
			var p1 = global::Java.Lang.Object.GetObject<INativeArrayInterface> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.InvokeCallback (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_invokeCallback_ILcom_facebook_react_bridge_NativeArrayInterface_;
		public unsafe void InvokeCallback (int p0, INativeArrayInterface p1)
		{
			// The method ID is resolved on the first call and cached for this instance.
			if (id_invokeCallback_ILcom_facebook_react_bridge_NativeArrayInterface_ == IntPtr.Zero)
				id_invokeCallback_ILcom_facebook_react_bridge_NativeArrayInterface_ = JNIEnv.GetMethodID (class_ref, "invokeCallback", "(ILcom/facebook/react/bridge/NativeArrayInterface;)V");
			// The argument becomes a local JNI reference that must live until CallVoidMethod
			// returns; it is deleted only afterwards.
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			// Two stack-allocated JValue slots follow the signature order (I, then the object):
			// InvokeCallback(7, arr) puts jint 7 in slot 0 and arr's handle in slot 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_invokeCallback_ILcom_facebook_react_bridge_NativeArrayInterface_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}
}

/*
 * Wraps a Java object that implements the ReactQueueConfiguration interface and exposes its three
 * queue threads (JS, native modules, UI) plus Destroy. Each getter calls the Java method on first
 * use, wraps the returned MessageQueueThread, and gives it ownership of the reference. The static
 * n_ callbacks let Java read the same properties from a managed implementation and get new local
 * references back. Method IDs are resolved against the object's runtime class, which is held
 * globally between construction and Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge.Queue {

	[global::Android.Runtime.Register ("com/facebook/react/bridge/queue/ReactQueueConfiguration", DoNotGenerateAcw=true)]
	internal partial class IReactQueueConfigurationInvoker : global::Java.Lang.Object, IReactQueueConfiguration {

		/// <summary>
		/// Interface metadata shared by every instance; the instanceof check and ThresholdType use
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/queue/ReactQueueConfiguration", typeof (IReactQueueConfigurationInvoker));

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
			// Per-object runtime class, so lookups resolve against the implementation and not the
			// interface.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IReactQueueConfiguration? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IReactQueueConfiguration> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checks the handle before the base constructor stores it; a mismatched object throws
			// with both class names in the message.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.queue.ReactQueueConfiguration"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete keeps a repeated Dispose from freeing the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReactQueueConfigurationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Turns the short-lived local class reference into a global one that outlives this
			// call, then frees the local one.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getJSQueueThread;
#pragma warning disable 0169
		static Delegate GetGetJSQueueThreadHandler ()
		{
			if (cb_getJSQueueThread == null)
				cb_getJSQueueThread = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJSQueueThread);
			return cb_getJSQueueThread;
		}

		/// <summary>
		/// Called from Java: reads JSQueueThread from the managed implementation and returns it as
		/// a new local reference for Java to own.
		/// </summary>
		static IntPtr n_GetJSQueueThread (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.IReactQueueConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.JSQueueThread;
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getJSQueueThread;
		public unsafe global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread? JSQueueThread {
			get {
				if (id_getJSQueueThread == IntPtr.Zero)
					id_getJSQueueThread = JNIEnv.GetMethodID (class_ref, "getJSQueueThread", "()Lcom/facebook/react/bridge/queue/MessageQueueThread;");
				// The returned thread object is wrapped with TransferLocalRef, so the wrapper
				// takes over the reference from CallObjectMethod.
				var __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getJSQueueThread), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate? cb_getNativeModulesQueueThread;
#pragma warning disable 0169
		static Delegate GetGetNativeModulesQueueThreadHandler ()
		{
			if (cb_getNativeModulesQueueThread == null)
				cb_getNativeModulesQueueThread = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNativeModulesQueueThread);
			return cb_getNativeModulesQueueThread;
		}

		static IntPtr n_GetNativeModulesQueueThread (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.IReactQueueConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.NativeModulesQueueThread;
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getNativeModulesQueueThread;
		/// <summary>
		/// Same lookup-then-call pattern as JSQueueThread, with its own cached ID and the
		/// getNativeModulesQueueThread method.
		/// </summary>
		public unsafe global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread? NativeModulesQueueThread {
			get {
				if (id_getNativeModulesQueueThread == IntPtr.Zero)
					id_getNativeModulesQueueThread = JNIEnv.GetMethodID (class_ref, "getNativeModulesQueueThread", "()Lcom/facebook/react/bridge/queue/MessageQueueThread;");
				var __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNativeModulesQueueThread), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate? cb_getUIQueueThread;
#pragma warning disable 0169
		static Delegate GetGetUIQueueThreadHandler ()
		{
			if (cb_getUIQueueThread == null)
				cb_getUIQueueThread = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUIQueueThread);
			return cb_getUIQueueThread;
		}

		static IntPtr n_GetUIQueueThread (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.IReactQueueConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.UIQueueThread;
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getUIQueueThread;
		/// <summary>
		/// Same pattern again for the UI queue; each of the three getters keeps a separate ID
		/// because the Java methods differ.
		/// </summary>
		public unsafe global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread? UIQueueThread {
			get {
				if (id_getUIQueueThread == IntPtr.Zero)
					id_getUIQueueThread = JNIEnv.GetMethodID (class_ref, "getUIQueueThread", "()Lcom/facebook/react/bridge/queue/MessageQueueThread;");
				var __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getUIQueueThread), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate? cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Forwards Destroy from Java to the managed implementation found for the handle.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.IReactQueueConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		IntPtr id_destroy;
		/// <summary>
		/// Calls the Java destroy on the wrapped object.
		/// </summary>
		public unsafe void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_destroy);
		}
	}
}

/*
 * Lets managed code read the event dispatcher from a Java object that implements the provider
 * interface, and lets Java read it from a managed implementation. The constructor checks the
 * handle against the interface's class and keeps a global reference to the object's own class. The
 * EventDispatcher getter resolves getEventDispatcher against that class once, calls it and wraps
 * the returned Java object. GetGetEventDispatcherHandler supplies a cached delegate to
 * n_GetEventDispatcher, which reads EventDispatcher from the managed peer and returns it to Java
 * as a handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager.Events {

	[global::Android.Runtime.Register ("com/facebook/react/uimanager/events/EventDispatcherProvider", DoNotGenerateAcw=true)]
	internal partial class IEventDispatcherProviderInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Uimanager.Events.IEventDispatcherProvider {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/events/EventDispatcherProvider", typeof (IEventDispatcherProviderInvoker));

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
			// Returns the instance's runtime class, not the interface class held by
			// java_class_ref.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::Com.Facebook.React.Uimanager.Events.IEventDispatcherProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IEventDispatcherProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object does not implement the interface fails here with an
			// InvalidCastException that names its actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.uimanager.events.EventDispatcherProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Guarded so that a second Dispose, after class_ref has been zeroed, does not delete
			// the global reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEventDispatcherProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it outlives the current
			// native frame. The local is then freed so it does not sit in the local reference
			// table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getEventDispatcher;
#pragma warning disable 0169
		static Delegate GetGetEventDispatcherHandler ()
		{
			// Built once and cached in the static field; every later request gets the same
			// delegate.
			if (cb_getEventDispatcher == null)
				cb_getEventDispatcher = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetEventDispatcher));
			return cb_getEventDispatcher;
		}

		static IntPtr n_GetEventDispatcher (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IEventDispatcherProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle produces a fresh local reference, which becomes the value returned
			// to the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.EventDispatcher);
		}
#pragma warning restore 0169

		IntPtr id_getEventDispatcher;
		public unsafe global::Com.Facebook.React.Uimanager.Events.IEventDispatcher EventDispatcher {
			get {
				// The method ID is resolved on first read and kept for this instance's class_ref.
				if (id_getEventDispatcher == IntPtr.Zero)
					id_getEventDispatcher = JNIEnv.GetMethodID (class_ref, "getEventDispatcher", "()Lcom/facebook/react/uimanager/events/EventDispatcher;");
				// CallObjectMethod returns a local reference; TransferLocalRef passes its
				// ownership to GetObject, so the getter leaves no local reference behind.
				var __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IEventDispatcher> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getEventDispatcher), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}
	}
}

/*
 * Wraps a Java object that implements the event dispatcher listener interface, and uses the same
 * two paths as the dispatcher wrapper. OnEventDispatch calls into Java through a method ID cached
 * per instance and looked up on the concrete class. n_OnEventDispatch carries calls from Java back
 * into a managed implementation, and the class global reference lives from the constructor until
 * Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager.Events {
	/// <summary>
	/// Maps the listener interface's Java name to this wrapper, which never gets a Java-side peer
	/// class of its own.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/facebook/react/uimanager/events/EventDispatcherListener", DoNotGenerateAcw=true)]
	internal class IEventDispatcherListenerInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Uimanager.Events.IEventDispatcherListener {
		/// <summary>
		/// The interface class handle comes from _members and is used only by Validate's instanceof
		/// check.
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
		/// Global reference to the concrete class of the wrapped listener; the onEventDispatch
		/// method ID is resolved against it, so it has to outlive every call.
		/// </summary>
		IntPtr class_ref;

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

		public static global::Com.Facebook.React.Uimanager.Events.IEventDispatcherListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IEventDispatcherListener> (handle, transfer);
		}

		/// <summary>
		/// A handle that is not an EventDispatcherListener throws InvalidCastException before the
		/// base constructor takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.uimanager.events.EventDispatcherListener"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it makes repeated Dispose calls safe from a double
		/// delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference is promoted to a global one and then freed, the same as in the
		/// dispatcher wrapper.
		/// </summary>
		public IEventDispatcherListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		static Delegate cb_onEventDispatch_Lcom_facebook_react_uimanager_events_Event_;
		static Delegate GetOnEventDispatch_Lcom_facebook_react_uimanager_events_Event_Handler ()
		{
			if (cb_onEventDispatch_Lcom_facebook_react_uimanager_events_Event_ == null)
				cb_onEventDispatch_Lcom_facebook_react_uimanager_events_Event_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEventDispatch_Lcom_facebook_react_uimanager_events_Event_);
			return cb_onEventDispatch_Lcom_facebook_react_uimanager_events_Event_;
		}

		/// <summary>
		/// The receiver and the event are both wrapped with DoNotTransfer; a null event handle
		/// reaches OnEventDispatch as a null p0.
		/// </summary>
		static void n_OnEventDispatch_Lcom_facebook_react_uimanager_events_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Uimanager.Events.IEventDispatcherListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IEventDispatcherListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Uimanager.Events.Event? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.Event> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnEventDispatch (p0);
		}

		IntPtr id_onEventDispatch_Lcom_facebook_react_uimanager_events_Event_;
		public unsafe void OnEventDispatch (global::Com.Facebook.React.Uimanager.Events.Event? p0)
		{
			// Looked up once per instance and cached; a null event is then sent to Java as a zero
			// handle.
			if (id_onEventDispatch_Lcom_facebook_react_uimanager_events_Event_ == IntPtr.Zero)
				id_onEventDispatch_Lcom_facebook_react_uimanager_events_Event_ = JNIEnv.GetMethodID (class_ref, "onEventDispatch", "(Lcom/facebook/react/uimanager/events/Event;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onEventDispatch_Lcom_facebook_react_uimanager_events_Event_, __args);
		}

		/// <summary>
		/// Supplies the interface class handle, JniPeerMembers and ManagedPeerType for this
		/// invoker.
		/// </summary>
		static readonly Android.Runtime.XAPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/events/EventDispatcherListener", typeof (IEventDispatcherListenerInvoker));
	}

}

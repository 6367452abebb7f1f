/*
 * Wraps a Java object that implements the event dispatcher interface so managed code can call it,
 * and carries calls made from Java on a managed implementation back into managed code. Outgoing
 * calls look up a JNI method ID on the instance's own class once, cache it in a per-instance
 * field, pack the arguments into a stack-allocated JValue array and invoke the void Java method.
 * Incoming calls arrive at the static n_ methods, which wrap the raw receiver and argument handles
 * as managed peers without taking ownership and then call the matching interface member. Each
 * Get...Handler method builds the delegate for its n_ method on first request and returns that
 * same cached delegate afterwards.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager.Events {
	/// <summary>
	/// Maps the Java interface name to this wrapper, and DoNotGenerateAcw keeps it from getting a
	/// Java-side peer class of its own, so it only ever stands for Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/facebook/react/uimanager/events/EventDispatcher", DoNotGenerateAcw=true)]
	internal class IEventDispatcherInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Uimanager.Events.IEventDispatcher {
		/// <summary>
		/// Handle of the interface class itself, taken from _members; only Validate uses it, for
		/// the instanceof check, while the per-call method lookups below go through class_ref
		/// instead.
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
		/// Global reference to the wrapped instance's concrete class, made in the constructor and
		/// freed in Dispose; every GetMethodID lookup below resolves against it, so it has to stay
		/// valid for as long as calls are made.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this wrapper stands for: here, the instance's concrete class and the
		/// invoker type from _members.
		/// </summary>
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
		/// Returns the managed peer for a raw handle; transfer decides whether the wrapper takes
		/// over the caller's JNI reference or leaves it with the caller.
		/// </summary>
		public static global::Com.Facebook.React.Uimanager.Events.IEventDispatcher GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IEventDispatcher> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor's argument, so a handle whose object does not implement the
		/// Java interface is rejected before the base Object ever takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The exception text names the object's actual Java class next to the expected
			// interface name, which tells the caller which object was passed by mistake.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.uimanager.events.EventDispatcher"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the class global reference and then zeroes it, so a second Dispose skips
			// DeleteGlobalRef instead of deleting the same reference twice; the base dispose runs
			// last.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEventDispatcherInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global reference for later calls, and the local one is
			// freed at once to keep the local reference table from filling up.
			var lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path; because it is static, one delegate serves
		/// every instance and stays reachable as long as the class is loaded.
		/// </summary>
		static Delegate cb_addBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_;
		static Delegate GetAddBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_Handler ()
		{
			// The delegate is created on first request and reused afterwards; _JniMarshal_PPL_V
			// matches the env pointer, the receiver pointer and one object reference, with a void
			// return.
			if (cb_addBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_ == null)
				cb_addBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_);
			return cb_addBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_;
		}

		/// <summary>
		/// Entry point from Java: both handles are wrapped with DoNotTransfer because JNI still
		/// owns these references, and a null listener handle arrives here as a null p0 and is
		/// passed on as null.
		/// </summary>
		static void n_AddBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Uimanager.Events.IEventDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IEventDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Uimanager.Events.IBatchEventDispatchedListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IBatchEventDispatchedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddBatchEventDispatchedListener (p0);
		}

		/// <summary>
		/// Per-instance cache of the JNI method ID; IntPtr.Zero means it has not been looked up
		/// yet.
		/// </summary>
		IntPtr id_addBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_;
		public unsafe void AddBatchEventDispatchedListener (global::Com.Facebook.React.Uimanager.Events.IBatchEventDispatchedListener? p0)
		{
			// Resolved against class_ref by Java name and JNI signature; the first call pays for
			// the lookup and every later call reuses the stored ID.
			if (id_addBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_ == IntPtr.Zero)
				id_addBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_ = JNIEnv.GetMethodID (class_ref, "addBatchEventDispatchedListener", "(Lcom/facebook/react/uimanager/events/BatchEventDispatchedListener;)V");
			JValue* __args = stackalloc JValue [1];
			// A null listener goes across as a zero handle, which Java receives as null; a
			// non-null listener has to derive from Java.Lang.Object, because the cast used to
			// reach its Handle throws otherwise.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_addBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_, __args);
		}

		static Delegate cb_addListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_;
		static Delegate GetAddListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_Handler ()
		{
			if (cb_addListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_ == null)
				cb_addListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_);
			return cb_addListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_;
		}

		static void n_AddListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Uimanager.Events.IEventDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IEventDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Uimanager.Events.IEventDispatcherListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IEventDispatcherListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (p0);
		}

		IntPtr id_addListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_;
		/// <summary>
		/// Same marshalling as AddBatchEventDispatchedListener; only the Java method name and
		/// signature differ, so each method keeps its own cached ID and the two never mix.
		/// </summary>
		public unsafe void AddListener (global::Com.Facebook.React.Uimanager.Events.IEventDispatcherListener? p0)
		{
			if (id_addListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_ == IntPtr.Zero)
				id_addListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_ = JNIEnv.GetMethodID (class_ref, "addListener", "(Lcom/facebook/react/uimanager/events/EventDispatcherListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_addListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_, __args);
		}

		/// <summary>
		/// Uses the two-pointer _JniMarshal_PP_V shape because the Java method takes nothing beyond
		/// the env and receiver pointers.
		/// </summary>
		static Delegate cb_dispatchAllEvents;
		static Delegate GetDispatchAllEventsHandler ()
		{
			if (cb_dispatchAllEvents == null)
				cb_dispatchAllEvents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DispatchAllEvents);
			return cb_dispatchAllEvents;
		}

		static void n_DispatchAllEvents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.Events.IEventDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IEventDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DispatchAllEvents ();
		}

		IntPtr id_dispatchAllEvents;
		public unsafe void DispatchAllEvents ()
		{
			if (id_dispatchAllEvents == IntPtr.Zero)
				id_dispatchAllEvents = JNIEnv.GetMethodID (class_ref, "dispatchAllEvents", "()V");
			// No argument array is built, and the CallVoidMethod overload without JValue arguments
			// is used, because dispatchAllEvents takes no parameters.
			JNIEnv.CallVoidMethod (Handle, id_dispatchAllEvents);
		}

		static Delegate cb_dispatchEvent_Lcom_facebook_react_uimanager_events_Event_;
		static Delegate GetDispatchEvent_Lcom_facebook_react_uimanager_events_Event_Handler ()
		{
			if (cb_dispatchEvent_Lcom_facebook_react_uimanager_events_Event_ == null)
				cb_dispatchEvent_Lcom_facebook_react_uimanager_events_Event_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DispatchEvent_Lcom_facebook_react_uimanager_events_Event_);
			return cb_dispatchEvent_Lcom_facebook_react_uimanager_events_Event_;
		}

		static void n_DispatchEvent_Lcom_facebook_react_uimanager_events_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Uimanager.Events.IEventDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IEventDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The event is wrapped with DoNotTransfer like the listener arguments, and a null
			// event handle is passed on to the managed implementation as null.
			global::Com.Facebook.React.Uimanager.Events.Event? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.Event> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DispatchEvent (p0);
		}

		IntPtr id_dispatchEvent_Lcom_facebook_react_uimanager_events_Event_;
		public unsafe void DispatchEvent (global::Com.Facebook.React.Uimanager.Events.Event? p0)
		{
			if (id_dispatchEvent_Lcom_facebook_react_uimanager_events_Event_ == IntPtr.Zero)
				id_dispatchEvent_Lcom_facebook_react_uimanager_events_Event_ = JNIEnv.GetMethodID (class_ref, "dispatchEvent", "(Lcom/facebook/react/uimanager/events/Event;)V");
			JValue* __args = stackalloc JValue [1];
			// A null event is sent to Java as a zero handle; any other event is passed by the
			// handle of its Java.Lang.Object.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_dispatchEvent_Lcom_facebook_react_uimanager_events_Event_, __args);
		}

		static Delegate cb_onCatalystInstanceDestroyed;
		static Delegate GetOnCatalystInstanceDestroyedHandler ()
		{
			if (cb_onCatalystInstanceDestroyed == null)
				cb_onCatalystInstanceDestroyed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCatalystInstanceDestroyed);
			return cb_onCatalystInstanceDestroyed;
		}

		static void n_OnCatalystInstanceDestroyed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.Events.IEventDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IEventDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCatalystInstanceDestroyed ();
		}

		IntPtr id_onCatalystInstanceDestroyed;
		/// <summary>
		/// A no-argument void call like DispatchAllEvents, with its own cached method ID.
		/// </summary>
		public unsafe void OnCatalystInstanceDestroyed ()
		{
			if (id_onCatalystInstanceDestroyed == IntPtr.Zero)
				id_onCatalystInstanceDestroyed = JNIEnv.GetMethodID (class_ref, "onCatalystInstanceDestroyed", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onCatalystInstanceDestroyed);
		}

		static Delegate cb_registerEventEmitter_ILcom_facebook_react_uimanager_events_RCTEventEmitter_;
		[global::System.Obsolete]
		static Delegate GetRegisterEventEmitter_ILcom_facebook_react_uimanager_events_RCTEventEmitter_Handler ()
		{
			if (cb_registerEventEmitter_ILcom_facebook_react_uimanager_events_RCTEventEmitter_ == null)
				cb_registerEventEmitter_ILcom_facebook_react_uimanager_events_RCTEventEmitter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_RegisterEventEmitter_ILcom_facebook_react_uimanager_events_RCTEventEmitter_);
			return cb_registerEventEmitter_ILcom_facebook_react_uimanager_events_RCTEventEmitter_;
		}

		[global::System.Obsolete]
		static void n_RegisterEventEmitter_ILcom_facebook_react_uimanager_events_RCTEventEmitter_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Uimanager.Events.IEventDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IEventDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The emitter handle is wrapped without taking ownership, the same as the listener and
			// event arguments.
			global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterEventEmitter (p0, p1);
		}

		IntPtr id_registerEventEmitter_ILcom_facebook_react_uimanager_events_RCTEventEmitter_;
		/// <summary>
		/// IntDefAttribute marks p0 as one of the IUIManagerType constants Default or Fabric, but
		/// the method does not check it and passes any int straight through as a Java int.
		/// </summary>
		public unsafe void RegisterEventEmitter ([global::Android.Runtime.IntDefAttribute (Type = "Com.Facebook.React.Uimanager.Common.IUIManagerType", Fields = new string [] { "Default", "Fabric" })] int p0, global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter p1)
		{
			if (id_registerEventEmitter_ILcom_facebook_react_uimanager_events_RCTEventEmitter_ == IntPtr.Zero)
				id_registerEventEmitter_ILcom_facebook_react_uimanager_events_RCTEventEmitter_ = JNIEnv.GetMethodID (class_ref, "registerEventEmitter", "(ILcom/facebook/react/uimanager/events/RCTEventEmitter;)V");
			JValue* __args = stackalloc JValue [2];
			// The int fills slot 0 and the emitter handle fills slot 1, which matches the (I, L)
			// parameter order of the JNI signature; swapping them would no longer fit that
			// signature.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_registerEventEmitter_ILcom_facebook_react_uimanager_events_RCTEventEmitter_, __args);
		}

		/// <summary>
		/// Overload for the modern emitter: it has the same Java method name as the classic one but
		/// a different JNI signature, so it gets its own cached delegate and method ID and binds to
		/// a separate Java method.
		/// </summary>
		static Delegate cb_registerEventEmitter_ILcom_facebook_react_uimanager_events_RCTModernEventEmitter_;
		static Delegate GetRegisterEventEmitter_ILcom_facebook_react_uimanager_events_RCTModernEventEmitter_Handler ()
		{
			if (cb_registerEventEmitter_ILcom_facebook_react_uimanager_events_RCTModernEventEmitter_ == null)
				cb_registerEventEmitter_ILcom_facebook_react_uimanager_events_RCTModernEventEmitter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_RegisterEventEmitter_ILcom_facebook_react_uimanager_events_RCTModernEventEmitter_);
			return cb_registerEventEmitter_ILcom_facebook_react_uimanager_events_RCTModernEventEmitter_;
		}

		static void n_RegisterEventEmitter_ILcom_facebook_react_uimanager_events_RCTModernEventEmitter_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Uimanager.Events.IEventDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IEventDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Uimanager.Events.IRCTModernEventEmitter p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IRCTModernEventEmitter> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterEventEmitter (p0, p1);
		}

		IntPtr id_registerEventEmitter_ILcom_facebook_react_uimanager_events_RCTModernEventEmitter_;
		/// <summary>
		/// Resolution is driven only by the RCTModernEventEmitter signature, so a call through this
		/// overload never reaches the classic registerEventEmitter, even though both share the int
		/// parameter and its IntDef constants.
		/// </summary>
		public unsafe void RegisterEventEmitter ([global::Android.Runtime.IntDefAttribute (Type = "Com.Facebook.React.Uimanager.Common.IUIManagerType", Fields = new string [] { "Default", "Fabric" })] int p0, global::Com.Facebook.React.Uimanager.Events.IRCTModernEventEmitter p1)
		{
			if (id_registerEventEmitter_ILcom_facebook_react_uimanager_events_RCTModernEventEmitter_ == IntPtr.Zero)
				id_registerEventEmitter_ILcom_facebook_react_uimanager_events_RCTModernEventEmitter_ = JNIEnv.GetMethodID (class_ref, "registerEventEmitter", "(ILcom/facebook/react/uimanager/events/RCTModernEventEmitter;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_registerEventEmitter_ILcom_facebook_react_uimanager_events_RCTModernEventEmitter_, __args);
		}

		static Delegate cb_removeBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_;
		static Delegate GetRemoveBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_Handler ()
		{
			if (cb_removeBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_ == null)
				cb_removeBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_);
			return cb_removeBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_;
		}

		static void n_RemoveBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Uimanager.Events.IEventDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IEventDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Uimanager.Events.IBatchEventDispatchedListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IBatchEventDispatchedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveBatchEventDispatchedListener (p0);
		}

		IntPtr id_removeBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_;
		/// <summary>
		/// Mirrors AddBatchEventDispatchedListener; passing the same managed listener again sends
		/// the same Java object handle that was given when adding it.
		/// </summary>
		public unsafe void RemoveBatchEventDispatchedListener (global::Com.Facebook.React.Uimanager.Events.IBatchEventDispatchedListener? p0)
		{
			if (id_removeBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_ == IntPtr.Zero)
				id_removeBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_ = JNIEnv.GetMethodID (class_ref, "removeBatchEventDispatchedListener", "(Lcom/facebook/react/uimanager/events/BatchEventDispatchedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_removeBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_, __args);
		}

		static Delegate cb_removeListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_;
		static Delegate GetRemoveListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_Handler ()
		{
			if (cb_removeListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_ == null)
				cb_removeListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_);
			return cb_removeListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_;
		}

		static void n_RemoveListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Uimanager.Events.IEventDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IEventDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Uimanager.Events.IEventDispatcherListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IEventDispatcherListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveListener (p0);
		}

		IntPtr id_removeListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_;
		/// <summary>
		/// Mirrors AddListener, with its own cached method ID; a null listener reaches Java as
		/// null, the same as on the add path.
		/// </summary>
		public unsafe void RemoveListener (global::Com.Facebook.React.Uimanager.Events.IEventDispatcherListener? p0)
		{
			if (id_removeListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_ == IntPtr.Zero)
				id_removeListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_ = JNIEnv.GetMethodID (class_ref, "removeListener", "(Lcom/facebook/react/uimanager/events/EventDispatcherListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_removeListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_, __args);
		}

		static Delegate cb_unregisterEventEmitter_I;
		/// <summary>
		/// Only an int crosses the boundary here, so the delegate uses the _JniMarshal_PPI_V shape.
		/// </summary>
		static Delegate GetUnregisterEventEmitter_IHandler ()
		{
			if (cb_unregisterEventEmitter_I == null)
				cb_unregisterEventEmitter_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterEventEmitter_I);
			return cb_unregisterEventEmitter_I;
		}

		static void n_UnregisterEventEmitter_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Facebook.React.Uimanager.Events.IEventDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IEventDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterEventEmitter (p0);
		}

		IntPtr id_unregisterEventEmitter_I;
		/// <summary>
		/// Takes only the UI manager type constant; unlike registration there is no emitter
		/// argument, so the single JValue holds that int.
		/// </summary>
		public unsafe void UnregisterEventEmitter ([global::Android.Runtime.IntDefAttribute (Type = "Com.Facebook.React.Uimanager.Common.IUIManagerType", Fields = new string [] { "Default", "Fabric" })] int p0)
		{
			if (id_unregisterEventEmitter_I == IntPtr.Zero)
				id_unregisterEventEmitter_I = JNIEnv.GetMethodID (class_ref, "unregisterEventEmitter", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_unregisterEventEmitter_I, __args);
		}

		/// <summary>
		/// Binds the Java interface name to this managed type and supplies JniPeerMembers, the
		/// ManagedPeerType returned by ThresholdType, and the class handle behind java_class_ref;
		/// as a static readonly field it is set before any static member reads it.
		/// </summary>
		static readonly Android.Runtime.XAPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/events/EventDispatcher", typeof (IEventDispatcherInvoker));
	}

}

/*
 * Wraps a Java event-dispatcher object so managed code can create it, add and remove listeners,
 * register and unregister event emitters, dispatch events and forward host lifecycle callbacks,
 * with every call crossing JNI into the Java implementation. Each public virtual method packs its
 * arguments into a stack-allocated JniArgumentValue array, invokes the Java method by name and JNI
 * signature through the shared _members table, and keeps managed arguments alive until the call
 * returns. For calls going the other way, each method has a static n_ callback and a lazily cached
 * delegate, named in its Register attribute, so Java can call into a managed subclass's override.
 * The BatchEventDispatched event builds a .NET event on top of the add and remove batch-listener
 * calls, using one weakly held implementor object.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Facebook.React.Uimanager.Events {
	/// <summary>
	/// Maps this managed type to the named Java class; DoNotGenerateAcw means no Java wrapper class
	/// is produced for this type, because the Java class named here already exists and is bound to
	/// directly.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/events/LockFreeEventDispatcherImpl", DoNotGenerateAcw=true)]
	public class LockFreeEventDispatcherImpl : global::Java.Lang.Object, global::Com.Facebook.React.Bridge.ILifecycleEventListener, IEventDispatcher {

		/// <summary>
		/// Member table bound to the Java class name; class_ref, JniPeerMembers, ThresholdClass and
		/// every instance call below resolve through it, so the string must match the Java class
		/// exactly or lookups fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/events/LockFreeEventDispatcherImpl", typeof (LockFreeEventDispatcherImpl));

		/// <summary>
		/// JNI class handle of the bound Java type, the same handle ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base class this type's member table, so inherited plumbing looks up methods on
		/// the right Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class the runtime uses as this type's boundary when deciding how to dispatch calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; JniPeerMembers compares the instance's runtime
		/// type against it to choose between virtual and non-virtual Java calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new Java object; transfer says
		/// whether this wrapper takes ownership of that reference or leaves it with the caller.
		/// </summary>
		protected LockFreeEventDispatcherImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe LockFreeEventDispatcherImpl (global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object already exists for this peer, for example when
			// Java constructed it and the runtime is now activating the managed side, so creating
			// a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot for the single constructor argument; a null reactContext is passed as
				// IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (reactContext == null ? IntPtr.Zero : reactContext.Handle);
				// Creates the Java object for GetType(), so a managed subclass gets an instance of
				// its own Java type rather than the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", GetType (), __args);
				// The handle must be set before FinishCreateInstance runs the Java constructor, so
				// any callback the constructor makes into managed code finds this peer already
				// bound.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
			} finally {
				// Only the raw handle went into the argument array, so this keeps reactContext
				// from being collected and its reference released before the Java constructor has
				// finished.
				global::System.GC.KeepAlive (reactContext);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed callback; null until the runtime first asks for
		/// the handler.
		/// </summary>
		static Delegate? cb_addBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute below; the runtime calls it when binding the Java method
		/// to native code, and it builds the wrapped delegate once and then returns the same
		/// instance.
		/// </summary>
		static Delegate GetAddBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_Handler ()
		{
			if (cb_addBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_ == null)
				cb_addBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_);
			return cb_addBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_;
		}

		/// <summary>
		/// Java-to-managed entry point. Both references belong to the JNI call frame, so they are
		/// wrapped with DoNotTransfer, and the virtual method is called so a managed override runs.
		/// The ! operator only silences nullability warnings; a null native_listener still arrives
		/// as a null listener.
		/// </summary>
		static void n_AddBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.LockFreeEventDispatcherImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IBatchEventDispatchedListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.AddBatchEventDispatchedListener (listener);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("addBatchEventDispatchedListener", "(Lcom/facebook/react/uimanager/events/BatchEventDispatchedListener;)V", "GetAddBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_Handler")]
		public virtual unsafe void AddBatchEventDispatchedListener (global::Com.Facebook.React.Uimanager.Events.IBatchEventDispatchedListener listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes IntPtr.Zero; any other listener must derive from
				// Java.Lang.Object, because the cast throws InvalidCastException for a plain
				// managed implementation of the interface.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The key is the Java method name and JNI signature joined by a dot, and the
				// member table caches the resolved method ID under it. If this object is exactly
				// this type the call is virtual; for a managed subclass it is non-virtual, so a
				// base call from an override does not loop back through Java into that override.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addBatchEventDispatchedListener.(Lcom/facebook/react/uimanager/events/BatchEventDispatchedListener;)V", this, __args);
			} finally {
				// Keeps the listener's Java reference alive until the JNI call has returned, since
				// only its raw handle was passed.
				global::System.GC.KeepAlive (listener);
			}
		}

		static Delegate? cb_addListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the callback delegate for addListener, in the same way as the
		/// batch-listener handler.
		/// </summary>
		static Delegate GetAddListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_Handler ()
		{
			if (cb_addListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_ == null)
				cb_addListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_);
			return cb_addListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_;
		}

		/// <summary>
		/// Routes a Java addListener call to the managed virtual AddListener, wrapping the listener
		/// as IEventDispatcherListener.
		/// </summary>
		static void n_AddListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.LockFreeEventDispatcherImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IEventDispatcherListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.AddListener (listener);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("addListener", "(Lcom/facebook/react/uimanager/events/EventDispatcherListener;)V", "GetAddListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_Handler")]
		public virtual unsafe void AddListener (global::Com.Facebook.React.Uimanager.Events.IEventDispatcherListener listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener goes to Java as IntPtr.Zero; any other listener must derive from
				// Java.Lang.Object or the cast throws.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addListener.(Lcom/facebook/react/uimanager/events/EventDispatcherListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		static Delegate? cb_dispatchAllEvents;
#pragma warning disable 0169
		static Delegate GetDispatchAllEventsHandler ()
		{
			if (cb_dispatchAllEvents == null)
				cb_dispatchAllEvents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DispatchAllEvents);
			return cb_dispatchAllEvents;
		}

		/// <summary>
		/// Callback with no arguments besides the target object, which uses the matching
		/// _JniMarshal_PP_V delegate shape.
		/// </summary>
		static void n_DispatchAllEvents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.LockFreeEventDispatcherImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DispatchAllEvents ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("dispatchAllEvents", "()V", "GetDispatchAllEventsHandler")]
		public virtual unsafe void DispatchAllEvents ()
		{
			// Passing null as the argument pointer is valid here because the JNI signature takes
			// no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("dispatchAllEvents.()V", this, null);
		}

		static Delegate? cb_dispatchEvent_Lcom_facebook_react_uimanager_events_Event_;
#pragma warning disable 0169
		static Delegate GetDispatchEvent_Lcom_facebook_react_uimanager_events_Event_Handler ()
		{
			if (cb_dispatchEvent_Lcom_facebook_react_uimanager_events_Event_ == null)
				cb_dispatchEvent_Lcom_facebook_react_uimanager_events_Event_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DispatchEvent_Lcom_facebook_react_uimanager_events_Event_);
			return cb_dispatchEvent_Lcom_facebook_react_uimanager_events_Event_;
		}

		/// <summary>
		/// Wraps the incoming Java event as the managed Event type before handing it to the
		/// overridable DispatchEvent.
		/// </summary>
		static void n_DispatchEvent_Lcom_facebook_react_uimanager_events_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.LockFreeEventDispatcherImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var e = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.Event> (native_e, JniHandleOwnership.DoNotTransfer)!;
			__this.DispatchEvent (e);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("dispatchEvent", "(Lcom/facebook/react/uimanager/events/Event;)V", "GetDispatchEvent_Lcom_facebook_react_uimanager_events_Event_Handler")]
		public virtual unsafe void DispatchEvent (global::Com.Facebook.React.Uimanager.Events.Event e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The event object must derive from Java.Lang.Object to supply a handle; null is
				// sent as IntPtr.Zero.
				__args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("dispatchEvent.(Lcom/facebook/react/uimanager/events/Event;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		static Delegate? cb_onCatalystInstanceDestroyed;
#pragma warning disable 0169
		/// <summary>
		/// Lifecycle callbacks from ILifecycleEventListener come in from Java through handlers
		/// built in this same lazy, cached way.
		/// </summary>
		static Delegate GetOnCatalystInstanceDestroyedHandler ()
		{
			if (cb_onCatalystInstanceDestroyed == null)
				cb_onCatalystInstanceDestroyed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCatalystInstanceDestroyed);
			return cb_onCatalystInstanceDestroyed;
		}

		/// <summary>
		/// Lets Java's onCatalystInstanceDestroyed reach a managed override of
		/// OnCatalystInstanceDestroyed.
		/// </summary>
		static void n_OnCatalystInstanceDestroyed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.LockFreeEventDispatcherImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCatalystInstanceDestroyed ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onCatalystInstanceDestroyed", "()V", "GetOnCatalystInstanceDestroyedHandler")]
		public virtual unsafe void OnCatalystInstanceDestroyed ()
		{
			// No arguments, so nothing needs to be kept alive and no try/finally is used.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onCatalystInstanceDestroyed.()V", this, null);
		}

		static Delegate? cb_onHostDestroy;
#pragma warning disable 0169
		static Delegate GetOnHostDestroyHandler ()
		{
			if (cb_onHostDestroy == null)
				cb_onHostDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHostDestroy);
			return cb_onHostDestroy;
		}

		/// <summary>
		/// Forwards Java's onHostDestroy to the virtual OnHostDestroy on the resolved peer.
		/// </summary>
		static void n_OnHostDestroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.LockFreeEventDispatcherImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHostDestroy ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onHostDestroy", "()V", "GetOnHostDestroyHandler")]
		public virtual unsafe void OnHostDestroy ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onHostDestroy.()V", this, null);
		}

		static Delegate? cb_onHostPause;
#pragma warning disable 0169
		static Delegate GetOnHostPauseHandler ()
		{
			if (cb_onHostPause == null)
				cb_onHostPause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHostPause);
			return cb_onHostPause;
		}

		/// <summary>
		/// Forwards Java's onHostPause to the virtual OnHostPause on the resolved peer.
		/// </summary>
		static void n_OnHostPause (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.LockFreeEventDispatcherImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHostPause ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onHostPause", "()V", "GetOnHostPauseHandler")]
		public virtual unsafe void OnHostPause ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onHostPause.()V", this, null);
		}

		static Delegate? cb_onHostResume;
#pragma warning disable 0169
		static Delegate GetOnHostResumeHandler ()
		{
			if (cb_onHostResume == null)
				cb_onHostResume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHostResume);
			return cb_onHostResume;
		}

		/// <summary>
		/// Forwards Java's onHostResume to the virtual OnHostResume on the resolved peer.
		/// </summary>
		static void n_OnHostResume (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.LockFreeEventDispatcherImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHostResume ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onHostResume", "()V", "GetOnHostResumeHandler")]
		public virtual unsafe void OnHostResume ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onHostResume.()V", this, null);
		}

		static Delegate? cb_registerEventEmitter_ILcom_facebook_react_uimanager_events_RCTEventEmitter_;
#pragma warning disable 0169
		/// <summary>
		/// The PPIL marshal shape is JNI environment, target object, int, then object reference,
		/// matching the uiManagerType and emitter parameters.
		/// </summary>
		static Delegate GetRegisterEventEmitter_ILcom_facebook_react_uimanager_events_RCTEventEmitter_Handler ()
		{
			if (cb_registerEventEmitter_ILcom_facebook_react_uimanager_events_RCTEventEmitter_ == null)
				cb_registerEventEmitter_ILcom_facebook_react_uimanager_events_RCTEventEmitter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_RegisterEventEmitter_ILcom_facebook_react_uimanager_events_RCTEventEmitter_);
			return cb_registerEventEmitter_ILcom_facebook_react_uimanager_events_RCTEventEmitter_;
		}

		/// <summary>
		/// Both registerEventEmitter overloads share the Java name but have different signatures.
		/// This callback wraps the emitter as IRCTEventEmitter, so C# overload resolution picks the
		/// matching managed overload.
		/// </summary>
		static void n_RegisterEventEmitter_ILcom_facebook_react_uimanager_events_RCTEventEmitter_ (IntPtr jnienv, IntPtr native__this, int uiManagerType, IntPtr native_eventEmitter)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.LockFreeEventDispatcherImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var eventEmitter = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter> (native_eventEmitter, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterEventEmitter (uiManagerType, eventEmitter);
		}
#pragma warning restore 0169

		/// <summary>
		/// The IntDef attribute documents that uiManagerType should be one of the Default or Fabric
		/// constants of IUIManagerType. The int is passed through unchecked.
		/// </summary>
		[global::Android.Runtime.Register ("registerEventEmitter", "(ILcom/facebook/react/uimanager/events/RCTEventEmitter;)V", "GetRegisterEventEmitter_ILcom_facebook_react_uimanager_events_RCTEventEmitter_Handler")]
		public virtual unsafe void RegisterEventEmitter ([global::Android.Runtime.IntDef (Type = "Com.Facebook.React.Uimanager.Common.IUIManagerType", Fields = new string [] {"Default", "Fabric"})] int uiManagerType, global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter eventEmitter)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The int is stored by value and needs no lifetime handling; only the emitter
				// reference is kept alive afterwards.
				__args [0] = new JniArgumentValue (uiManagerType);
				__args [1] = new JniArgumentValue (eventEmitter == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventEmitter).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerEventEmitter.(ILcom/facebook/react/uimanager/events/RCTEventEmitter;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (eventEmitter);
			}
		}

		static Delegate? cb_registerEventEmitter_ILcom_facebook_react_uimanager_events_RCTModernEventEmitter_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the second registerEventEmitter overload, cached in its own field so the two
		/// overloads never share a delegate.
		/// </summary>
		static Delegate GetRegisterEventEmitter_ILcom_facebook_react_uimanager_events_RCTModernEventEmitter_Handler ()
		{
			if (cb_registerEventEmitter_ILcom_facebook_react_uimanager_events_RCTModernEventEmitter_ == null)
				cb_registerEventEmitter_ILcom_facebook_react_uimanager_events_RCTModernEventEmitter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_RegisterEventEmitter_ILcom_facebook_react_uimanager_events_RCTModernEventEmitter_);
			return cb_registerEventEmitter_ILcom_facebook_react_uimanager_events_RCTModernEventEmitter_;
		}

		/// <summary>
		/// Identical to the other overload's callback except that the emitter is wrapped as
		/// IRCTModernEventEmitter, which selects the overload below.
		/// </summary>
		static void n_RegisterEventEmitter_ILcom_facebook_react_uimanager_events_RCTModernEventEmitter_ (IntPtr jnienv, IntPtr native__this, int uiManagerType, IntPtr native_eventEmitter)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.LockFreeEventDispatcherImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var eventEmitter = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IRCTModernEventEmitter> (native_eventEmitter, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterEventEmitter (uiManagerType, eventEmitter);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("registerEventEmitter", "(ILcom/facebook/react/uimanager/events/RCTModernEventEmitter;)V", "GetRegisterEventEmitter_ILcom_facebook_react_uimanager_events_RCTModernEventEmitter_Handler")]
		public virtual unsafe void RegisterEventEmitter ([global::Android.Runtime.IntDef (Type = "Com.Facebook.React.Uimanager.Common.IUIManagerType", Fields = new string [] {"Default", "Fabric"})] int uiManagerType, global::Com.Facebook.React.Uimanager.Events.IRCTModernEventEmitter eventEmitter)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (uiManagerType);
				__args [1] = new JniArgumentValue (eventEmitter == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventEmitter).Handle);
				// The full signature in the key separates this Java method from the same-named
				// overload above.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerEventEmitter.(ILcom/facebook/react/uimanager/events/RCTModernEventEmitter;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (eventEmitter);
			}
		}

		static Delegate? cb_removeBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the callback delegate for removeBatchEventDispatchedListener.
		/// </summary>
		static Delegate GetRemoveBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_Handler ()
		{
			if (cb_removeBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_ == null)
				cb_removeBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_);
			return cb_removeBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_;
		}

		/// <summary>
		/// Routes Java's removeBatchEventDispatchedListener to the managed virtual method, so an
		/// override sees removals made from Java.
		/// </summary>
		static void n_RemoveBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.LockFreeEventDispatcherImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IBatchEventDispatchedListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveBatchEventDispatchedListener (listener);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("removeBatchEventDispatchedListener", "(Lcom/facebook/react/uimanager/events/BatchEventDispatchedListener;)V", "GetRemoveBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_Handler")]
		public virtual unsafe void RemoveBatchEventDispatchedListener (global::Com.Facebook.React.Uimanager.Events.IBatchEventDispatchedListener listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Removal needs the same Java.Lang.Object-backed handle that was passed when the
				// listener was added; null is sent as IntPtr.Zero.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeBatchEventDispatchedListener.(Lcom/facebook/react/uimanager/events/BatchEventDispatchedListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		static Delegate? cb_removeListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the callback delegate for removeListener.
		/// </summary>
		static Delegate GetRemoveListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_Handler ()
		{
			if (cb_removeListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_ == null)
				cb_removeListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_);
			return cb_removeListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_;
		}

		/// <summary>
		/// Routes Java's removeListener to the managed virtual RemoveListener after wrapping the
		/// listener reference.
		/// </summary>
		static void n_RemoveListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.LockFreeEventDispatcherImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IEventDispatcherListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveListener (listener);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("removeListener", "(Lcom/facebook/react/uimanager/events/EventDispatcherListener;)V", "GetRemoveListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_Handler")]
		public virtual unsafe void RemoveListener (global::Com.Facebook.React.Uimanager.Events.IEventDispatcherListener listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener must derive from Java.Lang.Object for its handle to be read; null
				// goes to Java as IntPtr.Zero.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeListener.(Lcom/facebook/react/uimanager/events/EventDispatcherListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		static Delegate? cb_unregisterEventEmitter_I;
#pragma warning disable 0169
		/// <summary>
		/// The PPI shape carries only the int argument after the environment and target object.
		/// </summary>
		static Delegate GetUnregisterEventEmitter_IHandler ()
		{
			if (cb_unregisterEventEmitter_I == null)
				cb_unregisterEventEmitter_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterEventEmitter_I);
			return cb_unregisterEventEmitter_I;
		}

		/// <summary>
		/// Only an int crosses the boundary, so no object wrapping is needed beyond the target
		/// peer.
		/// </summary>
		static void n_UnregisterEventEmitter_I (IntPtr jnienv, IntPtr native__this, int uiManagerType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.LockFreeEventDispatcherImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterEventEmitter (uiManagerType);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("unregisterEventEmitter", "(I)V", "GetUnregisterEventEmitter_IHandler")]
		public virtual unsafe void UnregisterEventEmitter ([global::Android.Runtime.IntDef (Type = "Com.Facebook.React.Uimanager.Common.IUIManagerType", Fields = new string [] {"Default", "Fabric"})] int uiManagerType)
		{
			// With only a value-type argument there is no managed object to keep alive, so no
			// try/finally is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (uiManagerType);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("unregisterEventEmitter.(I)V", this, __args);
		}

		/// <summary>
		/// Weak reference to the single implementor shared by every BatchEventDispatched handler.
		/// While registered, the Java side holds that implementor, so the weak reference does not
		/// lose it during use.
		/// </summary>
		WeakReference? weak_implementor_AddBatchEventDispatchedListener;

		public event EventHandler? BatchEventDispatched {
			add {
				// Adding a handler when there is no live implementor creates one, registers it
				// with Java through AddBatchEventDispatchedListener and stores it weakly. Later
				// handlers only attach to its Handler delegate, so Java sees one listener however
				// many handlers are added.
				Java.Interop.EventHelper.AddEventHandler<IBatchEventDispatchedListener, IBatchEventDispatchedListenerImplementor>(
					ref weak_implementor_AddBatchEventDispatchedListener,
					__CreateIBatchEventDispatchedListenerImplementor,
					AddBatchEventDispatchedListener,
					__h => __h.Handler += value);
			}
			remove {
				// Removing a handler detaches it from the implementor. Once __IsEmpty reports that
				// no handlers remain, the implementor is unregistered from Java through
				// RemoveBatchEventDispatchedListener and the weak reference is cleared.
				Java.Interop.EventHelper.RemoveEventHandler<IBatchEventDispatchedListener, IBatchEventDispatchedListenerImplementor>(
					ref weak_implementor_AddBatchEventDispatchedListener,
					IBatchEventDispatchedListenerImplementor.__IsEmpty,
					__v => RemoveBatchEventDispatchedListener (__v),
					__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory passed to EventHelper so the implementor is built only when the first handler is
		/// added, with this dispatcher as its owner.
		/// </summary>
		IBatchEventDispatchedListenerImplementor __CreateIBatchEventDispatchedListenerImplementor () => new IBatchEventDispatchedListenerImplementor (this);

		/// <summary>
		/// Factory in the same shape for an IEventDispatcherListener implementor bound to this
		/// dispatcher.
		/// </summary>
		IEventDispatcherListenerImplementor __CreateIEventDispatcherListenerImplementor () => new IEventDispatcherListenerImplementor (this);
	}
}
#pragma warning restore 1591

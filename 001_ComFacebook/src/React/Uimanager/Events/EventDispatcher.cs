/*
 * Exposes a Java event dispatcher object to managed code through JNI and lets Java calls reach
 * managed overrides. Each public method packs its arguments into a stack-allocated
 * JniArgumentValue array and invokes the Java virtual method by its name-and-signature key through
 * the shared _members table. It then keeps the managed arguments alive until the call returns. For
 * every Java method, a static Get...Handler builds and caches a delegate over an n_ method, which
 * turns raw JNI handles back into managed objects and calls the virtual member, so a managed
 * subclass override runs when Java calls in. BatchEventDispatched maps .NET handlers onto the Java
 * add/remove listener methods through one shared implementor object. The constructor must run
 * first, because every other member works on the Java handle it sets.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Facebook.React.Uimanager.Events
{
	/// <summary>
	/// Maps this class to the named Java class. DoNotGenerateAcw = true stops the build from
	/// creating a Java callable wrapper for it, since the Java class itself is the peer.
	/// </summary>
	[Register ("com/facebook/react/uimanager/events/EventDispatcher", DoNotGenerateAcw = true)]
	public class EventDispatcher : Java.Lang.Object, Com.Facebook.React.Bridge.ILifecycleEventListener
	{
		/// <summary>
		/// Peer-member table for the Java class, shared by all instances. Every constructor call,
		/// method invocation, class_ref and threshold property below goes through it, and
		/// typeof(EventDispatcher) ties it to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/events/EventDispatcher", typeof (EventDispatcher));

		/// <summary>
		/// Cache of the JNI callback delegates, one per bound Java method. Each stays null until
		/// its Get...Handler is first called, and from then on that one delegate is returned.
		/// </summary>
		static Delegate cb_addBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_;
		static Delegate cb_addListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_;
		static Delegate cb_dispatchAllEvents;
		static Delegate cb_dispatchEvent_Lcom_facebook_react_uimanager_events_Event_;
		static Delegate cb_onCatalystInstanceDestroyed;
		static Delegate cb_onHostDestroy;
		static Delegate cb_onHostPause;
		static Delegate cb_onHostResume;
		static Delegate cb_registerEventEmitter_ILcom_facebook_react_uimanager_events_RCTEventEmitter_;
		static Delegate cb_removeBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_;
		static Delegate cb_removeListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_;
		static Delegate cb_unregisterEventEmitter_I;

		/// <summary>
		/// Holds the single implementor object behind all BatchEventDispatched handlers. Because it
		/// is a WeakReference, this field alone does not keep the implementor alive. EventHelper
		/// reads and replaces it by ref.
		/// </summary>
		WeakReference weak_implementor_AddBatchEventDispatchedListener;

		/// <summary>
		/// Raw JNI handle of the bound Java class, taken from the shared peer-member table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the bound Java class rather than the runtime class of this instance, so a
		/// subclass is measured against EventDispatcher itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the managed type the peer table was created for.
		/// </summary>
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an already existing Java instance. The transfer value
		/// decides whether this wrapper takes ownership of javaReference.
		/// </summary>
		protected EventDispatcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java dispatcher bound to the given context.
		/// </summary>
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe EventDispatcher (Com.Facebook.React.Bridge.ReactApplicationContext reactContext)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor: one context argument, void return. The same
			// string is passed to both creation steps below.
			const string __id = "(Lcom/facebook/react/bridge/ReactApplicationContext;)V";

			// A handle can already exist when the Java object was created first and this managed
			// peer is being attached to it. Creating a second Java object would orphan one of
			// them, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// A null reactContext is passed as IntPtr.Zero, which Java receives as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (reactContext == null ? IntPtr.Zero : reactContext.Handle);
			// Passing GetType() instead of typeof(EventDispatcher) lets a managed subclass get an
			// instance of its own Java peer class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// The handle is set between the start and finish steps, and the wrapper takes
			// ownership of the local reference that creation returned.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature and arguments used to start it.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps reactContext reachable until here, so its handle stays valid for the whole
			// Java constructor call.
			GC.KeepAlive (reactContext);
		}

		/// <summary>
		/// Named in the Register attribute of AddBatchEventDispatchedListener. The runtime calls it
		/// to get the native callback when Java invokes that method on a managed subclass.
		/// </summary>
		static Delegate GetAddBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_Handler ()
		{
			// On the first call, wraps n_AddBatchEventDispatchedListener... with
			// JNINativeWrapper.CreateDelegate and stores it. Later calls return the cached
			// delegate.
			if (cb_addBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_ == null)
				cb_addBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_);
			return cb_addBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_;
		}

		/// <summary>
		/// Entry point from Java. native__this and native_listener are JNI handles owned by the
		/// caller, not managed objects.
		/// </summary>
		static void n_AddBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			// DoNotTransfer: both handles are borrowed from the JNI call, so the wrappers neither
			// take ownership of them nor delete them.
			var __this = Java.Lang.Object.GetObject<EventDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = Java.Lang.Object.GetObject<IBatchEventDispatchedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a managed override runs instead of looping straight back into Java.
			__this.AddBatchEventDispatchedListener (listener);
		}

		[Register ("addBatchEventDispatchedListener", "(Lcom/facebook/react/uimanager/events/BatchEventDispatchedListener;)V", "GetAddBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_Handler")]
		public virtual unsafe void AddBatchEventDispatchedListener (IBatchEventDispatchedListener listener)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The listener must derive from Java.Lang.Object, or this cast throws
			// InvalidCastException. Null becomes a Java null.
			__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((Java.Lang.Object) listener).Handle);
			// The key is the Java method name and its JNI signature, joined with a dot. It must
			// match the Java method exactly or the lookup fails.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addBatchEventDispatchedListener.(Lcom/facebook/react/uimanager/events/BatchEventDispatchedListener;)V", this, __args);
			// Keeps the listener and its handle alive until the Java call has returned.
			GC.KeepAlive (listener);
		}

		/// <summary>
		/// Callback provider for addListener, cached the same way as the batch-listener handler.
		/// </summary>
		static Delegate GetAddListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_Handler ()
		{
			if (cb_addListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_ == null)
				cb_addListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_);
			return cb_addListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_;
		}

		static void n_AddListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = Java.Lang.Object.GetObject<EventDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed listener handle as a managed IEventDispatcherListener before
			// forwarding it.
			var listener = Java.Lang.Object.GetObject<IEventDispatcherListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (listener);
		}

		[Register ("addListener", "(Lcom/facebook/react/uimanager/events/EventDispatcherListener;)V", "GetAddListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_Handler")]
		public virtual unsafe void AddListener (IEventDispatcherListener listener)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same marshalling as the batch listener: null maps to Java null, and any other value
			// must be a Java.Lang.Object.
			__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addListener.(Lcom/facebook/react/uimanager/events/EventDispatcherListener;)V", this, __args);
			GC.KeepAlive (listener);
		}

		/// <summary>
		/// Callback provider for dispatchAllEvents, which takes no arguments.
		/// </summary>
		static Delegate GetDispatchAllEventsHandler ()
		{
			if (cb_dispatchAllEvents == null)
				cb_dispatchAllEvents = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DispatchAllEvents);
			return cb_dispatchAllEvents;
		}

		static void n_DispatchAllEvents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<EventDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method, so a managed override of DispatchAllEvents receives
			// Java's call.
			__this.DispatchAllEvents ();
		}

		[Register ("dispatchAllEvents", "()V", "GetDispatchAllEventsHandler")]
		public virtual unsafe void DispatchAllEvents ()
		{
			// With no arguments, null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("dispatchAllEvents.()V", this, null);
		}

		static Delegate GetDispatchEvent_Lcom_facebook_react_uimanager_events_Event_Handler ()
		{
			if (cb_dispatchEvent_Lcom_facebook_react_uimanager_events_Event_ == null)
				cb_dispatchEvent_Lcom_facebook_react_uimanager_events_Event_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DispatchEvent_Lcom_facebook_react_uimanager_events_Event_);
			return cb_dispatchEvent_Lcom_facebook_react_uimanager_events_Event_;
		}

		static void n_DispatchEvent_Lcom_facebook_react_uimanager_events_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = Java.Lang.Object.GetObject<EventDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The event handle is wrapped as a managed Event without taking ownership.
			var e = Java.Lang.Object.GetObject<Event> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.DispatchEvent (e);
		}

		[Register ("dispatchEvent", "(Lcom/facebook/react/uimanager/events/Event;)V", "GetDispatchEvent_Lcom_facebook_react_uimanager_events_Event_Handler")]
		public virtual unsafe void DispatchEvent (Event e)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null event reaches Java as null. Otherwise the wrapper's own handle is passed.
			__args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : e.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("dispatchEvent.(Lcom/facebook/react/uimanager/events/Event;)V", this, __args);
			// Keeps e alive until the Java dispatcher has the reference it needs.
			GC.KeepAlive (e);
		}

		/// <summary>
		/// Callback provider for the lifecycle method onCatalystInstanceDestroyed.
		/// </summary>
		static Delegate GetOnCatalystInstanceDestroyedHandler ()
		{
			if (cb_onCatalystInstanceDestroyed == null)
				cb_onCatalystInstanceDestroyed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCatalystInstanceDestroyed);
			return cb_onCatalystInstanceDestroyed;
		}

		static void n_OnCatalystInstanceDestroyed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<EventDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCatalystInstanceDestroyed ();
		}

		[Register ("onCatalystInstanceDestroyed", "()V", "GetOnCatalystInstanceDestroyedHandler")]
		public virtual unsafe void OnCatalystInstanceDestroyed ()
		{
			// Forwards to the Java implementation. A managed override that skips the base call
			// also skips the Java behaviour.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onCatalystInstanceDestroyed.()V", this, null);
		}

		/// <summary>
		/// The onHostDestroy, onHostPause and onHostResume handlers below follow the same
		/// lazy-caching pattern; they back the ILifecycleEventListener members.
		/// </summary>
		static Delegate GetOnHostDestroyHandler ()
		{
			if (cb_onHostDestroy == null)
				cb_onHostDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHostDestroy);
			return cb_onHostDestroy;
		}

		static void n_OnHostDestroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<EventDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostDestroy ();
		}

		[Register ("onHostDestroy", "()V", "GetOnHostDestroyHandler")]
		public virtual unsafe void OnHostDestroy ()
		{
			// Forwards the host-destroy notification to the Java dispatcher.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onHostDestroy.()V", this, null);
		}

		static Delegate GetOnHostPauseHandler ()
		{
			if (cb_onHostPause == null)
				cb_onHostPause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHostPause);
			return cb_onHostPause;
		}

		static void n_OnHostPause (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<EventDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostPause ();
		}

		[Register ("onHostPause", "()V", "GetOnHostPauseHandler")]
		public virtual unsafe void OnHostPause ()
		{
			// Forwards the host-pause notification to the Java dispatcher.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onHostPause.()V", this, null);
		}

		static Delegate GetOnHostResumeHandler ()
		{
			if (cb_onHostResume == null)
				cb_onHostResume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHostResume);
			return cb_onHostResume;
		}

		static void n_OnHostResume (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<EventDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostResume ();
		}

		[Register ("onHostResume", "()V", "GetOnHostResumeHandler")]
		public virtual unsafe void OnHostResume ()
		{
			// Forwards the host-resume notification to the Java dispatcher.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onHostResume.()V", this, null);
		}

		static Delegate GetRegisterEventEmitter_ILcom_facebook_react_uimanager_events_RCTEventEmitter_Handler ()
		{
			if (cb_registerEventEmitter_ILcom_facebook_react_uimanager_events_RCTEventEmitter_ == null)
				cb_registerEventEmitter_ILcom_facebook_react_uimanager_events_RCTEventEmitter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_RegisterEventEmitter_ILcom_facebook_react_uimanager_events_RCTEventEmitter_);
			return cb_registerEventEmitter_ILcom_facebook_react_uimanager_events_RCTEventEmitter_;
		}

		/// <summary>
		/// uiManagerType arrives as a plain int, so unlike the emitter it needs no handle
		/// conversion.
		/// </summary>
		static void n_RegisterEventEmitter_ILcom_facebook_react_uimanager_events_RCTEventEmitter_ (IntPtr jnienv, IntPtr native__this, int uiManagerType, IntPtr native_eventEmitter)
		{
			var __this = Java.Lang.Object.GetObject<EventDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var eventEmitter = Java.Lang.Object.GetObject<IRCTEventEmitter> (native_eventEmitter, JniHandleOwnership.DoNotTransfer);
			__this.RegisterEventEmitter (uiManagerType, eventEmitter);
		}

		[Register ("registerEventEmitter", "(ILcom/facebook/react/uimanager/events/RCTEventEmitter;)V", "GetRegisterEventEmitter_ILcom_facebook_react_uimanager_events_RCTEventEmitter_Handler")]
		public virtual unsafe void RegisterEventEmitter (int uiManagerType, IRCTEventEmitter eventEmitter)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The int goes into slot 0 by value and the emitter handle into slot 1, matching the
			// order in the signature string.
			__args [0] = new JniArgumentValue (uiManagerType);
			__args [1] = new JniArgumentValue (eventEmitter == null ? IntPtr.Zero : ((Java.Lang.Object) eventEmitter).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("registerEventEmitter.(ILcom/facebook/react/uimanager/events/RCTEventEmitter;)V", this, __args);
			// Only the emitter needs to stay alive, because the int was copied into the argument
			// array.
			GC.KeepAlive (eventEmitter);
		}

		/// <summary>
		/// Callback provider for removeBatchEventDispatchedListener, which the BatchEventDispatched
		/// remove accessor also depends on.
		/// </summary>
		static Delegate GetRemoveBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_Handler ()
		{
			if (cb_removeBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_ == null)
				cb_removeBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_);
			return cb_removeBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_;
		}

		static void n_RemoveBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = Java.Lang.Object.GetObject<EventDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = Java.Lang.Object.GetObject<IBatchEventDispatchedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveBatchEventDispatchedListener (listener);
		}

		[Register ("removeBatchEventDispatchedListener", "(Lcom/facebook/react/uimanager/events/BatchEventDispatchedListener;)V", "GetRemoveBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_Handler")]
		public virtual unsafe void RemoveBatchEventDispatchedListener (IBatchEventDispatchedListener listener)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Pass the same listener object that was added, so the Java side can match it for
			// removal.
			__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeBatchEventDispatchedListener.(Lcom/facebook/react/uimanager/events/BatchEventDispatchedListener;)V", this, __args);
			GC.KeepAlive (listener);
		}

		/// <summary>
		/// Callback provider for removeListener, the counterpart of addListener.
		/// </summary>
		static Delegate GetRemoveListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_Handler ()
		{
			if (cb_removeListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_ == null)
				cb_removeListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_);
			return cb_removeListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_;
		}

		static void n_RemoveListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = Java.Lang.Object.GetObject<EventDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = Java.Lang.Object.GetObject<IEventDispatcherListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveListener (listener);
		}

		[Register ("removeListener", "(Lcom/facebook/react/uimanager/events/EventDispatcherListener;)V", "GetRemoveListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_Handler")]
		public virtual unsafe void RemoveListener (IEventDispatcherListener listener)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((Java.Lang.Object) listener).Handle);
			// Asks the Java dispatcher to detach this listener.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeListener.(Lcom/facebook/react/uimanager/events/EventDispatcherListener;)V", this, __args);
			GC.KeepAlive (listener);
		}

		/// <summary>
		/// Callback provider for unregisterEventEmitter, whose only argument is an int.
		/// </summary>
		static Delegate GetUnregisterEventEmitter_IHandler ()
		{
			if (cb_unregisterEventEmitter_I == null)
				cb_unregisterEventEmitter_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_UnregisterEventEmitter_I);
			return cb_unregisterEventEmitter_I;
		}

		static void n_UnregisterEventEmitter_I (IntPtr jnienv, IntPtr native__this, int uiManagerType)
		{
			var __this = Java.Lang.Object.GetObject<EventDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterEventEmitter (uiManagerType);
		}

		[Register ("unregisterEventEmitter", "(I)V", "GetUnregisterEventEmitter_IHandler")]
		public virtual unsafe void UnregisterEventEmitter (int uiManagerType)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (uiManagerType);
			// Has no GC.KeepAlive because the only argument is a value type copied into the array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("unregisterEventEmitter.(I)V", this, __args);
		}

		/// <summary>
		/// Lets .NET handlers subscribe without writing a Java listener class. All handlers share
		/// one implementor object, which is registered with Java once.
		/// </summary>
		public event EventHandler BatchEventDispatched {
			add {
				// If the weak reference holds no live implementor, EventHelper creates one with
				// the factory and registers it through AddBatchEventDispatchedListener. It then
				// appends value to that implementor's Handler.
				EventHelper.AddEventHandler<IBatchEventDispatchedListener, IBatchEventDispatchedListenerImplementor> (
						ref weak_implementor_AddBatchEventDispatchedListener,
						__CreateIBatchEventDispatchedListenerImplementor,
						AddBatchEventDispatchedListener,
						__h => __h.Handler += value);
			}
			remove {
				// EventHelper removes value from the implementor. When __IsEmpty reports no
				// handlers left, it calls RemoveBatchEventDispatchedListener and clears the weak
				// reference, so the next add registers a fresh implementor.
				EventHelper.RemoveEventHandler<IBatchEventDispatchedListener, IBatchEventDispatchedListenerImplementor> (
						ref weak_implementor_AddBatchEventDispatchedListener,
						IBatchEventDispatchedListenerImplementor.__IsEmpty,
						__v => RemoveBatchEventDispatchedListener (__v),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory passed to EventHelper. It binds the new implementor to this dispatcher, so
		/// handlers are raised on behalf of this instance.
		/// </summary>
		IBatchEventDispatchedListenerImplementor __CreateIBatchEventDispatchedListenerImplementor ()
		{
			return new IBatchEventDispatchedListenerImplementor (this);
		}
	}
}

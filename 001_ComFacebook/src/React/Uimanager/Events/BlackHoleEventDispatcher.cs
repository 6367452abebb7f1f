/*
 * Gives C# code access to a Java event dispatcher class and lets C# subclasses override its
 * methods. Each public method packs its arguments into a JNI argument buffer and makes a virtual
 * call on the Java object through the shared _members table. For each overridable method, a lazily
 * built delegate lets Java call back into a static n_ method, which finds the managed wrapper and
 * calls the same public method, so a C# override answers Java's calls. The BatchEventDispatched
 * event is built on the add and remove batch listener methods and keeps one Java-side listener
 * object for all of its C# handlers. The static Get returns a dispatcher instance from Java, typed
 * by the interface.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager.Events {
	/// <summary>
	/// The Register attribute binds this class to the named Java class, and DoNotGenerateAcw=true
	/// tells the build not to create a Java wrapper class for it, because the Java class is used
	/// directly.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/events/BlackHoleEventDispatcher", DoNotGenerateAcw=true)]
	public class BlackHoleEventDispatcher : global::Java.Lang.Object, global::Com.Facebook.React.Uimanager.Events.IEventDispatcher {
		/// <summary>
		/// Caches the Java class and its method IDs for this type. Every instance call, class_ref
		/// and both threshold overrides read this one table, so the class name string must match
		/// the Java class exactly or lookups fail at run time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/events/BlackHoleEventDispatcher", typeof (BlackHoleEventDispatcher));

		/// <summary>
		/// Raw JNI handle of the Java class, read from _members, for code in this assembly that
		/// needs the class itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether the
		/// wrapper takes over the reference it is given. No public constructor is declared, so C#
		/// code gets instances from Get or from Java.
		/// </summary>
		protected BlackHoleEventDispatcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Weak reference to the single implementor shared by all BatchEventDispatched handlers.
		/// EventHelper builds a new implementor when this is null or its target is gone.
		/// </summary>
		WeakReference? weak_implementor_AddBatchEventDispatchedListener;

		// event BatchEventDispatched event
		public event global::System.EventHandler BatchEventDispatched {
			// On the first subscription, EventHelper builds an implementor through
			// __CreateIBatchEventDispatchedListenerImplementor, stores it in the weak field and
			// registers it with AddBatchEventDispatchedListener. Later subscriptions only add
			// value to that implementor's Handler, so Java sees one listener however many C#
			// handlers exist.
			add {
				Java.Interop.EventHelper.AddEventHandler<global::Com.Facebook.React.Uimanager.Events.IBatchEventDispatchedListener, global::Com.Facebook.React.Uimanager.Events.IBatchEventDispatchedListenerImplementor>(
						ref weak_implementor_AddBatchEventDispatchedListener,
						__CreateIBatchEventDispatchedListenerImplementor,
						AddBatchEventDispatchedListener,
						(__h) => __h.Handler += value
				);
			}
			// Subtracts value from the implementor's Handler. Once __IsEmpty reports that no
			// handlers remain, EventHelper unregisters the implementor through
			// RemoveBatchEventDispatchedListener, so the next add registers a fresh one.
			remove {
				Java.Interop.EventHelper.RemoveEventHandler<global::Com.Facebook.React.Uimanager.Events.IBatchEventDispatchedListener, global::Com.Facebook.React.Uimanager.Events.IBatchEventDispatchedListenerImplementor>(
						ref weak_implementor_AddBatchEventDispatchedListener,
						global::Com.Facebook.React.Uimanager.Events.IBatchEventDispatchedListenerImplementor.__IsEmpty,
						RemoveBatchEventDispatchedListener,
						(__h) => __h.Handler -= value
				);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for Java's addBatchEventDispatchedListener. It stays null until
		/// the connector below first runs.
		/// </summary>
		static global::System.Delegate? cb_addBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_;

		/// <summary>
		/// This connector is named in the Register attribute of AddBatchEventDispatchedListener.
		/// The runtime calls it when it registers native methods for a C# subclass. It wraps n_
		/// with JNINativeWrapper.CreateDelegate so that exceptions from managed code are handled at
		/// the JNI boundary.
		/// </summary>
		static global::System.Delegate GetAddBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_Handler ()
		{
			if (cb_addBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_ is null)
				cb_addBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_);
			return cb_addBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_;
		}

		/// <summary>
		/// Java enters here when a C# subclass overrides the method. The JNI references are only
		/// borrowed, hence DoNotTransfer. The call on __this is virtual, so it reaches the
		/// override.
		/// </summary>
		static void n_AddBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Facebook.React.Uimanager.Events.BlackHoleEventDispatcher? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.BlackHoleEventDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// If Java passed null, listener comes back null and is forwarded unchanged.
			global::Com.Facebook.React.Uimanager.Events.IBatchEventDispatchedListener? listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IBatchEventDispatchedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddBatchEventDispatchedListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='BlackHoleEventDispatcher']/method[@name='addBatchEventDispatchedListener' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.events.BatchEventDispatchedListener']]"
		[Register ("addBatchEventDispatchedListener", "(Lcom/facebook/react/uimanager/events/BatchEventDispatchedListener;)V", "GetAddBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_Handler")]
		public virtual unsafe void AddBatchEventDispatchedListener (global::Com.Facebook.React.Uimanager.Events.IBatchEventDispatchedListener? listener)
		{
			try {
				// One stack slot, matching the single object parameter in the JNI signature. It
				// lives only for this call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null listener becomes a zero handle, which Java receives as null. A non-null
				// listener must be a Java.Lang.Object so its Handle can be read, or the cast
				// throws InvalidCastException.
				__args [0] = new global::Java.Interop.JniArgumentValue ((listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// When the instance's managed type is a subclass that overrides this method, the
				// call goes non-virtually to this Java class. Java's own implementation then runs,
				// instead of bouncing back through n_ into the override and recursing.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addBatchEventDispatchedListener.(Lcom/facebook/react/uimanager/events/BatchEventDispatchedListener;)V", this, __args);
			} finally {
				// Keeps the listener wrapper reachable until the JNI call returns, so the handle
				// read above is not released partway through the call.
				global::System.GC.KeepAlive (listener);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for addListener. It follows the same lazy pattern as the batch
		/// listener delegate.
		/// </summary>
		static global::System.Delegate? cb_addListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_;

		static global::System.Delegate GetAddListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_Handler ()
		{
			if (cb_addListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_ is null)
				cb_addListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_);
			return cb_addListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_;
		}

		/// <summary>
		/// Callback entry for a C# override of AddListener. It resolves the dispatcher and an
		/// EventDispatcherListener wrapper from borrowed references.
		/// </summary>
		static void n_AddListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Facebook.React.Uimanager.Events.BlackHoleEventDispatcher? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.BlackHoleEventDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Uimanager.Events.IEventDispatcherListener? listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IEventDispatcherListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='BlackHoleEventDispatcher']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.events.EventDispatcherListener']]"
		[Register ("addListener", "(Lcom/facebook/react/uimanager/events/EventDispatcherListener;)V", "GetAddListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_Handler")]
		public virtual unsafe void AddListener (global::Com.Facebook.React.Uimanager.Events.IEventDispatcherListener? listener)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Follows the same null-to-zero and cast rule as AddBatchEventDispatchedListener,
				// here for an EventDispatcherListener.
				__args [0] = new global::Java.Interop.JniArgumentValue ((listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addListener.(Lcom/facebook/react/uimanager/events/EventDispatcherListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		#pragma warning disable 0169
		static global::System.Delegate? cb_dispatchAllEvents;

		/// <summary>
		/// The connector named in DispatchAllEvents' Register attribute. The delegate carries only
		/// the environment and the instance, since the Java method takes no arguments.
		/// </summary>
		static global::System.Delegate GetDispatchAllEventsHandler ()
		{
			if (cb_dispatchAllEvents is null)
				cb_dispatchAllEvents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DispatchAllEvents);
			return cb_dispatchAllEvents;
		}

		/// <summary>
		/// Java calls this for a C# override of DispatchAllEvents. With no arguments, only the
		/// dispatcher has to be resolved.
		/// </summary>
		static void n_DispatchAllEvents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.Events.BlackHoleEventDispatcher? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.BlackHoleEventDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DispatchAllEvents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='BlackHoleEventDispatcher']/method[@name='dispatchAllEvents' and count(parameter)=0]"
		[Register ("dispatchAllEvents", "()V", "GetDispatchAllEventsHandler")]
		public virtual unsafe void DispatchAllEvents ()
		{
			// No arguments, so null is passed instead of a buffer, and no finally block is needed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("dispatchAllEvents.()V", this, null);
		}

		#pragma warning disable 0169
		static global::System.Delegate? cb_dispatchEvent_Lcom_facebook_react_uimanager_events_Event_;

		static global::System.Delegate GetDispatchEvent_Lcom_facebook_react_uimanager_events_Event_Handler ()
		{
			if (cb_dispatchEvent_Lcom_facebook_react_uimanager_events_Event_ is null)
				cb_dispatchEvent_Lcom_facebook_react_uimanager_events_Event_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DispatchEvent_Lcom_facebook_react_uimanager_events_Event_);
			return cb_dispatchEvent_Lcom_facebook_react_uimanager_events_Event_;
		}

		/// <summary>
		/// Callback entry for a C# override of DispatchEvent. It resolves the Event wrapper for
		/// native_e, which is null when Java passed null.
		/// </summary>
		static void n_DispatchEvent_Lcom_facebook_react_uimanager_events_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Facebook.React.Uimanager.Events.BlackHoleEventDispatcher? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.BlackHoleEventDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Uimanager.Events.Event? e = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.Event> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.DispatchEvent (e);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='BlackHoleEventDispatcher']/method[@name='dispatchEvent' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.events.Event']]"
		[Register ("dispatchEvent", "(Lcom/facebook/react/uimanager/events/Event;)V", "GetDispatchEvent_Lcom_facebook_react_uimanager_events_Event_Handler")]
		public virtual unsafe void DispatchEvent (global::Com.Facebook.React.Uimanager.Events.Event? e)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// e may be any Event wrapper, including subclasses such as ContentSizeChangeEvent.
				// Only its Java handle crosses to Java.
				__args [0] = new global::Java.Interop.JniArgumentValue ((e == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("dispatchEvent.(Lcom/facebook/react/uimanager/events/Event;)V", this, __args);
			} finally {
				// Holds the event wrapper alive until dispatchEvent returns, for the same reason
				// as the listener calls above.
				global::System.GC.KeepAlive (e);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='BlackHoleEventDispatcher']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Lcom/facebook/react/uimanager/events/EventDispatcher;", "")]
		public static unsafe global::Com.Facebook.React.Uimanager.Events.IEventDispatcher? Get ()
		{
			// Static call with no receiver. Its Register entry has an empty connector name, so Get
			// cannot be overridden from C# and Java never calls back into it.
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("get.()Lcom/facebook/react/uimanager/events/EventDispatcher;", null);
			// TransferLocalRef hands the returned local reference to GetObject, which releases it
			// after wrapping. A null Java result gives a null return. The result is typed as
			// IEventDispatcher, so callers who need this class must cast.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IEventDispatcher> (__result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
		static global::System.Delegate? cb_onCatalystInstanceDestroyed;

		/// <summary>
		/// The connector for onCatalystInstanceDestroyed, which takes no arguments, like
		/// dispatchAllEvents.
		/// </summary>
		static global::System.Delegate GetOnCatalystInstanceDestroyedHandler ()
		{
			if (cb_onCatalystInstanceDestroyed is null)
				cb_onCatalystInstanceDestroyed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCatalystInstanceDestroyed);
			return cb_onCatalystInstanceDestroyed;
		}

		/// <summary>
		/// Routes Java's call to a C# override of OnCatalystInstanceDestroyed.
		/// </summary>
		static void n_OnCatalystInstanceDestroyed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.Events.BlackHoleEventDispatcher? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.BlackHoleEventDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCatalystInstanceDestroyed ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='BlackHoleEventDispatcher']/method[@name='onCatalystInstanceDestroyed' and count(parameter)=0]"
		[Register ("onCatalystInstanceDestroyed", "()V", "GetOnCatalystInstanceDestroyedHandler")]
		public virtual unsafe void OnCatalystInstanceDestroyed ()
		{
			// Forwards to Java with no arguments, using the same virtual or non-virtual choice as
			// the other instance calls.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onCatalystInstanceDestroyed.()V", this, null);
		}

		#pragma warning disable 0169
		static global::System.Delegate? cb_registerEventEmitter_ILcom_facebook_react_uimanager_events_RCTEventEmitter_;

		static global::System.Delegate GetRegisterEventEmitter_ILcom_facebook_react_uimanager_events_RCTEventEmitter_Handler ()
		{
			// The delegate for this overload carries an int and an object reference. That shape
			// must match the parameter list of n_RegisterEventEmitter below.
			if (cb_registerEventEmitter_ILcom_facebook_react_uimanager_events_RCTEventEmitter_ is null)
				cb_registerEventEmitter_ILcom_facebook_react_uimanager_events_RCTEventEmitter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_RegisterEventEmitter_ILcom_facebook_react_uimanager_events_RCTEventEmitter_);
			return cb_registerEventEmitter_ILcom_facebook_react_uimanager_events_RCTEventEmitter_;
		}

		/// <summary>
		/// uiManagerType arrives as a plain int and is passed through unchanged. Only the emitter
		/// reference needs resolving.
		/// </summary>
		static void n_RegisterEventEmitter_ILcom_facebook_react_uimanager_events_RCTEventEmitter_ (IntPtr jnienv, IntPtr native__this, int uiManagerType, IntPtr native_eventEmitter)
		{
			global::Com.Facebook.React.Uimanager.Events.BlackHoleEventDispatcher? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.BlackHoleEventDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter? eventEmitter = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter> (native_eventEmitter, JniHandleOwnership.DoNotTransfer);
			__this.RegisterEventEmitter (uiManagerType, eventEmitter);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='BlackHoleEventDispatcher']/method[@name='registerEventEmitter' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.uimanager.events.RCTEventEmitter']]"
		[Register ("registerEventEmitter", "(ILcom/facebook/react/uimanager/events/RCTEventEmitter;)V", "GetRegisterEventEmitter_ILcom_facebook_react_uimanager_events_RCTEventEmitter_Handler")]
		public virtual unsafe void RegisterEventEmitter (int uiManagerType, global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter? eventEmitter)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// The argument order must follow the signature: the int first as a primitive JNI
				// value, then the emitter as an object handle.
				__args [0] = new global::Java.Interop.JniArgumentValue (uiManagerType);
				__args [1] = new global::Java.Interop.JniArgumentValue ((eventEmitter == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) eventEmitter).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerEventEmitter.(ILcom/facebook/react/uimanager/events/RCTEventEmitter;)V", this, __args);
			} finally {
				// Only the emitter is kept alive. The int is copied into the buffer.
				global::System.GC.KeepAlive (eventEmitter);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// The second registerEventEmitter overload. Java tells the two apart only by the emitter
		/// type in the signature. In C#, passing a literal null, or an object that implements both
		/// emitter interfaces, is ambiguous and needs a cast.
		/// </summary>
		static global::System.Delegate? cb_registerEventEmitter_ILcom_facebook_react_uimanager_events_RCTModernEventEmitter_;

		static global::System.Delegate GetRegisterEventEmitter_ILcom_facebook_react_uimanager_events_RCTModernEventEmitter_Handler ()
		{
			if (cb_registerEventEmitter_ILcom_facebook_react_uimanager_events_RCTModernEventEmitter_ is null)
				cb_registerEventEmitter_ILcom_facebook_react_uimanager_events_RCTModernEventEmitter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_RegisterEventEmitter_ILcom_facebook_react_uimanager_events_RCTModernEventEmitter_);
			return cb_registerEventEmitter_ILcom_facebook_react_uimanager_events_RCTModernEventEmitter_;
		}

		/// <summary>
		/// Same shape as the first overload's callback, but it resolves an IRCTModernEventEmitter,
		/// so overload resolution calls the matching C# method.
		/// </summary>
		static void n_RegisterEventEmitter_ILcom_facebook_react_uimanager_events_RCTModernEventEmitter_ (IntPtr jnienv, IntPtr native__this, int uiManagerType, IntPtr native_eventEmitter)
		{
			global::Com.Facebook.React.Uimanager.Events.BlackHoleEventDispatcher? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.BlackHoleEventDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Uimanager.Events.IRCTModernEventEmitter? eventEmitter = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IRCTModernEventEmitter> (native_eventEmitter, JniHandleOwnership.DoNotTransfer);
			__this.RegisterEventEmitter (uiManagerType, eventEmitter);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='BlackHoleEventDispatcher']/method[@name='registerEventEmitter' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.uimanager.events.RCTModernEventEmitter']]"
		[Register ("registerEventEmitter", "(ILcom/facebook/react/uimanager/events/RCTModernEventEmitter;)V", "GetRegisterEventEmitter_ILcom_facebook_react_uimanager_events_RCTModernEventEmitter_Handler")]
		public virtual unsafe void RegisterEventEmitter (int uiManagerType, global::Com.Facebook.React.Uimanager.Events.IRCTModernEventEmitter? eventEmitter)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (uiManagerType);
				// A null emitter again becomes a zero handle. A non-null emitter must be a
				// Java.Lang.Object.
				__args [1] = new global::Java.Interop.JniArgumentValue ((eventEmitter == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) eventEmitter).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerEventEmitter.(ILcom/facebook/react/uimanager/events/RCTModernEventEmitter;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (eventEmitter);
			}
		}

		#pragma warning disable 0169
		static global::System.Delegate? cb_removeBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_;

		static global::System.Delegate GetRemoveBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_Handler ()
		{
			// Lazily builds the delegate that lets Java reach a C# override of
			// RemoveBatchEventDispatchedListener.
			if (cb_removeBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_ is null)
				cb_removeBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_);
			return cb_removeBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_;
		}

		static void n_RemoveBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Facebook.React.Uimanager.Events.BlackHoleEventDispatcher? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.BlackHoleEventDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Uimanager.Events.IBatchEventDispatchedListener? listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IBatchEventDispatchedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method, which the BatchEventDispatched remove accessor also
			// calls.
			__this.RemoveBatchEventDispatchedListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='BlackHoleEventDispatcher']/method[@name='removeBatchEventDispatchedListener' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.events.BatchEventDispatchedListener']]"
		[Register ("removeBatchEventDispatchedListener", "(Lcom/facebook/react/uimanager/events/BatchEventDispatchedListener;)V", "GetRemoveBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_Handler")]
		public virtual unsafe void RemoveBatchEventDispatchedListener (global::Com.Facebook.React.Uimanager.Events.IBatchEventDispatchedListener? listener)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The listener is sent as a Java handle. Removal on the Java side depends on that
				// handle referring to the Java object that was added.
				__args [0] = new global::Java.Interop.JniArgumentValue ((listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeBatchEventDispatchedListener.(Lcom/facebook/react/uimanager/events/BatchEventDispatchedListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		#pragma warning disable 0169
		static global::System.Delegate? cb_removeListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_;

		/// <summary>
		/// The connector for removeListener, mirroring the connector for addListener.
		/// </summary>
		static global::System.Delegate GetRemoveListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_Handler ()
		{
			if (cb_removeListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_ is null)
				cb_removeListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_);
			return cb_removeListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_;
		}

		static void n_RemoveListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Facebook.React.Uimanager.Events.BlackHoleEventDispatcher? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.BlackHoleEventDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Uimanager.Events.IEventDispatcherListener? listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IEventDispatcherListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Routes Java's removeListener call to a C# override.
			__this.RemoveListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='BlackHoleEventDispatcher']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.events.EventDispatcherListener']]"
		[Register ("removeListener", "(Lcom/facebook/react/uimanager/events/EventDispatcherListener;)V", "GetRemoveListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_Handler")]
		public virtual unsafe void RemoveListener (global::Com.Facebook.React.Uimanager.Events.IEventDispatcherListener? listener)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeListener.(Lcom/facebook/react/uimanager/events/EventDispatcherListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		#pragma warning disable 0169
		static global::System.Delegate? cb_unregisterEventEmitter_I;

		static global::System.Delegate GetUnregisterEventEmitter_IHandler ()
		{
			// The connector for the int-only unregisterEventEmitter. Its delegate has no object
			// parameter.
			if (cb_unregisterEventEmitter_I is null)
				cb_unregisterEventEmitter_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterEventEmitter_I);
			return cb_unregisterEventEmitter_I;
		}

		/// <summary>
		/// The uiManagerType from Java is passed straight to the virtual method.
		/// </summary>
		static void n_UnregisterEventEmitter_I (IntPtr jnienv, IntPtr native__this, int uiManagerType)
		{
			global::Com.Facebook.React.Uimanager.Events.BlackHoleEventDispatcher? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.BlackHoleEventDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterEventEmitter (uiManagerType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='BlackHoleEventDispatcher']/method[@name='unregisterEventEmitter' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("unregisterEventEmitter", "(I)V", "GetUnregisterEventEmitter_IHandler")]
		public virtual unsafe void UnregisterEventEmitter (int uiManagerType)
		{
			// The only argument is a primitive, so there is no try/finally: no managed object has
			// to stay alive during the call.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (uiManagerType);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("unregisterEventEmitter.(I)V", this, __args);
		}

		/// <summary>
		/// The factory that EventHelper calls in the add accessor to build the shared implementor,
		/// passing it this dispatcher.
		/// </summary>
		private global::Com.Facebook.React.Uimanager.Events.IBatchEventDispatchedListenerImplementor __CreateIBatchEventDispatchedListenerImplementor ()
		{
			return new global::Com.Facebook.React.Uimanager.Events.IBatchEventDispatchedListenerImplementor (this);
		}

		private global::Com.Facebook.React.Uimanager.Events.IEventDispatcherListenerImplementor __CreateIEventDispatcherListenerImplementor ()
		{
			return new global::Com.Facebook.React.Uimanager.Events.IEventDispatcherListenerImplementor (this);
		}
	}
}

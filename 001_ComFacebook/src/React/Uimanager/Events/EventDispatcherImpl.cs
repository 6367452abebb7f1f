/*
 * Wraps a Java event dispatcher object so managed code can call it, and routes calls from Java
 * back into managed overrides. Each public method packs its arguments into a stack-allocated JNI
 * argument array and invokes the Java method of the same name through the shared _members table. A
 * null reference is passed as IntPtr.Zero, and each managed argument is kept alive until the call
 * returns. In the other direction, each Get...Handler method lazily creates and caches a delegate
 * to a static n_ method. That method turns the raw JNI handles into managed peers and calls the
 * public virtual method, so a managed override is reached from Java too. The BatchEventDispatched
 * event turns managed EventHandler subscriptions into add and remove listener calls on one shared
 * implementor object.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager.Events {
	/// <summary>
	/// Binds this managed type to the named Java class. DoNotGenerateAcw=true means no Android
	/// callable wrapper is produced for this type, because the Java class it binds already exists.
	/// </summary>
	[Register ("com/facebook/react/uimanager/events/EventDispatcherImpl", DoNotGenerateAcw=true)]
	public class EventDispatcherImpl : global::Java.Lang.Object, global::Com.Facebook.React.Bridge.ILifecycleEventListener, global::Java.Interop.IJavaPeerable, global::Com.Facebook.React.Uimanager.Events.IEventDispatcher {
		/// <summary>
		/// Gives the JNI class handle from the shared _members table, so every instance sees the
		/// same class reference.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One cached marshalling delegate per overridable Java method, all static and so shared by
		/// every instance. Each stays null until its Get...Handler method runs for the first time,
		/// and is reused after that.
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
		static Delegate cb_registerEventEmitter_ILcom_facebook_react_uimanager_events_RCTModernEventEmitter_;
		static Delegate cb_removeBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_;
		static Delegate cb_removeListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_;
		static Delegate cb_unregisterEventEmitter_I;

		/// <summary>
		/// Weak reference to the listener implementor that the BatchEventDispatched event adds
		/// handlers to. While the target is alive, later subscriptions reuse it rather than
		/// registering a second listener with Java.
		/// </summary>
		WeakReference weak_implementor_AddBatchEventDispatchedListener;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this type's own member table, so the base class looks up methods and fields
			// against this Java class and not against java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Java class handle that the binding runtime treats as the boundary between this bound
			// type and any managed subclass of it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass: the type recorded in _members when the table
			// was built.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether
		/// this wrapper takes over the JNI reference it is given or only borrows it.
		/// </summary>
		protected EventDispatcherImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Per-type lookup table keyed by the JNI class name. Every property above and every Invoke
		/// call below resolves its Java class or method through this one field, so the name string
		/// must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/events/EventDispatcherImpl", typeof (EventDispatcherImpl));

		/// <summary>
		/// Maps this constructor to the Java constructor that takes a ReactApplicationContext and
		/// returns void.
		/// </summary>
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe EventDispatcherImpl (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this wrapper, so the
			// constructor returns rather than creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot for the context. A null context is sent as a null Java
				// reference, not rejected here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// Passing GetType() and not the bound type lets a managed subclass get a Java
				// object of its own matching class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", GetType (), __args);
				// The new local reference is attached to this wrapper before construction is
				// finished, so the object is already bound to this instance when
				// FinishCreateInstance runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
			} finally {
				// Only the raw handle sits in the argument array, so this keeps reactContext, and
				// with it the Java reference behind that handle, from being collected before both
				// creation steps finish.
				GC.KeepAlive (reactContext);
			}
		}

		/// <summary>
		/// The method name is referenced as a string in the Register attribute of
		/// AddBatchEventDispatchedListener, so renaming it breaks registration. The first call
		/// builds the delegate and later calls return the cached one.
		/// </summary>
		static Delegate GetAddBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_Handler ()
		{
			if (cb_addBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_ == null)
				cb_addBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_);
			return cb_addBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_;
		}

		/// <summary>
		/// Entry point for calls that start in Java. DoNotTransfer is used because the JNI caller
		/// still owns both references. Calling the virtual method rather than the Java one lets a
		/// managed override run.
		/// </summary>
		static void n_AddBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.EventDispatcherImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IBatchEventDispatchedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddBatchEventDispatchedListener (listener);
		}

		/// <summary>
		/// Java name and JNI signature: one BatchEventDispatchedListener argument and a void
		/// return. The third value names the handler getter above.
		/// </summary>
		[Register ("addBatchEventDispatchedListener", "(Lcom/facebook/react/uimanager/events/BatchEventDispatchedListener;)V", "GetAddBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_Handler")]
		public virtual unsafe void AddBatchEventDispatchedListener (global::Com.Facebook.React.Uimanager.Events.IBatchEventDispatchedListener? listener)
		{
			// try/finally makes sure listener is kept alive even if the JNI call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The key joins the Java method name and its signature with a dot, which is the
				// form _members uses to find and cache the method ID. Dispatch is virtual, so a
				// Java subclass's version runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addBatchEventDispatchedListener.(Lcom/facebook/react/uimanager/events/BatchEventDispatchedListener;)V", this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Same lazy caching pattern, for the plain dispatcher listener. It shares no state with
		/// the batch listener handler.
		/// </summary>
		static Delegate GetAddListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_Handler ()
		{
			if (cb_addListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_ == null)
				cb_addListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_);
			return cb_addListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_;
		}

		/// <summary>
		/// Resolves the Java receiver and an IEventDispatcherListener argument, then forwards them
		/// to the virtual AddListener.
		/// </summary>
		static void n_AddListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.EventDispatcherImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IEventDispatcherListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (listener);
		}

		/// <summary>
		/// JNI signature takes one EventDispatcherListener and returns void.
		/// </summary>
		[Register ("addListener", "(Lcom/facebook/react/uimanager/events/EventDispatcherListener;)V", "GetAddListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_Handler")]
		public virtual unsafe void AddListener (global::Com.Facebook.React.Uimanager.Events.IEventDispatcherListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent through as a null Java reference. How the Java method
				// treats it is not decided here.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addListener.(Lcom/facebook/react/uimanager/events/EventDispatcherListener;)V", this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// _JniMarshal_PP_V is a delegate that takes only the JNI environment and the receiver and
		/// returns void, which matches a Java method with no parameters.
		/// </summary>
		static Delegate GetDispatchAllEventsHandler ()
		{
			if (cb_dispatchAllEvents == null)
				cb_dispatchAllEvents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DispatchAllEvents);
			return cb_dispatchAllEvents;
		}

		/// <summary>
		/// Has no arguments to convert, so it only finds the managed peer for the Java receiver and
		/// calls the virtual method.
		/// </summary>
		static void n_DispatchAllEvents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.EventDispatcherImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DispatchAllEvents ();
		}

		[Register ("dispatchAllEvents", "()V", "GetDispatchAllEventsHandler")]
		public virtual unsafe void DispatchAllEvents ()
		{
			// A method with no parameters passes a null argument array, so nothing is
			// stack-allocated and there is no try/finally.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("dispatchAllEvents.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for dispatchEvent, built the first time Java needs to call into a
		/// managed override.
		/// </summary>
		static Delegate GetDispatchEvent_Lcom_facebook_react_uimanager_events_Event_Handler ()
		{
			if (cb_dispatchEvent_Lcom_facebook_react_uimanager_events_Event_ == null)
				cb_dispatchEvent_Lcom_facebook_react_uimanager_events_Event_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DispatchEvent_Lcom_facebook_react_uimanager_events_Event_);
			return cb_dispatchEvent_Lcom_facebook_react_uimanager_events_Event_;
		}

		/// <summary>
		/// Converts the Java Event handle to its managed Event peer before the call. Event is a
		/// class type here, not an interface.
		/// </summary>
		static void n_DispatchEvent_Lcom_facebook_react_uimanager_events_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.EventDispatcherImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var e = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.Event> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.DispatchEvent (e);
		}

		/// <summary>
		/// Signature takes one Event object and returns void. The parameter is nullable in managed
		/// code, and null is passed on as a null Java reference.
		/// </summary>
		[Register ("dispatchEvent", "(Lcom/facebook/react/uimanager/events/Event;)V", "GetDispatchEvent_Lcom_facebook_react_uimanager_events_Event_Handler")]
		public virtual unsafe void DispatchEvent (global::Com.Facebook.React.Uimanager.Events.Event? e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("dispatchEvent.(Lcom/facebook/react/uimanager/events/Event;)V", this, __args);
			} finally {
				// Keeps the managed Event alive until the Java call has used its handle.
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Handler getter for onCatalystInstanceDestroyed, one of the callbacks this class takes on
		/// from ILifecycleEventListener.
		/// </summary>
		static Delegate GetOnCatalystInstanceDestroyedHandler ()
		{
			if (cb_onCatalystInstanceDestroyed == null)
				cb_onCatalystInstanceDestroyed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCatalystInstanceDestroyed);
			return cb_onCatalystInstanceDestroyed;
		}

		/// <summary>
		/// Java-to-managed bridge for onCatalystInstanceDestroyed. It has no arguments, so only the
		/// receiver is resolved.
		/// </summary>
		static void n_OnCatalystInstanceDestroyed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.EventDispatcherImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCatalystInstanceDestroyed ();
		}

		[Register ("onCatalystInstanceDestroyed", "()V", "GetOnCatalystInstanceDestroyedHandler")]
		public virtual unsafe void OnCatalystInstanceDestroyed ()
		{
			// Forwards to the Java implementation with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onCatalystInstanceDestroyed.()V", this, null);
		}

		/// <summary>
		/// The next three handler groups cover the host lifecycle callbacks of
		/// ILifecycleEventListener, and each keeps its own cached delegate.
		/// </summary>
		static Delegate GetOnHostDestroyHandler ()
		{
			if (cb_onHostDestroy == null)
				cb_onHostDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHostDestroy);
			return cb_onHostDestroy;
		}

		/// <summary>
		/// Resolves the receiver and runs the virtual OnHostDestroy, so a managed subclass sees the
		/// Java lifecycle call.
		/// </summary>
		static void n_OnHostDestroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.EventDispatcherImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostDestroy ();
		}

		[Register ("onHostDestroy", "()V", "GetOnHostDestroyHandler")]
		public virtual unsafe void OnHostDestroy ()
		{
			// No arguments, so a null argument array is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onHostDestroy.()V", this, null);
		}

		/// <summary>
		/// Lazily builds the delegate for onHostPause.
		/// </summary>
		static Delegate GetOnHostPauseHandler ()
		{
			if (cb_onHostPause == null)
				cb_onHostPause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHostPause);
			return cb_onHostPause;
		}

		/// <summary>
		/// Bridge for onHostPause coming from Java.
		/// </summary>
		static void n_OnHostPause (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.EventDispatcherImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostPause ();
		}

		[Register ("onHostPause", "()V", "GetOnHostPauseHandler")]
		public virtual unsafe void OnHostPause ()
		{
			// Calls the Java onHostPause virtually.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onHostPause.()V", this, null);
		}

		/// <summary>
		/// Lazily builds the delegate for onHostResume.
		/// </summary>
		static Delegate GetOnHostResumeHandler ()
		{
			if (cb_onHostResume == null)
				cb_onHostResume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHostResume);
			return cb_onHostResume;
		}

		/// <summary>
		/// Bridge for onHostResume coming from Java.
		/// </summary>
		static void n_OnHostResume (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.EventDispatcherImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostResume ();
		}

		[Register ("onHostResume", "()V", "GetOnHostResumeHandler")]
		public virtual unsafe void OnHostResume ()
		{
			// Calls the Java onHostResume virtually.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onHostResume.()V", this, null);
		}

		/// <summary>
		/// _JniMarshal_PPIL_V takes the environment, the receiver, an int and an object reference,
		/// and returns void, which matches registerEventEmitter(int, RCTEventEmitter).
		/// </summary>
		static Delegate GetRegisterEventEmitter_ILcom_facebook_react_uimanager_events_RCTEventEmitter_Handler ()
		{
			if (cb_registerEventEmitter_ILcom_facebook_react_uimanager_events_RCTEventEmitter_ == null)
				cb_registerEventEmitter_ILcom_facebook_react_uimanager_events_RCTEventEmitter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_RegisterEventEmitter_ILcom_facebook_react_uimanager_events_RCTEventEmitter_);
			return cb_registerEventEmitter_ILcom_facebook_react_uimanager_events_RCTEventEmitter_;
		}

		/// <summary>
		/// The int arrives by value and is passed on as is. Only the emitter reference needs
		/// converting to its managed IRCTEventEmitter peer.
		/// </summary>
		static void n_RegisterEventEmitter_ILcom_facebook_react_uimanager_events_RCTEventEmitter_ (IntPtr jnienv, IntPtr native__this, int uiManagerType, IntPtr native_eventEmitter)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.EventDispatcherImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var eventEmitter = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter> (native_eventEmitter, JniHandleOwnership.DoNotTransfer);
			__this.RegisterEventEmitter (uiManagerType, eventEmitter);
		}

		/// <summary>
		/// IntDef marks uiManagerType as one of the IUIManagerType fields Default or Fabric. This
		/// method does not check it and passes any int on to Java.
		/// </summary>
		[Register ("registerEventEmitter", "(ILcom/facebook/react/uimanager/events/RCTEventEmitter;)V", "GetRegisterEventEmitter_ILcom_facebook_react_uimanager_events_RCTEventEmitter_Handler")]
		public virtual unsafe void RegisterEventEmitter ([global::Android.Runtime.IntDef (Type = "Com.Facebook.React.Uimanager.Common.IUIManagerType", Fields = new string [] { "Default", "Fabric" })] int uiManagerType, global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter eventEmitter)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (uiManagerType);
				// The parameter is declared non-nullable, but a null is still turned into a null
				// Java reference instead of throwing here.
				__args [1] = new JniArgumentValue ((eventEmitter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventEmitter).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerEventEmitter.(ILcom/facebook/react/uimanager/events/RCTEventEmitter;)V", this, __args);
			} finally {
				// Only the reference argument needs keeping alive. The int is copied into the
				// argument slot.
				GC.KeepAlive (eventEmitter);
			}
		}

		/// <summary>
		/// Second overload of the Java method registerEventEmitter, told apart only by its JNI
		/// signature. It has its own cached delegate and handler name, so both overloads can be
		/// registered side by side.
		/// </summary>
		static Delegate GetRegisterEventEmitter_ILcom_facebook_react_uimanager_events_RCTModernEventEmitter_Handler ()
		{
			if (cb_registerEventEmitter_ILcom_facebook_react_uimanager_events_RCTModernEventEmitter_ == null)
				cb_registerEventEmitter_ILcom_facebook_react_uimanager_events_RCTModernEventEmitter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_RegisterEventEmitter_ILcom_facebook_react_uimanager_events_RCTModernEventEmitter_);
			return cb_registerEventEmitter_ILcom_facebook_react_uimanager_events_RCTModernEventEmitter_;
		}

		/// <summary>
		/// Same as the RCTEventEmitter bridge except that the emitter resolves to an
		/// IRCTModernEventEmitter peer. That picks the matching managed overload at compile time.
		/// </summary>
		static void n_RegisterEventEmitter_ILcom_facebook_react_uimanager_events_RCTModernEventEmitter_ (IntPtr jnienv, IntPtr native__this, int uiManagerType, IntPtr native_eventEmitter)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.EventDispatcherImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var eventEmitter = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IRCTModernEventEmitter> (native_eventEmitter, JniHandleOwnership.DoNotTransfer);
			__this.RegisterEventEmitter (uiManagerType, eventEmitter);
		}

		/// <summary>
		/// The signature string differs from the other overload only in the emitter's class name,
		/// and that is what makes the Java side pick the matching overload.
		/// </summary>
		[Register ("registerEventEmitter", "(ILcom/facebook/react/uimanager/events/RCTModernEventEmitter;)V", "GetRegisterEventEmitter_ILcom_facebook_react_uimanager_events_RCTModernEventEmitter_Handler")]
		public virtual unsafe void RegisterEventEmitter ([global::Android.Runtime.IntDef (Type = "Com.Facebook.React.Uimanager.Common.IUIManagerType", Fields = new string [] { "Default", "Fabric" })] int uiManagerType, global::Com.Facebook.React.Uimanager.Events.IRCTModernEventEmitter? eventEmitter)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (uiManagerType);
				__args [1] = new JniArgumentValue ((eventEmitter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventEmitter).Handle);
				// The key includes the full signature, so this call reaches the
				// RCTModernEventEmitter overload even though both share the Java name.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerEventEmitter.(ILcom/facebook/react/uimanager/events/RCTModernEventEmitter;)V", this, __args);
			} finally {
				GC.KeepAlive (eventEmitter);
			}
		}

		/// <summary>
		/// Handler getter for removeBatchEventDispatchedListener. It is paired with the add handler
		/// and uses the same marshalling delegate shape.
		/// </summary>
		static Delegate GetRemoveBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_Handler ()
		{
			if (cb_removeBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_ == null)
				cb_removeBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_);
			return cb_removeBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_;
		}

		/// <summary>
		/// Resolves the listener peer and calls the virtual remove method.
		/// </summary>
		static void n_RemoveBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.EventDispatcherImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IBatchEventDispatchedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveBatchEventDispatchedListener (listener);
		}

		[Register ("removeBatchEventDispatchedListener", "(Lcom/facebook/react/uimanager/events/BatchEventDispatchedListener;)V", "GetRemoveBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_Handler")]
		public virtual unsafe void RemoveBatchEventDispatchedListener (global::Com.Facebook.React.Uimanager.Events.IBatchEventDispatchedListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeBatchEventDispatchedListener.(Lcom/facebook/react/uimanager/events/BatchEventDispatchedListener;)V", this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Lazily builds the delegate for removeListener.
		/// </summary>
		static Delegate GetRemoveListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_Handler ()
		{
			if (cb_removeListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_ == null)
				cb_removeListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_);
			return cb_removeListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_;
		}

		/// <summary>
		/// Bridge for removeListener coming from Java.
		/// </summary>
		static void n_RemoveListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.EventDispatcherImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IEventDispatcherListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveListener (listener);
		}

		[Register ("removeListener", "(Lcom/facebook/react/uimanager/events/EventDispatcherListener;)V", "GetRemoveListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_Handler")]
		public virtual unsafe void RemoveListener (global::Com.Facebook.React.Uimanager.Events.IEventDispatcherListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Asks Java to remove the given plain dispatcher listener. A null listener is
				// passed through unchanged.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeListener.(Lcom/facebook/react/uimanager/events/EventDispatcherListener;)V", this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// _JniMarshal_PPI_V takes the environment, the receiver and one int, and returns void.
		/// </summary>
		static Delegate GetUnregisterEventEmitter_IHandler ()
		{
			if (cb_unregisterEventEmitter_I == null)
				cb_unregisterEventEmitter_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterEventEmitter_I);
			return cb_unregisterEventEmitter_I;
		}

		/// <summary>
		/// The int needs no conversion, so only the receiver is resolved before the virtual call.
		/// </summary>
		static void n_UnregisterEventEmitter_I (IntPtr jnienv, IntPtr native__this, int uiManagerType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.EventDispatcherImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterEventEmitter (uiManagerType);
		}

		[Register ("unregisterEventEmitter", "(I)V", "GetUnregisterEventEmitter_IHandler")]
		public virtual unsafe void UnregisterEventEmitter ([global::Android.Runtime.IntDef (Type = "Com.Facebook.React.Uimanager.Common.IUIManagerType", Fields = new string [] { "Default", "Fabric" })] int uiManagerType)
		{
			// There is no try/finally here because only an int is passed and there is no managed
			// reference to keep alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (uiManagerType);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("unregisterEventEmitter.(I)V", this, __args);
		}

		/// <summary>
		/// Adapts managed handlers to the Java listener. On add, EventHelper reuses the implementor
		/// held in the weak reference, or creates one and registers it through
		/// AddBatchEventDispatchedListener, then appends the handler. On remove, it detaches the
		/// handler, and once the implementor reports itself empty it calls
		/// RemoveBatchEventDispatchedListener and clears the reference. Adding the same handler
		/// twice therefore registers only one Java listener.
		/// </summary>
		public event EventHandler BatchEventDispatched {
			add { global::Java.Interop.EventHelper.AddEventHandler<global::Com.Facebook.React.Uimanager.Events.IBatchEventDispatchedListener, global::Com.Facebook.React.Uimanager.Events.IBatchEventDispatchedListenerImplementor>(ref weak_implementor_AddBatchEventDispatchedListener, __CreateIBatchEventDispatchedListenerImplementor, AddBatchEventDispatchedListener, __h => __h.Handler += value); }
			remove { global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Facebook.React.Uimanager.Events.IBatchEventDispatchedListener, global::Com.Facebook.React.Uimanager.Events.IBatchEventDispatchedListenerImplementor>(ref weak_implementor_AddBatchEventDispatchedListener, global::Com.Facebook.React.Uimanager.Events.IBatchEventDispatchedListenerImplementor.__IsEmpty, RemoveBatchEventDispatchedListener, __h => __h.Handler -= value); }
		}
		/// <summary>
		/// Factory that EventHelper calls when no live implementor exists. The implementor is built
		/// with this dispatcher.
		/// </summary>
		IBatchEventDispatchedListenerImplementor __CreateIBatchEventDispatchedListenerImplementor ()
		{
			return new IBatchEventDispatchedListenerImplementor (this);
		}

		/// <summary>
		/// Builds an implementor of the plain dispatcher listener interface, bound to this
		/// dispatcher.
		/// </summary>
		IEventDispatcherListenerImplementor __CreateIEventDispatcherListenerImplementor ()
		{
			return new IEventDispatcherListenerImplementor (this);
		}
	}
}

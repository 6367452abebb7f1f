/*
 * Wraps an existing Java animation module class so .NET code can call it, and so Java can call
 * back into managed overrides of it. Each bound Java method has three parts. A public managed
 * method packs its arguments into a JniArgumentValue array and calls the Java method through the
 * shared `_members` lookup, using the "name.signature" string as the key. A static `n_` callback
 * unwraps the JNI arguments and calls the managed virtual method. A `Get…Handler` method lazily
 * builds and caches the delegate for that callback. The only state is the static peer-member table
 * and these cached delegates; every call is forwarded straight through, and no animation state is
 * held on the managed side.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Animated {
	/// <summary>
	/// Binds this managed type to the named Java class. `DoNotGenerateAcw = true` means the build
	/// does not emit a Java callable wrapper for this class itself, because the Java class already
	/// exists. The class implements the lifecycle and UI-manager listener interfaces on top of the
	/// spec base class, so the same instance can receive host pause, resume and destroy callbacks
	/// and mount-item callbacks.
	/// </summary>
	[Register ("com/facebook/react/animated/NativeAnimatedModule", DoNotGenerateAcw = true)]
	public class NativeAnimatedModule : Com.Facebook.Fbreact.Specs.NativeAnimatedModuleSpec, Com.Facebook.React.Bridge.ILifecycleEventListener, Com.Facebook.React.Bridge.IUIManagerListener {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.animated']/class[@name='NativeAnimatedModule']/field[@name='ANIMATED_MODULE_DEBUG']"
		[Register ("ANIMATED_MODULE_DEBUG")]
		public const bool AnimatedModuleDebug = (bool) false;

		/// <summary>
		/// A single static table, shared by all instances, that resolves and caches the JNI class
		/// reference and the method IDs of the Java class. Every wrapper method below looks up its
		/// Java method here by an exact "name.signature" key. A mistyped key therefore fails at
		/// call time rather than at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/animated/NativeAnimatedModule", typeof (NativeAnimatedModule));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared peer table. The handle stays
		/// owned by that table, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared peer table to the binding infrastructure so that base-class code
		/// resolves methods against this Java class rather than the parent spec class.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle the runtime uses to decide whether a call on an instance targets
		/// this class or a managed subclass of it.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with the Java class. When an instance's runtime type differs
		/// from it (a managed subclass), the virtual-invoke helpers call the Java implementation
		/// non-virtually. A subclass override that calls base therefore reaches Java instead of
		/// looping back into itself.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one handed over from Java.
		/// `transfer` says whether this wrapper takes over the incoming JNI reference or only
		/// borrows it.
		/// </summary>
		protected NativeAnimatedModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java instance from managed code. The base is given IntPtr.Zero so that no
		/// handle is bound yet; the handle is filled in by the steps below.
		/// </summary>
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe NativeAnimatedModule (Com.Facebook.React.Bridge.ReactApplicationContext reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Key for the Java constructor taking a ReactApplicationContext argument; it must
			// match the JNI signature exactly.
			const string __id = "(Lcom/facebook/react/bridge/ReactApplicationContext;)V";

			// A non-zero handle here means the Java side already created this object and bound its
			// managed peer, so creating a second Java instance would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot, matching the single parameter in the constructor signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (reactContext == null ? IntPtr.Zero : reactContext.Handle);
				// Starts creating the Java object for the runtime type. For this exact type that
				// runs the constructor at once; for a managed subclass it only allocates the
				// object here.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// Binds the handle before the next step so the managed peer is already registered
				// when a subclass's Java constructor runs. TransferLocalRef makes this wrapper
				// take over the local reference, so the reference is not left pending.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction, which for a subclass runs the Java constructor
				// non-virtually on the object already allocated.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the context wrapper from being collected, and its handle released, while
				// Java may still be reading the raw handle taken from it above.
				GC.KeepAlive (reactContext);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getName callback; it stays null until the
		/// handler method first builds it.
		/// </summary>
		static Delegate cb_getName;
		/// <summary>
		/// Named in the Register attribute on Name. The runtime calls it when wiring up native
		/// methods for a managed subclass, and it returns the same delegate on every later call.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetName));
			return cb_getName;
		}

		/// <summary>
		/// Entry point when Java calls getName on an object whose managed subclass overrides Name.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the JNI reference for `this` is only borrowed for the
			// duration of the callback.
			var __this = Java.Lang.Object.GetObject<NativeAnimatedModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string into a new Java string that is returned to Java as the
			// method result.
			return JNIEnv.NewString (__this.Name);
		}

		/// <summary>
		/// Reads the Java module's name through a virtual call, so a Java subclass or a managed
		/// override can supply a different value.
		/// </summary>
		public override unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				// Passes null because getName takes no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is consumed here and converted to a .NET string, so
				// no JNI reference remains afterwards.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the addAnimatedEventToView callback; it is built on first request by
		/// the handler method below.
		/// </summary>
		static Delegate cb_addAnimatedEventToView_DLjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_;
		static Delegate GetAddAnimatedEventToView_DLjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_addAnimatedEventToView_DLjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_addAnimatedEventToView_DLjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPDLL_V (n_AddAnimatedEventToView_DLjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_));
			return cb_addAnimatedEventToView_DLjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_;
		}

		/// <summary>
		/// Java-to-managed entry for addAnimatedEventToView. It converts the borrowed string and
		/// map references into managed objects and then calls the virtual managed method, so a
		/// subclass override runs.
		/// </summary>
		static void n_AddAnimatedEventToView_DLjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, double viewTagDouble, IntPtr native_eventName, IntPtr native_eventMapping)
		{
			var __this = Java.Lang.Object.GetObject<NativeAnimatedModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var eventName = JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer);
			// Resolves the Java map to its managed IReadableMap wrapper without taking ownership
			// of the borrowed reference.
			var eventMapping = Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.IReadableMap> (native_eventMapping, JniHandleOwnership.DoNotTransfer);
			__this.AddAnimatedEventToView (viewTagDouble, eventName, eventMapping);
		}

		/// <summary>
		/// The three argument slots follow the signature order (D, String, ReadableMap). A view tag
		/// of 42 arrives as 42.0 and is passed to Java unchanged as a double; this wrapper never
		/// rounds or validates tags.
		/// </summary>
		[Register ("addAnimatedEventToView", "(DLjava/lang/String;Lcom/facebook/react/bridge/ReadableMap;)V", "GetAddAnimatedEventToView_DLjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Handler")]
		public override unsafe void AddAnimatedEventToView (double viewTagDouble, string eventName, Com.Facebook.React.Bridge.IReadableMap eventMapping)
		{
			const string __id = "addAnimatedEventToView.(DLjava/lang/String;Lcom/facebook/react/bridge/ReadableMap;)V";
			// Creates a local Java string that must be freed after the call. The finally block
			// does that even if the Java method throws.
			IntPtr native_eventName = JNIEnv.NewString (eventName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (viewTagDouble);
				__args [1] = new JniArgumentValue (native_eventName);
				// The cast requires any IReadableMap implementation to be a Java.Lang.Object,
				// otherwise it throws InvalidCastException. Null becomes a Java null reference.
				__args [2] = new JniArgumentValue (eventMapping == null ? IntPtr.Zero : ((Java.Lang.Object) eventMapping).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the string's local reference; repeated calls would otherwise fill the
				// thread's local-reference table. KeepAlive then holds the map wrapper alive until
				// the Java call has returned.
				JNIEnv.DeleteLocalRef (native_eventName);
				GC.KeepAlive (eventMapping);
			}
		}

		/// <summary>
		/// Cached delegate for the addListener callback, built once on first request.
		/// </summary>
		static Delegate cb_addListener_Ljava_lang_String_;
		static Delegate GetAddListener_Ljava_lang_String_Handler ()
		{
			if (cb_addListener_Ljava_lang_String_ == null)
				cb_addListener_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddListener_Ljava_lang_String_));
			return cb_addListener_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for addListener. It turns the borrowed Java string into a .NET
		/// string before calling the managed method.
		/// </summary>
		static void n_AddListener_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventName)
		{
			var __this = Java.Lang.Object.GetObject<NativeAnimatedModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var eventName = JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (eventName);
		}

		/// <summary>
		/// Forwards the event name to Java. As in the other string-taking methods, the Java string
		/// is created here and freed in finally.
		/// </summary>
		[Register ("addListener", "(Ljava/lang/String;)V", "GetAddListener_Ljava_lang_String_Handler")]
		public override unsafe void AddListener (string eventName)
		{
			const string __id = "addListener.(Ljava/lang/String;)V";
			// A local reference that must not outlive this call, hence the try/finally around the
			// invoke.
			IntPtr native_eventName = JNIEnv.NewString (eventName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_eventName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_eventName);
			}
		}

		/// <summary>
		/// Cached delegate for the two-double connect-to-view callback.
		/// </summary>
		static Delegate cb_connectAnimatedNodeToView_DD;
		static Delegate GetConnectAnimatedNodeToView_DDHandler ()
		{
			if (cb_connectAnimatedNodeToView_DD == null)
				cb_connectAnimatedNodeToView_DD = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPDD_V (n_ConnectAnimatedNodeToView_DD));
			return cb_connectAnimatedNodeToView_DD;
		}

		/// <summary>
		/// Both tags arrive as JNI doubles and are forwarded to the managed method without
		/// conversion.
		/// </summary>
		static void n_ConnectAnimatedNodeToView_DD (IntPtr jnienv, IntPtr native__this, double animatedNodeTagDouble, double viewTagDouble)
		{
			var __this = Java.Lang.Object.GetObject<NativeAnimatedModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ConnectAnimatedNodeToView (animatedNodeTagDouble, viewTagDouble);
		}

		/// <summary>
		/// Asks Java to attach an animated node to a view. The tag order matters: node first, then
		/// view, matching the (DD) slots below.
		/// </summary>
		[Register ("connectAnimatedNodeToView", "(DD)V", "GetConnectAnimatedNodeToView_DDHandler")]
		public override unsafe void ConnectAnimatedNodeToView (double animatedNodeTagDouble, double viewTagDouble)
		{
			const string __id = "connectAnimatedNodeToView.(DD)V";
			// Only primitive doubles are passed, so there is no JNI reference to free and no
			// object to keep alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (animatedNodeTagDouble);
			__args [1] = new JniArgumentValue (viewTagDouble);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_connectAnimatedNodes_DD;
		static Delegate GetConnectAnimatedNodes_DDHandler ()
		{
			if (cb_connectAnimatedNodes_DD == null)
				cb_connectAnimatedNodes_DD = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPDD_V (n_ConnectAnimatedNodes_DD));
			return cb_connectAnimatedNodes_DD;
		}

		static void n_ConnectAnimatedNodes_DD (IntPtr jnienv, IntPtr native__this, double parentNodeTagDouble, double childNodeTagDouble)
		{
			var __this = Java.Lang.Object.GetObject<NativeAnimatedModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ConnectAnimatedNodes (parentNodeTagDouble, childNodeTagDouble);
		}

		/// <summary>
		/// Links two animated nodes. Parent goes in slot 0 and child in slot 1; swapping them would
		/// link the nodes in the opposite direction.
		/// </summary>
		[Register ("connectAnimatedNodes", "(DD)V", "GetConnectAnimatedNodes_DDHandler")]
		public override unsafe void ConnectAnimatedNodes (double parentNodeTagDouble, double childNodeTagDouble)
		{
			const string __id = "connectAnimatedNodes.(DD)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (parentNodeTagDouble);
			__args [1] = new JniArgumentValue (childNodeTagDouble);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the createAnimatedNode callback.
		/// </summary>
		static Delegate cb_createAnimatedNode_DLcom_facebook_react_bridge_ReadableMap_;
		static Delegate GetCreateAnimatedNode_DLcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_createAnimatedNode_DLcom_facebook_react_bridge_ReadableMap_ == null)
				cb_createAnimatedNode_DLcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPDL_V (n_CreateAnimatedNode_DLcom_facebook_react_bridge_ReadableMap_));
			return cb_createAnimatedNode_DLcom_facebook_react_bridge_ReadableMap_;
		}

		/// <summary>
		/// Java-to-managed entry for createAnimatedNode. The config map is resolved from a borrowed
		/// reference.
		/// </summary>
		static void n_CreateAnimatedNode_DLcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, double tagDouble, IntPtr native_config)
		{
			var __this = Java.Lang.Object.GetObject<NativeAnimatedModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var config = Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.IReadableMap> (native_config, JniHandleOwnership.DoNotTransfer);
			__this.CreateAnimatedNode (tagDouble, config);
		}

		/// <summary>
		/// Creates a Java animated node under the given tag, using settings read from the config
		/// map. No tag or config checking happens on the managed side.
		/// </summary>
		[Register ("createAnimatedNode", "(DLcom/facebook/react/bridge/ReadableMap;)V", "GetCreateAnimatedNode_DLcom_facebook_react_bridge_ReadableMap_Handler")]
		public override unsafe void CreateAnimatedNode (double tagDouble, Com.Facebook.React.Bridge.IReadableMap config)
		{
			const string __id = "createAnimatedNode.(DLcom/facebook/react/bridge/ReadableMap;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (tagDouble);
				// Null config becomes a Java null. A non-null config must be a Java.Lang.Object,
				// or the cast throws before Java is called.
				__args [1] = new JniArgumentValue (config == null ? IntPtr.Zero : ((Java.Lang.Object) config).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the config wrapper alive until Java has returned from reading it.
				GC.KeepAlive (config);
			}
		}

		/// <summary>
		/// Cached delegate for the mount-items-dispatched listener callback.
		/// </summary>
		static Delegate cb_didDispatchMountItems_Lcom_facebook_react_bridge_UIManager_;
		static Delegate GetDidDispatchMountItems_Lcom_facebook_react_bridge_UIManager_Handler ()
		{
			if (cb_didDispatchMountItems_Lcom_facebook_react_bridge_UIManager_ == null)
				cb_didDispatchMountItems_Lcom_facebook_react_bridge_UIManager_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_DidDispatchMountItems_Lcom_facebook_react_bridge_UIManager_));
			return cb_didDispatchMountItems_Lcom_facebook_react_bridge_UIManager_;
		}

		static void n_DidDispatchMountItems_Lcom_facebook_react_bridge_UIManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uiManager)
		{
			var __this = Java.Lang.Object.GetObject<NativeAnimatedModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The UI manager arrives as a borrowed reference and is wrapped without taking
			// ownership.
			var uiManager = Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.IUIManager> (native_uiManager, JniHandleOwnership.DoNotTransfer);
			__this.DidDispatchMountItems (uiManager);
		}

		/// <summary>
		/// Part of the UI-manager listener interface, so it is declared virtual rather than
		/// overriding the spec base. Managed code can forward the notification to Java with the
		/// manager that dispatched the items.
		/// </summary>
		[Register ("didDispatchMountItems", "(Lcom/facebook/react/bridge/UIManager;)V", "GetDidDispatchMountItems_Lcom_facebook_react_bridge_UIManager_Handler")]
		public virtual unsafe void DidDispatchMountItems (Com.Facebook.React.Bridge.IUIManager uiManager)
		{
			const string __id = "didDispatchMountItems.(Lcom/facebook/react/bridge/UIManager;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (uiManager == null ? IntPtr.Zero : ((Java.Lang.Object) uiManager).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (uiManager);
			}
		}

		/// <summary>
		/// Cached delegate for the mount-items-scheduled listener callback.
		/// </summary>
		static Delegate cb_didScheduleMountItems_Lcom_facebook_react_bridge_UIManager_;
		static Delegate GetDidScheduleMountItems_Lcom_facebook_react_bridge_UIManager_Handler ()
		{
			if (cb_didScheduleMountItems_Lcom_facebook_react_bridge_UIManager_ == null)
				cb_didScheduleMountItems_Lcom_facebook_react_bridge_UIManager_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_DidScheduleMountItems_Lcom_facebook_react_bridge_UIManager_));
			return cb_didScheduleMountItems_Lcom_facebook_react_bridge_UIManager_;
		}

		/// <summary>
		/// Java-to-managed entry for didScheduleMountItems. A managed override sees the same UI
		/// manager instance that Java passed in.
		/// </summary>
		static void n_DidScheduleMountItems_Lcom_facebook_react_bridge_UIManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uiManager)
		{
			var __this = Java.Lang.Object.GetObject<NativeAnimatedModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var uiManager = Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.IUIManager> (native_uiManager, JniHandleOwnership.DoNotTransfer);
			__this.DidScheduleMountItems (uiManager);
		}

		/// <summary>
		/// Forwards the scheduled-mount notification to Java, with null passed through as a Java
		/// null reference.
		/// </summary>
		[Register ("didScheduleMountItems", "(Lcom/facebook/react/bridge/UIManager;)V", "GetDidScheduleMountItems_Lcom_facebook_react_bridge_UIManager_Handler")]
		public virtual unsafe void DidScheduleMountItems (Com.Facebook.React.Bridge.IUIManager uiManager)
		{
			const string __id = "didScheduleMountItems.(Lcom/facebook/react/bridge/UIManager;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (uiManager == null ? IntPtr.Zero : ((Java.Lang.Object) uiManager).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (uiManager);
			}
		}

		/// <summary>
		/// Cached delegate for the disconnect-from-view callback.
		/// </summary>
		static Delegate cb_disconnectAnimatedNodeFromView_DD;
		static Delegate GetDisconnectAnimatedNodeFromView_DDHandler ()
		{
			if (cb_disconnectAnimatedNodeFromView_DD == null)
				cb_disconnectAnimatedNodeFromView_DD = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPDD_V (n_DisconnectAnimatedNodeFromView_DD));
			return cb_disconnectAnimatedNodeFromView_DD;
		}

		static void n_DisconnectAnimatedNodeFromView_DD (IntPtr jnienv, IntPtr native__this, double animatedNodeTagDouble, double viewTagDouble)
		{
			var __this = Java.Lang.Object.GetObject<NativeAnimatedModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisconnectAnimatedNodeFromView (animatedNodeTagDouble, viewTagDouble);
		}

		/// <summary>
		/// Reverses ConnectAnimatedNodeToView. It uses the same argument order, node tag then view
		/// tag, so a caller should pass the pair it used when connecting.
		/// </summary>
		[Register ("disconnectAnimatedNodeFromView", "(DD)V", "GetDisconnectAnimatedNodeFromView_DDHandler")]
		public override unsafe void DisconnectAnimatedNodeFromView (double animatedNodeTagDouble, double viewTagDouble)
		{
			const string __id = "disconnectAnimatedNodeFromView.(DD)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (animatedNodeTagDouble);
			__args [1] = new JniArgumentValue (viewTagDouble);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the node-unlinking callback.
		/// </summary>
		static Delegate cb_disconnectAnimatedNodes_DD;
		static Delegate GetDisconnectAnimatedNodes_DDHandler ()
		{
			if (cb_disconnectAnimatedNodes_DD == null)
				cb_disconnectAnimatedNodes_DD = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPDD_V (n_DisconnectAnimatedNodes_DD));
			return cb_disconnectAnimatedNodes_DD;
		}

		static void n_DisconnectAnimatedNodes_DD (IntPtr jnienv, IntPtr native__this, double parentNodeTagDouble, double childNodeTagDouble)
		{
			var __this = Java.Lang.Object.GetObject<NativeAnimatedModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisconnectAnimatedNodes (parentNodeTagDouble, childNodeTagDouble);
		}

		/// <summary>
		/// Reverses ConnectAnimatedNodes with the same parent-then-child slot order.
		/// </summary>
		[Register ("disconnectAnimatedNodes", "(DD)V", "GetDisconnectAnimatedNodes_DDHandler")]
		public override unsafe void DisconnectAnimatedNodes (double parentNodeTagDouble, double childNodeTagDouble)
		{
			const string __id = "disconnectAnimatedNodes.(DD)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (parentNodeTagDouble);
			__args [1] = new JniArgumentValue (childNodeTagDouble);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the dropAnimatedNode callback.
		/// </summary>
		static Delegate cb_dropAnimatedNode_D;
		static Delegate GetDropAnimatedNode_DHandler ()
		{
			if (cb_dropAnimatedNode_D == null)
				cb_dropAnimatedNode_D = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPD_V (n_DropAnimatedNode_D));
			return cb_dropAnimatedNode_D;
		}

		static void n_DropAnimatedNode_D (IntPtr jnienv, IntPtr native__this, double tagDouble)
		{
			var __this = Java.Lang.Object.GetObject<NativeAnimatedModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DropAnimatedNode (tagDouble);
		}

		/// <summary>
		/// Removes the Java node with this tag. The tag is sent as-is; whether an unknown tag is
		/// ignored is decided in Java.
		/// </summary>
		[Register ("dropAnimatedNode", "(D)V", "GetDropAnimatedNode_DHandler")]
		public override unsafe void DropAnimatedNode (double tagDouble)
		{
			const string __id = "dropAnimatedNode.(D)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (tagDouble);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the extract-offset callback.
		/// </summary>
		static Delegate cb_extractAnimatedNodeOffset_D;
		static Delegate GetExtractAnimatedNodeOffset_DHandler ()
		{
			if (cb_extractAnimatedNodeOffset_D == null)
				cb_extractAnimatedNodeOffset_D = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPD_V (n_ExtractAnimatedNodeOffset_D));
			return cb_extractAnimatedNodeOffset_D;
		}

		static void n_ExtractAnimatedNodeOffset_D (IntPtr jnienv, IntPtr native__this, double tagDouble)
		{
			var __this = Java.Lang.Object.GetObject<NativeAnimatedModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExtractAnimatedNodeOffset (tagDouble);
		}

		/// <summary>
		/// Single-tag call forwarded unchanged to the Java offset method of the same name.
		/// </summary>
		[Register ("extractAnimatedNodeOffset", "(D)V", "GetExtractAnimatedNodeOffset_DHandler")]
		public override unsafe void ExtractAnimatedNodeOffset (double tagDouble)
		{
			const string __id = "extractAnimatedNodeOffset.(D)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (tagDouble);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the no-argument finishOperationBatch callback.
		/// </summary>
		static Delegate cb_finishOperationBatch;
		static Delegate GetFinishOperationBatchHandler ()
		{
			if (cb_finishOperationBatch == null)
				cb_finishOperationBatch = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_FinishOperationBatch));
			return cb_finishOperationBatch;
		}

		static void n_FinishOperationBatch (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<NativeAnimatedModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FinishOperationBatch ();
		}

		/// <summary>
		/// Forwards the end-of-batch call. No batch flag or queue is kept here, so start and finish
		/// calls reach Java in exactly the order callers make them.
		/// </summary>
		[Register ("finishOperationBatch", "()V", "GetFinishOperationBatchHandler")]
		public override unsafe void FinishOperationBatch ()
		{
			const string __id = "finishOperationBatch.()V";
			// Passes null because the Java method takes no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the flatten-offset callback.
		/// </summary>
		static Delegate cb_flattenAnimatedNodeOffset_D;
		static Delegate GetFlattenAnimatedNodeOffset_DHandler ()
		{
			if (cb_flattenAnimatedNodeOffset_D == null)
				cb_flattenAnimatedNodeOffset_D = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPD_V (n_FlattenAnimatedNodeOffset_D));
			return cb_flattenAnimatedNodeOffset_D;
		}

		static void n_FlattenAnimatedNodeOffset_D (IntPtr jnienv, IntPtr native__this, double tagDouble)
		{
			var __this = Java.Lang.Object.GetObject<NativeAnimatedModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FlattenAnimatedNodeOffset (tagDouble);
		}

		/// <summary>
		/// Single-tag call forwarded unchanged to the Java offset method of the same name.
		/// </summary>
		[Register ("flattenAnimatedNodeOffset", "(D)V", "GetFlattenAnimatedNodeOffset_DHandler")]
		public override unsafe void FlattenAnimatedNodeOffset (double tagDouble)
		{
			const string __id = "flattenAnimatedNodeOffset.(D)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (tagDouble);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the getValue callback, which carries a double and a callback
		/// reference.
		/// </summary>
		static Delegate cb_getValue_DLcom_facebook_react_bridge_Callback_;
		static Delegate GetGetValue_DLcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_getValue_DLcom_facebook_react_bridge_Callback_ == null)
				cb_getValue_DLcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPDL_V (n_GetValue_DLcom_facebook_react_bridge_Callback_));
			return cb_getValue_DLcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// Java-to-managed entry for getValue. The Java callback object is wrapped as ICallback so
		/// a managed override can call it.
		/// </summary>
		static void n_GetValue_DLcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, double animatedValueNodeTagDouble, IntPtr native__callback)
		{
			var __this = Java.Lang.Object.GetObject<NativeAnimatedModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var callback = Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.ICallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.GetValue (animatedValueNodeTagDouble, callback);
		}

		/// <summary>
		/// Returns nothing directly. Any value is delivered through the callback object handed to
		/// Java, so callers must keep using that callback rather than expect a result here.
		/// </summary>
		[Register ("getValue", "(DLcom/facebook/react/bridge/Callback;)V", "GetGetValue_DLcom_facebook_react_bridge_Callback_Handler")]
		public override unsafe void GetValue (double animatedValueNodeTagDouble, Com.Facebook.React.Bridge.ICallback callback)
		{
			const string __id = "getValue.(DLcom/facebook/react/bridge/Callback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (animatedValueNodeTagDouble);
				// Null becomes a Java null; a non-null callback must derive from Java.Lang.Object
				// for the cast to succeed.
				__args [1] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for the host-destroy lifecycle callback.
		/// </summary>
		static Delegate cb_onHostDestroy;
		static Delegate GetOnHostDestroyHandler ()
		{
			if (cb_onHostDestroy == null)
				cb_onHostDestroy = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnHostDestroy));
			return cb_onHostDestroy;
		}

		/// <summary>
		/// Java-to-managed entry for the host-destroy event; it dispatches to the virtual
		/// OnHostDestroy.
		/// </summary>
		static void n_OnHostDestroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<NativeAnimatedModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostDestroy ();
		}

		/// <summary>
		/// Lifecycle-interface method, declared virtual. A managed override that wants the Java
		/// behavior too should call base, which reaches Java non-virtually for subclasses.
		/// </summary>
		[Register ("onHostDestroy", "()V", "GetOnHostDestroyHandler")]
		public virtual unsafe void OnHostDestroy ()
		{
			const string __id = "onHostDestroy.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the host-pause lifecycle callback.
		/// </summary>
		static Delegate cb_onHostPause;
		static Delegate GetOnHostPauseHandler ()
		{
			if (cb_onHostPause == null)
				cb_onHostPause = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnHostPause));
			return cb_onHostPause;
		}

		static void n_OnHostPause (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<NativeAnimatedModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostPause ();
		}

		/// <summary>
		/// Forwards the host-pause event to the Java implementation with no arguments.
		/// </summary>
		[Register ("onHostPause", "()V", "GetOnHostPauseHandler")]
		public virtual unsafe void OnHostPause ()
		{
			const string __id = "onHostPause.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the host-resume lifecycle callback.
		/// </summary>
		static Delegate cb_onHostResume;
		static Delegate GetOnHostResumeHandler ()
		{
			if (cb_onHostResume == null)
				cb_onHostResume = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnHostResume));
			return cb_onHostResume;
		}

		static void n_OnHostResume (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<NativeAnimatedModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostResume ();
		}

		/// <summary>
		/// Forwards the host-resume event to the Java implementation with no arguments.
		/// </summary>
		[Register ("onHostResume", "()V", "GetOnHostResumeHandler")]
		public virtual unsafe void OnHostResume ()
		{
			const string __id = "onHostResume.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the removeAnimatedEventFromView callback, which takes a double, a
		/// string and a double.
		/// </summary>
		static Delegate cb_removeAnimatedEventFromView_DLjava_lang_String_D;
		static Delegate GetRemoveAnimatedEventFromView_DLjava_lang_String_DHandler ()
		{
			if (cb_removeAnimatedEventFromView_DLjava_lang_String_D == null)
				cb_removeAnimatedEventFromView_DLjava_lang_String_D = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPDLD_V (n_RemoveAnimatedEventFromView_DLjava_lang_String_D));
			return cb_removeAnimatedEventFromView_DLjava_lang_String_D;
		}

		/// <summary>
		/// Java-to-managed entry. The event name is converted from a borrowed Java string, while
		/// the two tags stay as doubles.
		/// </summary>
		static void n_RemoveAnimatedEventFromView_DLjava_lang_String_D (IntPtr jnienv, IntPtr native__this, double viewTagDouble, IntPtr native_eventName, double animatedValueTagDouble)
		{
			var __this = Java.Lang.Object.GetObject<NativeAnimatedModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var eventName = JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAnimatedEventFromView (viewTagDouble, eventName, animatedValueTagDouble);
		}

		/// <summary>
		/// Undoes AddAnimatedEventToView for one event on one view. Java is given the view tag, the
		/// event name and the tag of the animated value bound to that event.
		/// </summary>
		[Register ("removeAnimatedEventFromView", "(DLjava/lang/String;D)V", "GetRemoveAnimatedEventFromView_DLjava_lang_String_DHandler")]
		public override unsafe void RemoveAnimatedEventFromView (double viewTagDouble, string eventName, double animatedValueTagDouble)
		{
			const string __id = "removeAnimatedEventFromView.(DLjava/lang/String;D)V";
			// Freed in finally after the call, the same as in AddAnimatedEventToView.
			IntPtr native_eventName = JNIEnv.NewString (eventName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (viewTagDouble);
				__args [1] = new JniArgumentValue (native_eventName);
				__args [2] = new JniArgumentValue (animatedValueTagDouble);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_eventName);
			}
		}

		/// <summary>
		/// Cached delegate for the removeListeners callback.
		/// </summary>
		static Delegate cb_removeListeners_D;
		static Delegate GetRemoveListeners_DHandler ()
		{
			if (cb_removeListeners_D == null)
				cb_removeListeners_D = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPD_V (n_RemoveListeners_D));
			return cb_removeListeners_D;
		}

		static void n_RemoveListeners_D (IntPtr jnienv, IntPtr native__this, double count)
		{
			var __this = Java.Lang.Object.GetObject<NativeAnimatedModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveListeners (count);
		}

		/// <summary>
		/// The count is a double because the Java signature uses D. A count of 3 reaches Java as
		/// 3.0, and no integer check is made here.
		/// </summary>
		[Register ("removeListeners", "(D)V", "GetRemoveListeners_DHandler")]
		public override unsafe void RemoveListeners (double count)
		{
			const string __id = "removeListeners.(D)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (count);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the restoreDefaultValues callback.
		/// </summary>
		static Delegate cb_restoreDefaultValues_D;
		static Delegate GetRestoreDefaultValues_DHandler ()
		{
			if (cb_restoreDefaultValues_D == null)
				cb_restoreDefaultValues_D = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPD_V (n_RestoreDefaultValues_D));
			return cb_restoreDefaultValues_D;
		}

		static void n_RestoreDefaultValues_D (IntPtr jnienv, IntPtr native__this, double animatedNodeTagDouble)
		{
			var __this = Java.Lang.Object.GetObject<NativeAnimatedModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RestoreDefaultValues (animatedNodeTagDouble);
		}

		/// <summary>
		/// Single-tag call forwarded unchanged to the Java method of the same name.
		/// </summary>
		[Register ("restoreDefaultValues", "(D)V", "GetRestoreDefaultValues_DHandler")]
		public override unsafe void RestoreDefaultValues (double animatedNodeTagDouble)
		{
			const string __id = "restoreDefaultValues.(D)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (animatedNodeTagDouble);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the setAnimatedNodeOffset callback.
		/// </summary>
		static Delegate cb_setAnimatedNodeOffset_DD;
		static Delegate GetSetAnimatedNodeOffset_DDHandler ()
		{
			if (cb_setAnimatedNodeOffset_DD == null)
				cb_setAnimatedNodeOffset_DD = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPDD_V (n_SetAnimatedNodeOffset_DD));
			return cb_setAnimatedNodeOffset_DD;
		}

		static void n_SetAnimatedNodeOffset_DD (IntPtr jnienv, IntPtr native__this, double tagDouble, double value)
		{
			var __this = Java.Lang.Object.GetObject<NativeAnimatedModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAnimatedNodeOffset (tagDouble, value);
		}

		/// <summary>
		/// Sends a tag and a value to Java in slots 0 and 1; swapping them would treat the value as
		/// a tag.
		/// </summary>
		[Register ("setAnimatedNodeOffset", "(DD)V", "GetSetAnimatedNodeOffset_DDHandler")]
		public override unsafe void SetAnimatedNodeOffset (double tagDouble, double value)
		{
			const string __id = "setAnimatedNodeOffset.(DD)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (tagDouble);
			__args [1] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the setAnimatedNodeValue callback.
		/// </summary>
		static Delegate cb_setAnimatedNodeValue_DD;
		static Delegate GetSetAnimatedNodeValue_DDHandler ()
		{
			if (cb_setAnimatedNodeValue_DD == null)
				cb_setAnimatedNodeValue_DD = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPDD_V (n_SetAnimatedNodeValue_DD));
			return cb_setAnimatedNodeValue_DD;
		}

		static void n_SetAnimatedNodeValue_DD (IntPtr jnienv, IntPtr native__this, double tagDouble, double value)
		{
			var __this = Java.Lang.Object.GetObject<NativeAnimatedModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAnimatedNodeValue (tagDouble, value);
		}

		/// <summary>
		/// Same two-double layout as SetAnimatedNodeOffset, but it calls the Java method that sets
		/// the node's value.
		/// </summary>
		[Register ("setAnimatedNodeValue", "(DD)V", "GetSetAnimatedNodeValue_DDHandler")]
		public override unsafe void SetAnimatedNodeValue (double tagDouble, double value)
		{
			const string __id = "setAnimatedNodeValue.(DD)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (tagDouble);
			__args [1] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the four-argument startAnimatingNode callback.
		/// </summary>
		static Delegate cb_startAnimatingNode_DDLcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_;
		static Delegate GetStartAnimatingNode_DDLcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_startAnimatingNode_DDLcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_ == null)
				cb_startAnimatingNode_DDLcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPDDLL_V (n_StartAnimatingNode_DDLcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_));
			return cb_startAnimatingNode_DDLcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// Java-to-managed entry. It wraps both the config map and the end callback from borrowed
		/// references before dispatching to the managed method.
		/// </summary>
		static void n_StartAnimatingNode_DDLcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, double animationIdDouble, double animatedNodeTagDouble, IntPtr native_animationConfig, IntPtr native_endCallback)
		{
			var __this = Java.Lang.Object.GetObject<NativeAnimatedModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var animationConfig = Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.IReadableMap> (native_animationConfig, JniHandleOwnership.DoNotTransfer);
			var endCallback = Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.ICallback> (native_endCallback, JniHandleOwnership.DoNotTransfer);
			__this.StartAnimatingNode (animationIdDouble, animatedNodeTagDouble, animationConfig, endCallback);
		}

		/// <summary>
		/// Starts an animation identified by its own ID on the node with the given tag. Completion
		/// is reported through endCallback, not by a return value. StopAnimation takes the same
		/// animation ID.
		/// </summary>
		[Register ("startAnimatingNode", "(DDLcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;)V", "GetStartAnimatingNode_DDLcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Handler")]
		public override unsafe void StartAnimatingNode (double animationIdDouble, double animatedNodeTagDouble, Com.Facebook.React.Bridge.IReadableMap animationConfig, Com.Facebook.React.Bridge.ICallback endCallback)
		{
			const string __id = "startAnimatingNode.(DDLcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (animationIdDouble);
				__args [1] = new JniArgumentValue (animatedNodeTagDouble);
				// Each interface argument needs its own null check and cast. Either one not
				// deriving from Java.Lang.Object throws before anything reaches Java.
				__args [2] = new JniArgumentValue (animationConfig == null ? IntPtr.Zero : ((Java.Lang.Object) animationConfig).Handle);
				__args [3] = new JniArgumentValue (endCallback == null ? IntPtr.Zero : ((Java.Lang.Object) endCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept alive until the Java call returns, since only their raw
				// handles were placed in the argument array.
				GC.KeepAlive (animationConfig);
				GC.KeepAlive (endCallback);
			}
		}

		/// <summary>
		/// Cached delegate for the start-listening callback.
		/// </summary>
		static Delegate cb_startListeningToAnimatedNodeValue_D;
		static Delegate GetStartListeningToAnimatedNodeValue_DHandler ()
		{
			if (cb_startListeningToAnimatedNodeValue_D == null)
				cb_startListeningToAnimatedNodeValue_D = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPD_V (n_StartListeningToAnimatedNodeValue_D));
			return cb_startListeningToAnimatedNodeValue_D;
		}

		static void n_StartListeningToAnimatedNodeValue_D (IntPtr jnienv, IntPtr native__this, double tagDouble)
		{
			var __this = Java.Lang.Object.GetObject<NativeAnimatedModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartListeningToAnimatedNodeValue (tagDouble);
		}

		/// <summary>
		/// Single-tag call forwarded unchanged to the Java method of the same name.
		/// </summary>
		[Register ("startListeningToAnimatedNodeValue", "(D)V", "GetStartListeningToAnimatedNodeValue_DHandler")]
		public override unsafe void StartListeningToAnimatedNodeValue (double tagDouble)
		{
			const string __id = "startListeningToAnimatedNodeValue.(D)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (tagDouble);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the startOperationBatch callback.
		/// </summary>
		static Delegate cb_startOperationBatch;
		static Delegate GetStartOperationBatchHandler ()
		{
			if (cb_startOperationBatch == null)
				cb_startOperationBatch = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_StartOperationBatch));
			return cb_startOperationBatch;
		}

		static void n_StartOperationBatch (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<NativeAnimatedModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartOperationBatch ();
		}

		/// <summary>
		/// Forwards the start-of-batch call with no arguments. Like FinishOperationBatch, it keeps
		/// no managed state.
		/// </summary>
		[Register ("startOperationBatch", "()V", "GetStartOperationBatchHandler")]
		public override unsafe void StartOperationBatch ()
		{
			const string __id = "startOperationBatch.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the stopAnimation callback.
		/// </summary>
		static Delegate cb_stopAnimation_D;
		static Delegate GetStopAnimation_DHandler ()
		{
			if (cb_stopAnimation_D == null)
				cb_stopAnimation_D = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPD_V (n_StopAnimation_D));
			return cb_stopAnimation_D;
		}

		static void n_StopAnimation_D (IntPtr jnienv, IntPtr native__this, double animationIdDouble)
		{
			var __this = Java.Lang.Object.GetObject<NativeAnimatedModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopAnimation (animationIdDouble);
		}

		/// <summary>
		/// Takes the animation ID given to StartAnimatingNode, not a node tag. Passing a node tag
		/// here would target a different animation, or none.
		/// </summary>
		[Register ("stopAnimation", "(D)V", "GetStopAnimation_DHandler")]
		public override unsafe void StopAnimation (double animationIdDouble)
		{
			const string __id = "stopAnimation.(D)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (animationIdDouble);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the stop-listening callback.
		/// </summary>
		static Delegate cb_stopListeningToAnimatedNodeValue_D;
		static Delegate GetStopListeningToAnimatedNodeValue_DHandler ()
		{
			if (cb_stopListeningToAnimatedNodeValue_D == null)
				cb_stopListeningToAnimatedNodeValue_D = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPD_V (n_StopListeningToAnimatedNodeValue_D));
			return cb_stopListeningToAnimatedNodeValue_D;
		}

		static void n_StopListeningToAnimatedNodeValue_D (IntPtr jnienv, IntPtr native__this, double tagDouble)
		{
			var __this = Java.Lang.Object.GetObject<NativeAnimatedModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopListeningToAnimatedNodeValue (tagDouble);
		}

		/// <summary>
		/// Counterpart to StartListeningToAnimatedNodeValue for the same tag.
		/// </summary>
		[Register ("stopListeningToAnimatedNodeValue", "(D)V", "GetStopListeningToAnimatedNodeValue_DHandler")]
		public override unsafe void StopListeningToAnimatedNodeValue (double tagDouble)
		{
			const string __id = "stopListeningToAnimatedNodeValue.(D)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (tagDouble);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the willDispatchViewUpdates listener callback.
		/// </summary>
		static Delegate cb_willDispatchViewUpdates_Lcom_facebook_react_bridge_UIManager_;
		static Delegate GetWillDispatchViewUpdates_Lcom_facebook_react_bridge_UIManager_Handler ()
		{
			if (cb_willDispatchViewUpdates_Lcom_facebook_react_bridge_UIManager_ == null)
				cb_willDispatchViewUpdates_Lcom_facebook_react_bridge_UIManager_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_WillDispatchViewUpdates_Lcom_facebook_react_bridge_UIManager_));
			return cb_willDispatchViewUpdates_Lcom_facebook_react_bridge_UIManager_;
		}

		/// <summary>
		/// Java-to-managed entry. A managed override receives the UI manager wrapped from a
		/// borrowed reference.
		/// </summary>
		static void n_WillDispatchViewUpdates_Lcom_facebook_react_bridge_UIManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uiManager)
		{
			var __this = Java.Lang.Object.GetObject<NativeAnimatedModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var uiManager = Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.IUIManager> (native_uiManager, JniHandleOwnership.DoNotTransfer);
			__this.WillDispatchViewUpdates (uiManager);
		}

		/// <summary>
		/// Virtual because it comes from the UI-manager listener interface. Like the two mount-item
		/// callbacks, it forwards a single UI manager to Java.
		/// </summary>
		[Register ("willDispatchViewUpdates", "(Lcom/facebook/react/bridge/UIManager;)V", "GetWillDispatchViewUpdates_Lcom_facebook_react_bridge_UIManager_Handler")]
		public virtual unsafe void WillDispatchViewUpdates (Com.Facebook.React.Bridge.IUIManager uiManager)
		{
			const string __id = "willDispatchViewUpdates.(Lcom/facebook/react/bridge/UIManager;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a Java null; any other IUIManager must be a Java.Lang.Object for
				// the cast to work.
				__args [0] = new JniArgumentValue (uiManager == null ? IntPtr.Zero : ((Java.Lang.Object) uiManager).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (uiManager);
			}
		}
	}
}

/*
 * Lets managed code use four Java types through JNI, and lets Java call managed overrides back.
 * Each wrapper holds a static JniPeerMembers that resolves its Java class and caches method IDs by
 * "name.signature" keys. A managed call packs its arguments into a stack-allocated JNI argument
 * array, invokes the Java method, wraps the returned local reference as a managed peer, and
 * releases temporaries in finally. In the other direction, each overridable member is registered
 * with a handler factory; the factory lazily builds a delegate to an n_ method that recovers the
 * managed object from the JNI handle and calls the managed virtual member. Invoker classes wrap
 * Java objects whose managed type is abstract or an interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react']/class[@name='DebugCorePackage']"
	[global::Android.Runtime.Register ("com/facebook/react/DebugCorePackage", DoNotGenerateAcw=true)]
	public class DebugCorePackage : global::Com.Facebook.React.TurboReactPackage {
		/// <summary>
		/// Shared by every call in this class: it resolves the Java class by this name once and
		/// caches method IDs under the "name.signature" strings used below, so each signature
		/// string must match the Java declaration exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/DebugCorePackage", typeof (DebugCorePackage));

		/// <summary>
		/// Raw handle of the Java class. `new` hides the base class's member of the same name, so
		/// code that names this type gets this class's handle rather than the base's.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own peer members makes the inherited invoke helpers resolve
			// methods on this Java class rather than on the base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			// Handle of this Java class, read from the same cached peer type as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor: wraps a Java object that already exists, and transfer says
		/// whether this peer takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected DebugCorePackage (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DebugCorePackage () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound, as when a subclass was
			// activated from Java. Returning here prevents a second Java object from being
			// created.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass get an instance of its own Java
			// counterpart instead of this exact class.
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// TransferLocalRef makes the peer take ownership of the new local reference, so
			// nothing else has to delete it.
			SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Creation is split around SetHandle so the managed peer is bound to the handle before
			// the Java constructor call completes.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Delegate cache for the Java-to-managed path of ReactModuleInfoProvider. It stays null
		/// until the factory below first runs and is then reused for every registration.
		/// </summary>
		static Delegate? cb_getReactModuleInfoProvider;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the getter, which is how the runtime finds it when a
		/// managed subclass's Java methods are bound. JNINativeWrapper wraps the callback so a
		/// managed exception is passed to Java rather than escaping across the native boundary.
		/// </summary>
		static Delegate GetGetReactModuleInfoProviderHandler ()
		{
			if (cb_getReactModuleInfoProvider == null)
				cb_getReactModuleInfoProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReactModuleInfoProvider);
			return cb_getReactModuleInfoProvider;
		}

		/// <summary>
		/// Runs when Java calls getReactModuleInfoProvider on an object with a managed peer.
		/// DoNotTransfer leaves the incoming reference owned by JNI, and ToLocalJniHandle returns a
		/// fresh local reference that Java owns.
		/// </summary>
		static nint n_GetReactModuleInfoProvider (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.DebugCorePackage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ReactModuleInfoProvider);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='DebugCorePackage']/method[@name='getReactModuleInfoProvider' and count(parameter)=0]"
		public override unsafe global::Com.Facebook.React.Module.Model.IReactModuleInfoProvider? ReactModuleInfoProvider {
			[global::Android.Runtime.Register ("getReactModuleInfoProvider", "()Lcom/facebook/react/module/model/ReactModuleInfoProvider;", "GetGetReactModuleInfoProviderHandler")]
			get {
				const string __id = "getReactModuleInfoProvider.()Lcom/facebook/react/module/model/ReactModuleInfoProvider;";
				// When `this` is a managed subclass, the Java implementation is invoked
				// non-virtually, so it does not re-enter the managed override and recurse.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is a local reference, and TransferLocalRef hands it to the wrapper.
				// The `!` only silences the nullable warning, and a null Java return is not
				// checked.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Module.Model.IReactModuleInfoProvider> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}
		/// <summary>
		/// Cache for the getModule callback delegate, filled the same lazy way as the one above.
		/// </summary>
		static Delegate? cb_getModule_Ljava_lang_String_Lcom_facebook_react_bridge_ReactApplicationContext_;
#pragma warning disable 0169
		static Delegate GetGetModule_Ljava_lang_String_Lcom_facebook_react_bridge_ReactApplicationContext_Handler ()
		{
			if (cb_getModule_Ljava_lang_String_Lcom_facebook_react_bridge_ReactApplicationContext_ == null)
				cb_getModule_Ljava_lang_String_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetModule_Ljava_lang_String_Lcom_facebook_react_bridge_ReactApplicationContext_);
			return cb_getModule_Ljava_lang_String_Lcom_facebook_react_bridge_ReactApplicationContext_;
		}

		/// <summary>
		/// Java-to-managed entry for getModule. Both object arguments are borrowed from JNI
		/// (DoNotTransfer), so neither is deleted here.
		/// </summary>
		static nint n_GetModule_Ljava_lang_String_Lcom_facebook_react_bridge_ReactApplicationContext_ (nint jnienv, nint native__this, nint native_name, nint native_reactContext)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.DebugCorePackage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Turns the Java string into a managed string before dispatching to the managed
			// GetModule, which may be an override.
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext> (native_reactContext, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetModule (name, reactContext));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='DebugCorePackage']/method[@name='getModule' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[global::Android.Runtime.Register ("getModule", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReactApplicationContext;)Lcom/facebook/react/bridge/NativeModule;", "GetGetModule_Ljava_lang_String_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
		public override unsafe global::Com.Facebook.React.Bridge.INativeModule? GetModule (string? name, global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext)
		{
			// NewString creates a local reference that only this method owns. The finally block
			// deletes it even when the Java call throws, which keeps the local reference table
			// from filling.
			nint native_name = JNIEnv.NewString (name);
			try {
				// The slot order must match the signature order: the name first, then the context.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// A null context is sent to Java as a null reference rather than failing on the
				// managed side.
				__args [1] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				const string __id = "getModule.(Ljava/lang/String;Lcom/facebook/react/bridge/ReactApplicationContext;)Lcom/facebook/react/bridge/NativeModule;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.INativeModule> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				// Keeps reactContext reachable until the Java call returns, so its handle cannot
				// be released mid-call by collection or finalization.
				GC.KeepAlive (reactContext);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react']/class[@name='HeadlessJsTaskService']"
	[global::Android.Runtime.Register ("com/facebook/react/HeadlessJsTaskService", DoNotGenerateAcw=true)]
	public abstract class HeadlessJsTaskService : global::Android.App.Service, global::Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListener {
		/// <summary>
		/// Peer members for this abstract service class. They cache the class and method lookups
		/// for its instance calls and for the static AcquireWakeLockNow.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/HeadlessJsTaskService", typeof (HeadlessJsTaskService));

		/// <summary>
		/// Handle of the Java class. It hides the member of the same name inherited from Service.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Makes the inherited invoke helpers resolve against this service's Java class instead
			// of the Android Service base.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			// Same handle as class_ref, read from the cached peer type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor used when wrapping an existing Java service object, including
		/// through HeadlessJsTaskServiceInvoker.
		/// </summary>
		protected HeadlessJsTaskService (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe HeadlessJsTaskService () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skip creating a Java object when a handle was already attached during activation.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// The runtime type decides which Java class is instantiated, so a concrete managed
			// subclass gets its own counterpart.
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Delegate cache for the getReactNativeHost callback. It stays null until first requested.
		/// </summary>
		static Delegate? cb_getReactNativeHost;
#pragma warning disable 0169
		static Delegate GetGetReactNativeHostHandler ()
		{
			if (cb_getReactNativeHost == null)
				cb_getReactNativeHost = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReactNativeHost);
			return cb_getReactNativeHost;
		}

		/// <summary>
		/// Lets Java reach a managed override of ReactNativeHost. The result is returned as a new
		/// local reference that Java owns.
		/// </summary>
		static nint n_GetReactNativeHost (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.HeadlessJsTaskService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ReactNativeHost);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='HeadlessJsTaskService']/method[@name='getReactNativeHost' and count(parameter)=0]"
		protected virtual unsafe global::Com.Facebook.React.ReactNativeHost ReactNativeHost {
			[global::Android.Runtime.Register ("getReactNativeHost", "()Lcom/facebook/react/ReactNativeHost;", "GetGetReactNativeHostHandler")]
			get {
				// The lookup key joins the method name and JNI signature. Changing either one
				// makes the cached lookup target a different method.
				const string __id = "getReactNativeHost.()Lcom/facebook/react/ReactNativeHost;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned local reference and takes ownership of it. No null check is
				// made on the Java result.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactNativeHost> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='HeadlessJsTaskService']/method[@name='acquireWakeLockNow' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("acquireWakeLockNow", "(Landroid/content/Context;)V", "")]
		public static unsafe void AcquireWakeLockNow (global::Android.Content.Context? context)
		{
			// A static Java method, so it goes through StaticMethods with no instance argument.
			const string __id = "acquireWakeLockNow.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed as a null Java reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Holds the context alive until the static call has returned.
				GC.KeepAlive (context);
			}
		}
		/// <summary>
		/// Cache for the getTaskConfig callback delegate.
		/// </summary>
		static Delegate? cb_getTaskConfig_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetGetTaskConfig_Landroid_content_Intent_Handler ()
		{
			if (cb_getTaskConfig_Landroid_content_Intent_ == null)
				cb_getTaskConfig_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTaskConfig_Landroid_content_Intent_);
			return cb_getTaskConfig_Landroid_content_Intent_;
		}

		/// <summary>
		/// Java-to-managed entry for getTaskConfig. The intent is borrowed, and the managed result
		/// becomes a new local reference for Java.
		/// </summary>
		static nint n_GetTaskConfig_Landroid_content_Intent_ (nint jnienv, nint native__this, nint native_intent)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.HeadlessJsTaskService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Intent? intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetTaskConfig (intent));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='HeadlessJsTaskService']/method[@name='getTaskConfig' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("getTaskConfig", "(Landroid/content/Intent;)Lcom/facebook/react/jstasks/HeadlessJsTaskConfig;", "GetGetTaskConfig_Landroid_content_Intent_Handler")]
		protected virtual unsafe global::Com.Facebook.React.Jstasks.HeadlessJsTaskConfig? GetTaskConfig (global::Android.Content.Intent? intent)
		{
			const string __id = "getTaskConfig.(Landroid/content/Intent;)Lcom/facebook/react/jstasks/HeadlessJsTaskConfig;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null intent is sent as a null reference.
				__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.HeadlessJsTaskConfig> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the intent reachable until the Java call returns.
				GC.KeepAlive (intent);
			}
		}
		/// <summary>
		/// Cache for the onBind callback delegate.
		/// </summary>
		static Delegate? cb_onBind_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetOnBind_Landroid_content_Intent_Handler ()
		{
			if (cb_onBind_Landroid_content_Intent_ == null)
				cb_onBind_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OnBind_Landroid_content_Intent_);
			return cb_onBind_Landroid_content_Intent_;
		}

		/// <summary>
		/// Dispatches Java's onBind to the managed OnBind, which a subclass may override.
		/// </summary>
		static nint n_OnBind_Landroid_content_Intent_ (nint jnienv, nint native__this, nint native_intent)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.HeadlessJsTaskService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Intent? intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OnBind (intent));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='HeadlessJsTaskService']/method[@name='onBind' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;", "GetOnBind_Landroid_content_Intent_Handler")]
		public override unsafe global::Android.OS.IBinder? OnBind (global::Android.Content.Intent? intent)
		{
			const string __id = "onBind.(Landroid/content/Intent;)Landroid/os/IBinder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				// Calls the Java onBind, non-virtually when `this` is a managed subclass, so an
				// override that calls base does not loop.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the intent reachable for the duration of the Java call.
				GC.KeepAlive (intent);
			}
		}
		/// <summary>
		/// Cache for the onHeadlessJsTaskFinish callback delegate.
		/// </summary>
		static Delegate? cb_onHeadlessJsTaskFinish_I;
#pragma warning disable 0169
		static Delegate GetOnHeadlessJsTaskFinish_IHandler ()
		{
			if (cb_onHeadlessJsTaskFinish_I == null)
				cb_onHeadlessJsTaskFinish_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnHeadlessJsTaskFinish_I);
			return cb_onHeadlessJsTaskFinish_I;
		}

		/// <summary>
		/// The task ID is a plain int, so it passes through with no reference conversion or
		/// cleanup.
		/// </summary>
		static void n_OnHeadlessJsTaskFinish_I (nint jnienv, nint native__this, int taskId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.HeadlessJsTaskService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnHeadlessJsTaskFinish (taskId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='HeadlessJsTaskService']/method[@name='onHeadlessJsTaskFinish' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("onHeadlessJsTaskFinish", "(I)V", "GetOnHeadlessJsTaskFinish_IHandler")]
		public virtual unsafe void OnHeadlessJsTaskFinish (int taskId)
		{
			// The only argument is an int, so there is no reference to release and no try/finally
			// is needed.
			const string __id = "onHeadlessJsTaskFinish.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (taskId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		/// <summary>
		/// Cache for the onHeadlessJsTaskStart callback delegate.
		/// </summary>
		static Delegate? cb_onHeadlessJsTaskStart_I;
#pragma warning disable 0169
		static Delegate GetOnHeadlessJsTaskStart_IHandler ()
		{
			if (cb_onHeadlessJsTaskStart_I == null)
				cb_onHeadlessJsTaskStart_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnHeadlessJsTaskStart_I);
			return cb_onHeadlessJsTaskStart_I;
		}

		/// <summary>
		/// Forwards Java's start notification, with its task ID, to the managed virtual method.
		/// </summary>
		static void n_OnHeadlessJsTaskStart_I (nint jnienv, nint native__this, int taskId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.HeadlessJsTaskService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnHeadlessJsTaskStart (taskId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='HeadlessJsTaskService']/method[@name='onHeadlessJsTaskStart' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("onHeadlessJsTaskStart", "(I)V", "GetOnHeadlessJsTaskStart_IHandler")]
		public virtual unsafe void OnHeadlessJsTaskStart (int taskId)
		{
			// Same int-only pattern as OnHeadlessJsTaskFinish: one argument slot and no cleanup
			// step.
			const string __id = "onHeadlessJsTaskStart.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (taskId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		/// <summary>
		/// Cache for the startTask callback delegate.
		/// </summary>
		static Delegate? cb_startTask_Lcom_facebook_react_jstasks_HeadlessJsTaskConfig_;
#pragma warning disable 0169
		static Delegate GetStartTask_Lcom_facebook_react_jstasks_HeadlessJsTaskConfig_Handler ()
		{
			if (cb_startTask_Lcom_facebook_react_jstasks_HeadlessJsTaskConfig_ == null)
				cb_startTask_Lcom_facebook_react_jstasks_HeadlessJsTaskConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartTask_Lcom_facebook_react_jstasks_HeadlessJsTaskConfig_);
			return cb_startTask_Lcom_facebook_react_jstasks_HeadlessJsTaskConfig_;
		}

		/// <summary>
		/// Java-to-managed entry for startTask. The config reference stays owned by JNI.
		/// </summary>
		static void n_StartTask_Lcom_facebook_react_jstasks_HeadlessJsTaskConfig_ (nint jnienv, nint native__this, nint native_taskConfig)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.HeadlessJsTaskService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Jstasks.HeadlessJsTaskConfig? taskConfig = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.HeadlessJsTaskConfig> (native_taskConfig, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.StartTask (taskConfig);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='HeadlessJsTaskService']/method[@name='startTask' and count(parameter)=1 and parameter[1][@type='com.facebook.react.jstasks.HeadlessJsTaskConfig']]"
		[global::Android.Runtime.Register ("startTask", "(Lcom/facebook/react/jstasks/HeadlessJsTaskConfig;)V", "GetStartTask_Lcom_facebook_react_jstasks_HeadlessJsTaskConfig_Handler")]
		protected virtual unsafe void StartTask (global::Com.Facebook.React.Jstasks.HeadlessJsTaskConfig? taskConfig)
		{
			// Protected and virtual: subclasses call it to run a task, and Java calls into an
			// override through the handler above.
			const string __id = "startTask.(Lcom/facebook/react/jstasks/HeadlessJsTaskConfig;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null taskConfig becomes a null Java reference.
				__args [0] = new JniArgumentValue ((taskConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) taskConfig).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps taskConfig reachable until the Java call has returned.
				GC.KeepAlive (taskConfig);
			}
		}
	}

	[global::Android.Runtime.Register ("com/facebook/react/HeadlessJsTaskService", DoNotGenerateAcw=true)]
	internal class HeadlessJsTaskServiceInvoker : HeadlessJsTaskService {
		/// <summary>
		/// Bound to the same Java class name as the abstract class, but keyed to the invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/HeadlessJsTaskService", typeof (HeadlessJsTaskServiceInvoker));

		/// <summary>
		/// Only an activation constructor exists, so instances come only from wrapping existing
		/// Java handles.
		/// </summary>
		public HeadlessJsTaskServiceInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The invoker's own peer members, so lookups are keyed to the invoker type.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports the invoker as the managed peer type for this wrapper.
			get { return _members.ManagedPeerType; }
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react']/interface[@name='ReactApplication']"
	[global::Android.Runtime.Register ("com/facebook/react/ReactApplication", DoNotGenerateAcw=true)]
	public partial interface IReactApplication : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/interface[@name='ReactApplication']/method[@name='getReactNativeHost' and count(parameter)=0]"
		new global::Com.Facebook.React.ReactNativeHost? ReactNativeHost { [global::Android.Runtime.Register ("getReactNativeHost", "()Lcom/facebook/react/ReactNativeHost;", "GetGetReactNativeHostHandler:Com.Facebook.React.IReactApplicationInvoker, ReactNative.Droid")] get; }
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react']/interface[@name='ReactApplication']"
	[global::Android.Runtime.Register ("com/facebook/react/ReactApplication", DoNotGenerateAcw=true)]
	internal class IReactApplicationInvoker : global::Java.Lang.Object, IReactApplication {
		/// <summary>
		/// Peer members for the interface's Java type. Here they serve only Validate and
		/// ThresholdType, because method calls use class_ref directly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/ReactApplication", typeof (IReactApplicationInvoker));

		/// <summary>
		/// Global reference to the wrapped object's actual runtime class, not the interface. Set in
		/// the constructor and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class handle of the interface itself. It is used only to check that a handle implements
		/// it.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The per-instance runtime class is returned, so method lookups use the object's
			// concrete class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>Creates a new instance of the <c>com.facebook.react.ReactApplication</c> type, wrapping the provided <paramref name="handle"/></summary>.
		public static new global::Com.Facebook.React.IReactApplication? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			// Defers to the general peer lookup, which reuses an existing peer for the handle or
			// builds one.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.IReactApplication> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object does not
		/// implement the interface throws InvalidCastException before any peer is created. For
		/// example, a java.lang.String handle gives a message naming java.lang.String and the
		/// interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.ReactApplication"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference and then zeroes the field, so a second Dispose skips
		/// the delete. Base disposal runs last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReactApplicationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that would be invalid once the current JNI
			// frame ends. It is promoted to a global reference, and the local one is freed at
			// once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache for Java callers that reach getReactNativeHost on a managed
		/// implementation of the interface.
		/// </summary>
		static Delegate? cb_getReactNativeHost;
#pragma warning disable 0169
		static Delegate GetGetReactNativeHostHandler ()
		{
			if (cb_getReactNativeHost == null)
				cb_getReactNativeHost = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReactNativeHost);
			return cb_getReactNativeHost;
		}

		/// <summary>
		/// Resolves the managed implementer of the interface from the JNI handle and returns its
		/// host as a new local reference for Java.
		/// </summary>
		static IntPtr n_GetReactNativeHost (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.IReactApplication> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ReactNativeHost);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID. It is zero until the first read and then looked up against
		/// class_ref.
		/// </summary>
		IntPtr id_getReactNativeHost;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/interface[@name='ReactApplication']/method[@name='getReactNativeHost' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getReactNativeHost", "()Lcom/facebook/react/ReactNativeHost;", "GetGetReactNativeHostHandler:Com.Facebook.React.IReactApplicationInvoker, ReactNative.Droid")]
		public unsafe global::Com.Facebook.React.ReactNativeHost? ReactNativeHost {
			get {
				// Lazy lookup: the first access pays for GetMethodID, and later accesses reuse the
				// stored ID.
				if (id_getReactNativeHost == IntPtr.Zero)
					id_getReactNativeHost = JNIEnv.GetMethodID (class_ref, "getReactNativeHost", "()Lcom/facebook/react/ReactNativeHost;");
				// A plain virtual call on the wrapped object. The returned local reference is
				// handed to the wrapper with TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactNativeHost> (JNIEnv.CallObjectMethod  (Handle, id_getReactNativeHost), JniHandleOwnership.TransferLocalRef);
			}
		}

	}

	[global::Android.Runtime.Register ("com/facebook/react/ReactInstanceEventListener", DoNotGenerateAcw=true)]
	public partial interface IReactInstanceEventListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/interface[@name='ReactInstanceEventListener']/method[@name='onReactContextInitialized' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactContext']]"
		[global::Android.Runtime.Register ("onReactContextInitialized", "(Lcom/facebook/react/bridge/ReactContext;)V", "GetOnReactContextInitialized_Lcom_facebook_react_bridge_ReactContext_Handler:Com.Facebook.React.IReactInstanceEventListenerInvoker, ReactNative.Droid")]
		void OnReactContextInitialized (global::Com.Facebook.React.Bridge.ReactContext? p0);
	}

	/// <summary>
	/// Wraps a Java object that implements the listener interface, so managed code can call it
	/// through the interface. It uses the same per-instance class reference and lazy method ID
	/// pattern as IReactApplicationInvoker.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/ReactInstanceEventListener", DoNotGenerateAcw=true)]
	internal class IReactInstanceEventListenerInvoker : global::Java.Lang.Object, IReactInstanceEventListener {
		/// <summary>
		/// Peer members for the listener interface. They are used for type checks and
		/// ThresholdType, not for method dispatch.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/ReactInstanceEventListener", typeof (IReactInstanceEventListenerInvoker));

		/// <summary>
		/// Global reference to the wrapped object's concrete class. It is created in the
		/// constructor and deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface's own class handle. Validate compares incoming handles against it.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The listener invoker's own peer members, keyed to the invoker type.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The concrete class of the wrapped object, not the interface.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports the listener invoker as the managed peer type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>Creates a new instance of the <c>com.facebook.react.ReactInstanceEventListener</c> type, wrapping the provided <paramref name="handle"/></summary>.
		public static new global::Com.Facebook.React.IReactInstanceEventListener? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			// Defers to the general peer lookup for a listener handle.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.IReactInstanceEventListener> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles whose object does not implement the listener interface, before the base
		/// constructor stores the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.ReactInstanceEventListener"));
			return handle;
		}

		/// <summary>
		/// Releases the class global reference once and then hands off to base disposal.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor takes the handle, and the class reference is
		/// captured right after.
		/// </summary>
		public IReactInstanceEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to global so it stays valid across later
			// calls, then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache for Java calls reaching a managed implementation of
		/// onReactContextInitialized.
		/// </summary>
		static Delegate? cb_onReactContextInitialized_Lcom_facebook_react_bridge_ReactContext_;
#pragma warning disable 0169
		static Delegate GetOnReactContextInitialized_Lcom_facebook_react_bridge_ReactContext_Handler ()
		{
			if (cb_onReactContextInitialized_Lcom_facebook_react_bridge_ReactContext_ == null)
				cb_onReactContextInitialized_Lcom_facebook_react_bridge_ReactContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReactContextInitialized_Lcom_facebook_react_bridge_ReactContext_);
			return cb_onReactContextInitialized_Lcom_facebook_react_bridge_ReactContext_;
		}

		/// <summary>
		/// Converts the borrowed context reference into its managed peer and calls the managed
		/// implementation.
		/// </summary>
		static void n_OnReactContextInitialized_Lcom_facebook_react_bridge_ReactContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.IReactInstanceEventListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.ReactContext? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactContext> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnReactContextInitialized (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for this instance, filled on the first callback.
		/// </summary>
		IntPtr id_onReactContextInitialized_Lcom_facebook_react_bridge_ReactContext_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/interface[@name='ReactInstanceEventListener']/method[@name='onReactContextInitialized' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactContext']]"
		[global::Android.Runtime.Register ("onReactContextInitialized", "(Lcom/facebook/react/bridge/ReactContext;)V", "GetOnReactContextInitialized_Lcom_facebook_react_bridge_ReactContext_Handler:Com.Facebook.React.IReactInstanceEventListenerInvoker, ReactNative.Droid")]
		public unsafe void OnReactContextInitialized (global::Com.Facebook.React.Bridge.ReactContext? p0)
		{
			// The ID is looked up on the wrapped object's concrete class the first time only.
			if (id_onReactContextInitialized_Lcom_facebook_react_bridge_ReactContext_ == IntPtr.Zero)
				id_onReactContextInitialized_Lcom_facebook_react_bridge_ReactContext_ = JNIEnv.GetMethodID (class_ref, "onReactContextInitialized", "(Lcom/facebook/react/bridge/ReactContext;)V");
			// Uses the JValue argument form of the JNIEnv API, with one slot for the context.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// A virtual void call on the wrapped Java listener. A null context is passed as a null
			// reference.
			JNIEnv.CallVoidMethod  (Handle, id_onReactContextInitialized_Lcom_facebook_react_bridge_ReactContext_, __args);
		}

	}

}

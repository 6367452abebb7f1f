/*
 * Exposes the Java class com/facebook/react/fabric/FabricUIManager to managed code through JNI,
 * and lets Java call back into managed overrides of its methods. Each public method packs its
 * arguments into a stack-allocated JniArgumentValue array. Strings and views become local JNI
 * references, and other Java objects go in as their existing handles. The method then invokes the
 * Java virtual method through the shared static _members table and releases the local references
 * in a finally block. For each method, a static delegate field and a handler getter lazily wrap a
 * static entry point; that entry point resolves the managed peer from the incoming Java handle and
 * calls the virtual managed member. The only state the class holds is the static _members table
 * and those cached delegates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Fabric
{
	/// <java-name>
	/// com/facebook/react/fabric/FabricUIManager
	/// </java-name>
	[global::Android.Runtime.Register ("com/facebook/react/fabric/FabricUIManager", DoNotGenerateAcw=true)]
	public partial class FabricUIManager : global::Java.Lang.Object, global::Com.Facebook.React.Bridge.ILifecycleEventListener, global::Com.Facebook.React.Bridge.IUIManager {
		/// <summary>
		/// <para>The tag that is used for logging</para>
		/// </summary>
		/// <java-name>
		/// TAG
		/// </java-name>
		[Register ("TAG")]
		public static string Tag {
			get {
				// Reads the static Java field TAG on every access and does not cache it. The field
				// key is the name plus its JNI type descriptor. GetString with TransferLocalRef
				// turns the returned local reference into a .NET string and releases that
				// reference.
				return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("TAG.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// DEBUG
		/// </java-name>
		[Register ("DEBUG")]
		public static bool Debug {
			get {
				// The key's "Z" suffix is the JNI descriptor for a Java boolean, so this reads a
				// primitive static field directly and needs no reference cleanup.
				return _members.StaticFields.GetBooleanValue ("DEBUG.Z");
			}
		}

		/// <summary>
		/// A single per-class table bound to the Java class name. Every static field read, instance
		/// method call and constructor call here looks up its JNI id through it using
		/// "name.signature" strings, so each signature string must match the Java declaration
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/fabric/FabricUIManager", typeof (FabricUIManager));

		internal static new IntPtr class_ref {
			get {
				// Returns the JNI handle of the Java class held by _members; the new modifier
				// hides the member inherited from the base peer type.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this class's member table, so lookups it
		/// performs use this Java class rather than java/lang/Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle that the base type compares against when working out which
		/// class the bound members belong to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			// The managed counterpart of ThresholdClass: the managed type that _members was
			// created for, compared against the runtime type of the instance.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object instead of creating one; transfer
		/// tells the base whether this wrapper takes ownership of javaReference or must leave it
		/// with the caller.
		/// </summary>
		protected FabricUIManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// <para>Provide a mechanism to get a copy of the performance counters for this instance of the UIManager.</para>
		/// </summary>
		/// <java-name>
		/// getPerformanceCounters
		/// </java-name>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Long> PerformanceCounters {
			[Register ("getPerformanceCounters", "()Ljava/util/Map;", "GetGetPerformanceCountersHandler")]
			get {
				// The id joins the Java method name and its JNI signature: no parameters,
				// returning a java.util.Map.
				const string __id = "getPerformanceCounters.()Ljava/util/Map;";
				try {
					// A zero-length argument array, because the Java getter takes no parameters;
					// the empty finally has nothing to release.
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The Java call returns a local reference to the map. FromJniHandle wraps it
					// as a string-to-Long dictionary and, with TransferLocalRef, takes over and
					// releases that local reference.
					return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Long>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for the Java-to-managed entry point; it stays null until the runtime
		/// first asks for the handler.
		/// </summary>
		static Delegate cb_getPerformanceCounters;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the getter names this method, and it is what the runtime calls
		/// when it binds the native method for a managed subclass. The delegate is created once and
		/// reused on later calls.
		/// </summary>
		static Delegate GetGetPerformanceCountersHandler ()
		{
			if (cb_getPerformanceCounters == null)
				cb_getPerformanceCounters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPerformanceCounters);
			return cb_getPerformanceCounters;
		}

		/// <summary>
		/// Runs when Java calls getPerformanceCounters on an instance backed by managed code. The
		/// peer is resolved with DoNotTransfer because Java still owns native__this. The virtual
		/// property is read so an override supplies the map, and the result is converted back to a
		/// local JNI handle for Java to receive.
		/// </summary>
		static IntPtr n_GetPerformanceCounters (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.FabricUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Long>.ToLocalJniHandle (__this.PerformanceCounters);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric']/class[@name='FabricUIManager']/constructor[@name='FabricUIManager' and count(parameter)=4 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext'] and parameter[2][@type='com.facebook.react.uimanager.ViewManagerRegistry'] and parameter[3][@type='com.facebook.react.uimanager.events.EventDispatcher'] and parameter[4][@type='com.facebook.react.fabric.events.EventBeatManager']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/uimanager/ViewManagerRegistry;Lcom/facebook/react/uimanager/events/EventDispatcher;Lcom/facebook/react/fabric/events/EventBeatManager;)V", "")]
		public unsafe FabricUIManager (global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext, global::Com.Facebook.React.Uimanager.ViewManagerRegistry? viewManagerRegistry, global::Com.Facebook.React.Uimanager.Events.IEventDispatcher? eventDispatcher, global::Com.Facebook.React.Fabric.Events.EventBeatManager? eventBeatManager) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the handle is already set, a Java object already exists for this peer, so the
			// constructor returns without creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Four slots, one per Java constructor parameter in signature order. A null
				// managed argument is passed as a zero handle, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				__args [1] = new JniArgumentValue ((viewManagerRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewManagerRegistry).Handle);
				__args [2] = new JniArgumentValue ((eventDispatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventDispatcher).Handle);
				__args [3] = new JniArgumentValue ((eventBeatManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventBeatManager).Handle);
				// Creation happens in two phases. StartCreateInstance creates the Java object for
				// GetType(), so a managed subclass gets an object of its own Java type. SetHandle
				// then makes this wrapper own the reference. FinishCreateInstance runs the Java
				// constructor with the same signature and arguments. The handle is set before the
				// constructor runs, so calls Java makes during construction can find this managed
				// peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/uimanager/ViewManagerRegistry;Lcom/facebook/react/uimanager/events/EventDispatcher;Lcom/facebook/react/fabric/events/EventBeatManager;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/uimanager/ViewManagerRegistry;Lcom/facebook/react/uimanager/events/EventDispatcher;Lcom/facebook/react/fabric/events/EventBeatManager;)V", this, __args);
			} finally {
				// Keeps each argument wrapper reachable until the Java call has returned. The
				// array holds only raw handles, which would not stop the collector from finalizing
				// those wrappers early.
				global::System.GC.KeepAlive (reactContext);
				global::System.GC.KeepAlive (viewManagerRegistry);
				global::System.GC.KeepAlive (eventDispatcher);
				global::System.GC.KeepAlive (eventBeatManager);
			}
		}

		/// <java-name>
		/// addRootView
		/// </java-name>
		[Register ("addRootView", "(Landroid/view/View;Lcom/facebook/react/bridge/WritableMap;Ljava/lang/String;)I", "GetAddRootView_Landroid_view_View_Lcom_facebook_react_bridge_WritableMap_Ljava_lang_String_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.View"})]
		public virtual unsafe int AddRootView (global::Java.Lang.Object rootView, global::Com.Facebook.React.Bridge.IWritableMap? initialProps, string? initialUITemplate)
		{
			// The signature takes a View, a WritableMap and a String and returns an int. The
			// rootView parameter is typed as Java.Lang.Object only because the Java method is
			// generic over T extends View.
			const string __id = "addRootView.(Landroid/view/View;Lcom/facebook/react/bridge/WritableMap;Ljava/lang/String;)I";
			// Both of these allocate new local references: one to the root view and a fresh Java
			// string copy of initialUITemplate. Each must be deleted once the call ends.
			IntPtr native_rootView = JNIEnv.ToLocalJniHandle (rootView);
			IntPtr native_initialUITemplate = JNIEnv.NewString (initialUITemplate);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_rootView);
				__args [1] = new JniArgumentValue ((initialProps == null) ? IntPtr.Zero : ((global::Java.Lang.Object) initialProps).Handle);
				__args [2] = new JniArgumentValue (native_initialUITemplate);
				// The int comes straight back from the Java method without conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Deleting the local references in finally releases them even when the Java method
				// throws, so repeated calls do not exhaust the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_rootView);
				JNIEnv.DeleteLocalRef (native_initialUITemplate);
				global::System.GC.KeepAlive (rootView);
				global::System.GC.KeepAlive (initialProps);
			}
		}

		static Delegate cb_addRootView_Landroid_view_View_Lcom_facebook_react_bridge_WritableMap_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddRootView_Landroid_view_View_Lcom_facebook_react_bridge_WritableMap_Ljava_lang_String_Handler ()
		{
			if (cb_addRootView_Landroid_view_View_Lcom_facebook_react_bridge_WritableMap_Ljava_lang_String_ == null)
				cb_addRootView_Landroid_view_View_Lcom_facebook_react_bridge_WritableMap_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_AddRootView_Landroid_view_View_Lcom_facebook_react_bridge_WritableMap_Ljava_lang_String_);
			return cb_addRootView_Landroid_view_View_Lcom_facebook_react_bridge_WritableMap_Ljava_lang_String_;
		}

		/// <summary>
		/// This Java-to-managed entry point unwraps each incoming handle with DoNotTransfer,
		/// because Java keeps ownership of those references for the length of the call. It then
		/// dispatches to the virtual AddRootView, so a managed override handles it.
		/// </summary>
		static int n_AddRootView_Landroid_view_View_Lcom_facebook_react_bridge_WritableMap_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rootView, IntPtr native_initialProps, IntPtr native_initialUITemplate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.FabricUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var rootView = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_rootView, JniHandleOwnership.DoNotTransfer);
			var initialProps = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap> (native_initialProps, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a .NET string; its reference is not released here,
			// because it belongs to the calling Java frame.
			string? initialUITemplate = JNIEnv.GetString (native_initialUITemplate, JniHandleOwnership.DoNotTransfer);
			return __this.AddRootView (rootView, initialProps, initialUITemplate);
		}
#pragma warning restore 0169

		/// <java-name>
		/// clearJSResponder
		/// </java-name>
		[Register ("clearJSResponder", "()V", "GetClearJSResponderHandler")]
		public virtual unsafe void ClearJSResponder ()
		{
			// The call takes no arguments and returns nothing, so there are no references to
			// create or free.
			const string __id = "clearJSResponder.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_clearJSResponder;
#pragma warning disable 0169
		static Delegate GetClearJSResponderHandler ()
		{
			if (cb_clearJSResponder == null)
				cb_clearJSResponder = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearJSResponder);
			return cb_clearJSResponder;
		}

		/// <summary>
		/// Resolves the managed peer behind the Java object and forwards to the virtual
		/// ClearJSResponder, so an override receives calls that start on the Java side.
		/// </summary>
		static void n_ClearJSResponder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.FabricUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearJSResponder ();
		}
#pragma warning restore 0169

#pragma warning disable 0809
		/// <java-name>
		/// dispatchCommand
		/// </java-name>
		[global::System.Obsolete ("deprecated")]
		[Register ("dispatchCommand", "(IILcom/facebook/react/bridge/ReadableArray;)V", "GetDispatchCommand_IILcom_facebook_react_bridge_ReadableArray_Handler")]
		public virtual unsafe void DispatchCommand (int reactTag, int commandId, global::Com.Facebook.React.Bridge.IReadableArray? commandArgs)
		{
			const string __id = "dispatchCommand.(IILcom/facebook/react/bridge/ReadableArray;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The two ints are passed by value and need no cleanup. Only commandArgs is an
				// object handle, so it alone is kept alive in finally.
				__args [0] = new JniArgumentValue (reactTag);
				__args [1] = new JniArgumentValue (commandId);
				__args [2] = new JniArgumentValue ((commandArgs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) commandArgs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (commandArgs);
			}
		}

		static Delegate cb_dispatchCommand_IILcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		[global::System.Obsolete]
		static Delegate GetDispatchCommand_IILcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_dispatchCommand_IILcom_facebook_react_bridge_ReadableArray_ == null)
				cb_dispatchCommand_IILcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_DispatchCommand_IILcom_facebook_react_bridge_ReadableArray_);
			return cb_dispatchCommand_IILcom_facebook_react_bridge_ReadableArray_;
		}

		[global::System.Obsolete]
		static void n_DispatchCommand_IILcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, int reactTag, int commandId, IntPtr native_commandArgs)
		{
			// Unwraps the argument array without taking ownership and forwards to the int-id
			// overload, which keeps the managed and Java overload choice the same.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.FabricUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var commandArgs = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_commandArgs, JniHandleOwnership.DoNotTransfer);
			__this.DispatchCommand (reactTag, commandId, commandArgs);
		}
#pragma warning restore 0169
#pragma warning restore 0809

		/// <java-name>
		/// dispatchCommand
		/// </java-name>
		[Register ("dispatchCommand", "(ILjava/lang/String;Lcom/facebook/react/bridge/ReadableArray;)V", "GetDispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_Handler")]
		public virtual unsafe void DispatchCommand (int reactTag, string? commandId, global::Com.Facebook.React.Bridge.IReadableArray? commandArgs)
		{
			// This overload takes the command as a string, so its signature differs from the int
			// overload only in the second parameter type.
			const string __id = "dispatchCommand.(ILjava/lang/String;Lcom/facebook/react/bridge/ReadableArray;)V";
			// A new Java string is created for commandId and must be deleted in finally, unlike
			// the int overload, which has no strings to free.
			IntPtr native_commandId = JNIEnv.NewString (commandId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (reactTag);
				__args [1] = new JniArgumentValue (native_commandId);
				__args [2] = new JniArgumentValue ((commandArgs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) commandArgs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_commandId);
				global::System.GC.KeepAlive (commandArgs);
			}
		}

		static Delegate cb_dispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		static Delegate GetDispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_dispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_dispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_DispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_dispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_;
		}

		static void n_DispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, int reactTag, IntPtr native_commandId, IntPtr native_commandArgs)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.FabricUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string is copied to a .NET string before the string overload of
			// DispatchCommand is chosen.
			string? commandId = JNIEnv.GetString (native_commandId, JniHandleOwnership.DoNotTransfer);
			var commandArgs = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_commandArgs, JniHandleOwnership.DoNotTransfer);
			__this.DispatchCommand (reactTag, commandId, commandArgs);
		}
#pragma warning restore 0169

		/// <java-name>
		/// initialize
		/// </java-name>
		[Register ("initialize", "()V", "GetInitializeHandler")]
		public virtual unsafe void Initialize ()
		{
			// Forwards to the Java initialize method with no arguments.
			const string __id = "initialize.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_initialize;
#pragma warning disable 0169
		static Delegate GetInitializeHandler ()
		{
			if (cb_initialize == null)
				cb_initialize = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Initialize);
			return cb_initialize;
		}

		/// <summary>
		/// Lets Java's call to initialize reach a managed override; the peer is looked up without
		/// taking ownership of native__this.
		/// </summary>
		static void n_Initialize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.FabricUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Initialize ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// onCatalystInstanceDestroy
		/// </java-name>
		[Register ("onCatalystInstanceDestroy", "()V", "GetOnCatalystInstanceDestroyHandler")]
		public virtual unsafe void OnCatalystInstanceDestroy ()
		{
			// Forwards the catalyst-instance teardown notification to Java. Like the other
			// no-argument calls, it only needs the method id and an empty argument array.
			const string __id = "onCatalystInstanceDestroy.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onCatalystInstanceDestroy;
#pragma warning disable 0169
		static Delegate GetOnCatalystInstanceDestroyHandler ()
		{
			if (cb_onCatalystInstanceDestroy == null)
				cb_onCatalystInstanceDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCatalystInstanceDestroy);
			return cb_onCatalystInstanceDestroy;
		}

		/// <summary>
		/// The entry point for onCatalystInstanceDestroy calls coming from Java, routed to the
		/// virtual managed method.
		/// </summary>
		static void n_OnCatalystInstanceDestroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.FabricUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCatalystInstanceDestroy ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// onHostDestroy
		/// </java-name>
		[Register ("onHostDestroy", "()V", "GetOnHostDestroyHandler")]
		public virtual unsafe void OnHostDestroy ()
		{
			// One of the three host lifecycle callbacks, with OnHostPause and OnHostResume, that
			// satisfy ILifecycleEventListener. Each one simply invokes the Java method of the same
			// name.
			const string __id = "onHostDestroy.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onHostDestroy;
#pragma warning disable 0169
		static Delegate GetOnHostDestroyHandler ()
		{
			if (cb_onHostDestroy == null)
				cb_onHostDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHostDestroy);
			return cb_onHostDestroy;
		}

		/// <summary>
		/// Routes a Java onHostDestroy call to the managed virtual method, so a subclass override
		/// runs.
		/// </summary>
		static void n_OnHostDestroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.FabricUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostDestroy ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// onHostPause
		/// </java-name>
		[Register ("onHostPause", "()V", "GetOnHostPauseHandler")]
		public virtual unsafe void OnHostPause ()
		{
			// Forwards the host pause notification to the Java implementation.
			const string __id = "onHostPause.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onHostPause;
#pragma warning disable 0169
		static Delegate GetOnHostPauseHandler ()
		{
			if (cb_onHostPause == null)
				cb_onHostPause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHostPause);
			return cb_onHostPause;
		}

		/// <summary>
		/// Routes a Java onHostPause call to the managed virtual method.
		/// </summary>
		static void n_OnHostPause (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.FabricUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostPause ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// onHostResume
		/// </java-name>
		[Register ("onHostResume", "()V", "GetOnHostResumeHandler")]
		public virtual unsafe void OnHostResume ()
		{
			// Forwards the host resume notification to the Java implementation.
			const string __id = "onHostResume.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onHostResume;
#pragma warning disable 0169
		static Delegate GetOnHostResumeHandler ()
		{
			if (cb_onHostResume == null)
				cb_onHostResume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHostResume);
			return cb_onHostResume;
		}

		/// <summary>
		/// Routes a Java onHostResume call to the managed virtual method.
		/// </summary>
		static void n_OnHostResume (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.FabricUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostResume ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// onRequestEventBeat
		/// </java-name>
		[Register ("onRequestEventBeat", "()V", "GetOnRequestEventBeatHandler")]
		public virtual unsafe void OnRequestEventBeat ()
		{
			// Forwards to the Java onRequestEventBeat method with no arguments and no return
			// value.
			const string __id = "onRequestEventBeat.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onRequestEventBeat;
#pragma warning disable 0169
		static Delegate GetOnRequestEventBeatHandler ()
		{
			if (cb_onRequestEventBeat == null)
				cb_onRequestEventBeat = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestEventBeat);
			return cb_onRequestEventBeat;
		}

		/// <summary>
		/// Routes a Java onRequestEventBeat call to the managed virtual method.
		/// </summary>
		static void n_OnRequestEventBeat (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.FabricUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestEventBeat ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// profileNextBatch
		/// </java-name>
		[Register ("profileNextBatch", "()V", "GetProfileNextBatchHandler")]
		public virtual unsafe void ProfileNextBatch ()
		{
			// Forwards to the Java profileNextBatch method. This wrapper keeps no profiling state
			// of its own; whatever it records lives on the Java object.
			const string __id = "profileNextBatch.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_profileNextBatch;
#pragma warning disable 0169
		static Delegate GetProfileNextBatchHandler ()
		{
			if (cb_profileNextBatch == null)
				cb_profileNextBatch = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ProfileNextBatch);
			return cb_profileNextBatch;
		}

		/// <summary>
		/// Routes a Java profileNextBatch call to the managed virtual method.
		/// </summary>
		static void n_ProfileNextBatch (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.FabricUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ProfileNextBatch ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// receiveEvent
		/// </java-name>
		[Register ("receiveEvent", "(ILjava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V", "GetReceiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_Handler")]
		public virtual unsafe void ReceiveEvent (int reactTag, string? eventName, global::Com.Facebook.React.Bridge.IWritableMap? @params)
		{
			// The parameter is written @params because params is a C# keyword; Java receives it as
			// the third argument, a WritableMap.
			const string __id = "receiveEvent.(ILjava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V";
			// The event name becomes a new Java string local reference, deleted in finally.
			// @params is passed as its existing handle and only needs to stay alive.
			IntPtr native_eventName = JNIEnv.NewString (eventName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (reactTag);
				__args [1] = new JniArgumentValue (native_eventName);
				__args [2] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_eventName);
				global::System.GC.KeepAlive (@params);
			}
		}

		static Delegate cb_receiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_;
#pragma warning disable 0169
		static Delegate GetReceiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_Handler ()
		{
			if (cb_receiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_ == null)
				cb_receiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_ReceiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_);
			return cb_receiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_;
		}

		/// <summary>
		/// Unwraps the tag, name and map from Java and forwards them to the virtual ReceiveEvent.
		/// </summary>
		static void n_ReceiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_ (IntPtr jnienv, IntPtr native__this, int reactTag, IntPtr native_eventName, IntPtr native__params)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.FabricUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? eventName = JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer);
			var @params = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap> (native__params, JniHandleOwnership.DoNotTransfer);
			__this.ReceiveEvent (reactTag, eventName, @params);
		}
#pragma warning restore 0169

		/// <java-name>
		/// setBinding
		/// </java-name>
		[Register ("setBinding", "(Lcom/facebook/react/fabric/Binding;)V", "GetSetBinding_Lcom_facebook_react_fabric_Binding_Handler")]
		public virtual unsafe void SetBinding (global::Com.Facebook.React.Fabric.Binding? binding)
		{
			// Passes the Binding object's existing handle, or zero for null, and keeps the wrapper
			// alive until the Java call returns.
			const string __id = "setBinding.(Lcom/facebook/react/fabric/Binding;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((binding == null) ? IntPtr.Zero : ((global::Java.Lang.Object) binding).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (binding);
			}
		}

		static Delegate cb_setBinding_Lcom_facebook_react_fabric_Binding_;
#pragma warning disable 0169
		static Delegate GetSetBinding_Lcom_facebook_react_fabric_Binding_Handler ()
		{
			if (cb_setBinding_Lcom_facebook_react_fabric_Binding_ == null)
				cb_setBinding_Lcom_facebook_react_fabric_Binding_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBinding_Lcom_facebook_react_fabric_Binding_);
			return cb_setBinding_Lcom_facebook_react_fabric_Binding_;
		}

		/// <summary>
		/// Wraps the incoming Binding handle without taking ownership before calling the virtual
		/// SetBinding.
		/// </summary>
		static void n_SetBinding_Lcom_facebook_react_fabric_Binding_ (IntPtr jnienv, IntPtr native__this, IntPtr native_binding)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.FabricUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var binding = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Binding> (native_binding, JniHandleOwnership.DoNotTransfer);
			__this.SetBinding (binding);
		}
#pragma warning restore 0169

		/// <java-name>
		/// setJSResponder
		/// </java-name>
		[Register ("setJSResponder", "(IIZ)V", "GetSetJSResponder_IIZHandler")]
		public virtual unsafe void SetJSResponder (int reactTag, int initialReactTag, bool blockNativeResponder)
		{
			// The signature (IIZ)V takes two ints and a Java boolean; the bool is marshalled as
			// the JNI boolean in the third slot.
			const string __id = "setJSResponder.(IIZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (reactTag);
				__args [1] = new JniArgumentValue (initialReactTag);
				__args [2] = new JniArgumentValue (blockNativeResponder);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setJSResponder_IIZ;
#pragma warning disable 0169
		static Delegate GetSetJSResponder_IIZHandler ()
		{
			if (cb_setJSResponder_IIZ == null)
				cb_setJSResponder_IIZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, bool>) n_SetJSResponder_IIZ);
			return cb_setJSResponder_IIZ;
		}

		/// <summary>
		/// Java supplies the primitives directly as an int, an int and a bool, so only the peer
		/// itself needs unwrapping.
		/// </summary>
		static void n_SetJSResponder_IIZ (IntPtr jnienv, IntPtr native__this, int reactTag, int initialReactTag, bool blockNativeResponder)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.FabricUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetJSResponder (reactTag, initialReactTag, blockNativeResponder);
		}
#pragma warning restore 0169

		/// <java-name>
		/// startSurface
		/// </java-name>
		[Register ("startSurface", "(Landroid/view/View;Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;II)I", "GetStartSurface_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_IIHandler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.View"})]
		public virtual unsafe int StartSurface (global::Java.Lang.Object rootView, string? moduleName, global::Com.Facebook.React.Bridge.IWritableMap? initialProps, int widthMeasureSpec, int heightMeasureSpec)
		{
			// The signature takes a View, a String module name, a WritableMap and two int measure
			// specs, and returns an int.
			const string __id = "startSurface.(Landroid/view/View;Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;II)I";
			IntPtr native_rootView = JNIEnv.ToLocalJniHandle (rootView);
			// Like AddRootView, this creates local references for the view and the module-name
			// string. Both are deleted in finally whether or not the Java call throws.
			IntPtr native_moduleName = JNIEnv.NewString (moduleName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_rootView);
				__args [1] = new JniArgumentValue (native_moduleName);
				__args [2] = new JniArgumentValue ((initialProps == null) ? IntPtr.Zero : ((global::Java.Lang.Object) initialProps).Handle);
				// The width and height measure specs go through unchanged as ints; this wrapper
				// does not decode or validate them.
				__args [3] = new JniArgumentValue (widthMeasureSpec);
				__args [4] = new JniArgumentValue (heightMeasureSpec);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_rootView);
				JNIEnv.DeleteLocalRef (native_moduleName);
				global::System.GC.KeepAlive (rootView);
				global::System.GC.KeepAlive (initialProps);
			}
		}

		static Delegate cb_startSurface_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_II;
#pragma warning disable 0169
		static Delegate GetStartSurface_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_IIHandler ()
		{
			if (cb_startSurface_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_II == null)
				cb_startSurface_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, int>) n_StartSurface_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_II);
			return cb_startSurface_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_II;
		}

		/// <summary>
		/// Java hands over three references and two ints. The references are wrapped without
		/// ownership and the ints passed through as they are to the virtual StartSurface, whose int
		/// result goes back to Java.
		/// </summary>
		static int n_StartSurface_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_II (IntPtr jnienv, IntPtr native__this, IntPtr native_rootView, IntPtr native_moduleName, IntPtr native_initialProps, int widthMeasureSpec, int heightMeasureSpec)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.FabricUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var rootView = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_rootView, JniHandleOwnership.DoNotTransfer);
			string? moduleName = JNIEnv.GetString (native_moduleName, JniHandleOwnership.DoNotTransfer);
			var initialProps = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap> (native_initialProps, JniHandleOwnership.DoNotTransfer);
			return __this.StartSurface (rootView, moduleName, initialProps, widthMeasureSpec, heightMeasureSpec);
		}
#pragma warning restore 0169

		/// <java-name>
		/// stopSurface
		/// </java-name>
		[Register ("stopSurface", "(I)V", "GetStopSurface_IHandler")]
		public virtual unsafe void StopSurface (int surfaceID)
		{
			// Passes only the int surface id, so there are no references to manage.
			const string __id = "stopSurface.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (surfaceID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_stopSurface_I;
#pragma warning disable 0169
		static Delegate GetStopSurface_IHandler ()
		{
			if (cb_stopSurface_I == null)
				cb_stopSurface_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_StopSurface_I);
			return cb_stopSurface_I;
		}

		/// <summary>
		/// Forwards a Java stopSurface call with its int id to the managed virtual method.
		/// </summary>
		static void n_StopSurface_I (IntPtr jnienv, IntPtr native__this, int surfaceID)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.FabricUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopSurface (surfaceID);
		}
#pragma warning restore 0169

		/// <java-name>
		/// synchronouslyUpdateViewOnUIThread
		/// </java-name>
		[Register ("synchronouslyUpdateViewOnUIThread", "(ILcom/facebook/react/bridge/ReadableMap;)V", "GetSynchronouslyUpdateViewOnUIThread_ILcom_facebook_react_bridge_ReadableMap_Handler")]
		public virtual unsafe void SynchronouslyUpdateViewOnUIThread (int reactTag, global::Com.Facebook.React.Bridge.IReadableMap? props)
		{
			// The call runs on whatever thread invokes this wrapper; this code does not switch
			// threads, whatever the name suggests.
			const string __id = "synchronouslyUpdateViewOnUIThread.(ILcom/facebook/react/bridge/ReadableMap;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (reactTag);
				// props is passed as its existing handle, or zero for null, and kept alive until
				// Java returns.
				__args [1] = new JniArgumentValue ((props == null) ? IntPtr.Zero : ((global::Java.Lang.Object) props).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (props);
			}
		}

		static Delegate cb_synchronouslyUpdateViewOnUIThread_ILcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		static Delegate GetSynchronouslyUpdateViewOnUIThread_ILcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_synchronouslyUpdateViewOnUIThread_ILcom_facebook_react_bridge_ReadableMap_ == null)
				cb_synchronouslyUpdateViewOnUIThread_ILcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SynchronouslyUpdateViewOnUIThread_ILcom_facebook_react_bridge_ReadableMap_);
			return cb_synchronouslyUpdateViewOnUIThread_ILcom_facebook_react_bridge_ReadableMap_;
		}

		static void n_SynchronouslyUpdateViewOnUIThread_ILcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, int reactTag, IntPtr native_props)
		{
			// Wraps the incoming ReadableMap without ownership and forwards it with the tag to the
			// virtual method.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.FabricUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var props = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_props, JniHandleOwnership.DoNotTransfer);
			__this.SynchronouslyUpdateViewOnUIThread (reactTag, props);
		}
#pragma warning restore 0169

		/// <java-name>
		/// updateRootLayoutSpecs
		/// </java-name>
		[Register ("updateRootLayoutSpecs", "(III)V", "GetUpdateRootLayoutSpecs_IIIHandler")]
		public virtual unsafe void UpdateRootLayoutSpecs (int rootTag, int widthMeasureSpec, int heightMeasureSpec)
		{
			// Sends the root tag and the two measure specs as three ints, matching the (III)V
			// signature.
			const string __id = "updateRootLayoutSpecs.(III)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (rootTag);
				__args [1] = new JniArgumentValue (widthMeasureSpec);
				__args [2] = new JniArgumentValue (heightMeasureSpec);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_updateRootLayoutSpecs_III;
#pragma warning disable 0169
		static Delegate GetUpdateRootLayoutSpecs_IIIHandler ()
		{
			if (cb_updateRootLayoutSpecs_III == null)
				cb_updateRootLayoutSpecs_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_UpdateRootLayoutSpecs_III);
			return cb_updateRootLayoutSpecs_III;
		}

		/// <summary>
		/// Forwards the three ints from Java unchanged to the virtual UpdateRootLayoutSpecs, so an
		/// override can handle root layout changes started from Java.
		/// </summary>
		static void n_UpdateRootLayoutSpecs_III (IntPtr jnienv, IntPtr native__this, int rootTag, int widthMeasureSpec, int heightMeasureSpec)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.FabricUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateRootLayoutSpecs (rootTag, widthMeasureSpec, heightMeasureSpec);
		}
#pragma warning restore 0169
	}
}

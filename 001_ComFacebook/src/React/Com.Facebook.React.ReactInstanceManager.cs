/*
 * Exposes the Java ReactInstanceManager to managed code as a peer class whose virtual members each
 * stand for one Java method. Calls from C# go through _members: it finds the Java method by the
 * name-and-signature string in __id and invokes it on the wrapped object, converting arguments to
 * JNI values and results back to managed wrappers. For calls from Java, each overridable member's
 * Register attribute names a static getter. That getter lazily builds and caches a delegate over
 * an n_ method, which resolves the managed peer for the Java receiver and calls the virtual
 * member, so a managed override runs. The ReactInstanceEvent event layers C# handlers over the add
 * and remove listener methods.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React {
	[global::Android.Runtime.Register ("com/facebook/react/ReactInstanceManager", DoNotGenerateAcw=true)]
	public partial class ReactInstanceManager : global::Java.Lang.Object {

		/// <summary>
		/// Cached callback delegates, one per overridable Java method. Each starts null, is filled
		/// by its matching Get…Handler method on first request, and is reused after that.
		/// </summary>
		static Delegate cb_getCurrentReactContext;
		static Delegate cb_getDevSupportManager;
		static Delegate cb_hasStartedCreatingInitialContext;
		static Delegate cb_getJsExecutorName;
		static Delegate cb_getLifecycleState;
		static Delegate cb_getMemoryPressureRouter;
		static Delegate cb_getPackages;
		static Delegate cb_getViewManagerNames;
		static Delegate cb_addReactInstanceEventListener_Lcom_facebook_react_ReactInstanceEventListener_;
		static Delegate cb_attachRootView_Lcom_facebook_react_uimanager_ReactRoot_;
		static Delegate cb_createReactContextInBackground;
		static Delegate cb_createViewManager_Ljava_lang_String_;
		static Delegate cb_destroy;
		static Delegate cb_detachRootView_Lcom_facebook_react_uimanager_ReactRoot_;
		static Delegate cb_getOrCreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_;
		static Delegate cb_handleCxxError_Ljava_lang_Exception_;
		static Delegate cb_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_;
		static Delegate cb_onBackPressed;
		static Delegate cb_onConfigurationChanged_Landroid_content_Context_Landroid_content_res_Configuration_;
		static Delegate cb_onHostDestroy;
		static Delegate cb_onHostDestroy_Landroid_app_Activity_;
		static Delegate cb_onHostPause;
		static Delegate cb_onHostPause_Landroid_app_Activity_;
		static Delegate cb_onHostResume_Landroid_app_Activity_;
		static Delegate cb_onHostResume_Landroid_app_Activity_Lcom_facebook_react_modules_core_DefaultHardwareBackBtnHandler_;
		static Delegate cb_onNewIntent_Landroid_content_Intent_;
		static Delegate cb_onWindowFocusChange_Z;
		static Delegate cb_recreateReactContextInBackground;
		static Delegate cb_registerCxxErrorHandlerFunc;
		static Delegate cb_removeReactInstanceEventListener_Lcom_facebook_react_ReactInstanceEventListener_;
		static Delegate cb_setUseFallbackBundle_Z;
		static Delegate cb_showDevOptionsDialog;
		/// <summary>
		/// Weak link to the listener implementor behind ReactInstanceEvent. EventHelper reads and
		/// updates it by ref, so handlers added while that implementor is alive share one Java
		/// listener registration.
		/// </summary>
		WeakReference weak_implementor_AddReactInstanceEventListener;

		/// <summary>
		/// Binds this class to the Java class name. Its InstanceMethods and StaticMethods resolve
		/// the __id strings used below into JNI method IDs and remember them for later calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/ReactInstanceManager", typeof (ReactInstanceManager));

		/// <summary>
		/// Hides the inherited class_ref and returns the JNI class handle held by _members, which
		/// is the same handle ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These members do not have any DynamicallyAccessedMembersAttribute, thus they cannot access types/members dynamically.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "These members do not have any RequiresDynamicCodeAttribute, thus they cannot access types/members dynamically.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's own _members makes base-class member lookups use the
			// ReactInstanceManager Java class rather than java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The virtual methods in this class do not have any DynamicallyAccessedMembersAttribute, thus they cannot access types/members dynamically.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "The virtual methods in this class do not have any RequiresDynamicCodeAttribute, thus they cannot access types/members dynamically.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The virtual methods in this class do not have any DynamicallyAccessedMembersAttribute, thus they cannot access types/members dynamically.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "The virtual methods in this class do not have any RequiresDynamicCodeAttribute, thus they cannot access types/members dynamically.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This constructor is NOT public
		protected ReactInstanceManager (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Getter named in the Register attribute of CurrentReactContext. The delegate wraps
		/// n_GetCurrentReactContext and is created only once.
		/// </summary>
		static Delegate GetGetCurrentReactContextHandler ()
		{
			if (cb_getCurrentReactContext == null)
				cb_getCurrentReactContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentReactContext);
			return cb_getCurrentReactContext;
		}

		/// <summary>
		/// Reached from Java. It borrows the receiver handle, reads CurrentReactContext (a managed
		/// override if one exists), and returns a new local reference to the result, or IntPtr.Zero
		/// for null, for the Java caller to own.
		/// </summary>
		static IntPtr n_GetCurrentReactContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.ReactInstanceManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentReactContext);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The virtual methods in this class do not have any DynamicallyAccessedMembersAttribute, thus they cannot access types/members dynamically.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "The virtual methods in this class do not have any RequiresDynamicCodeAttribute, thus they cannot access types/members dynamically.")]
		public virtual unsafe global::Com.Facebook.React.Bridge.ReactContext CurrentReactContext {
			[Register ("getCurrentReactContext", "()Lcom/facebook/react/bridge/ReactContext;", "GetGetCurrentReactContextHandler")]
			get {
				// __id joins the Java method name and its JNI signature with a dot. Both must
				// match the Java class exactly, or the method lookup fails.
				const string __id = "getCurrentReactContext.()Lcom/facebook/react/bridge/ReactContext;";
				// The method takes no arguments, so null is passed in place of an argument buffer.
				// The returned value holds a local object reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands that local reference to the wrapper, which releases it. A
				// null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler getter for DevSupportManager. It follows the same lazy, cached pattern as the
		/// other getters in this class.
		/// </summary>
		static Delegate GetGetDevSupportManagerHandler ()
		{
			if (cb_getDevSupportManager == null)
				cb_getDevSupportManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDevSupportManager);
			return cb_getDevSupportManager;
		}

		/// <summary>
		/// The managed property's value may be any IDevSupportManager implementation.
		/// ToLocalJniHandle turns it into a local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetDevSupportManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.ReactInstanceManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DevSupportManager);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The virtual methods in this class do not have any DynamicallyAccessedMembersAttribute, thus they cannot access types/members dynamically.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "The virtual methods in this class do not have any RequiresDynamicCodeAttribute, thus they cannot access types/members dynamically.")]
		public virtual unsafe global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager DevSupportManager {
			[Register ("getDevSupportManager", "()Lcom/facebook/react/devsupport/interfaces/DevSupportManager;", "GetGetDevSupportManagerHandler")]
			get {
				const string __id = "getDevSupportManager.()Lcom/facebook/react/devsupport/interfaces/DevSupportManager;";
				// Invoked virtually on the wrapped Java object. The result is a local reference
				// that the next line hands to a wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Because the target type is an interface, GetObject returns either an existing
				// managed implementation or an invoker that forwards calls to the Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler getter for HasStartedCreatingInitialContext. Its delegate returns a primitive
		/// rather than a reference.
		/// </summary>
		static Delegate GetHasStartedCreatingInitialContextHandler ()
		{
			if (cb_hasStartedCreatingInitialContext == null)
				cb_hasStartedCreatingInitialContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasStartedCreatingInitialContext);
			return cb_hasStartedCreatingInitialContext;
		}

		/// <summary>
		/// The bool result is returned directly. No JNI reference is created, so Java has nothing
		/// to release.
		/// </summary>
		static bool n_HasStartedCreatingInitialContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.ReactInstanceManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasStartedCreatingInitialContext;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The virtual methods in this class do not have any DynamicallyAccessedMembersAttribute, thus they cannot access types/members dynamically.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "The virtual methods in this class do not have any RequiresDynamicCodeAttribute, thus they cannot access types/members dynamically.")]
		public virtual unsafe bool HasStartedCreatingInitialContext {
			[Register ("hasStartedCreatingInitialContext", "()Z", "GetHasStartedCreatingInitialContextHandler")]
			get {
				const string __id = "hasStartedCreatingInitialContext.()Z";
				// InvokeVirtualBooleanMethod gives the Java boolean back as a bool, so no wrapper
				// or reference clean-up is needed.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Handler getter for JsExecutorName. It uses the same cached-delegate pattern as the
		/// getters above.
		/// </summary>
		static Delegate GetGetJsExecutorNameHandler ()
		{
			if (cb_getJsExecutorName == null)
				cb_getJsExecutorName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJsExecutorName);
			return cb_getJsExecutorName;
		}

		/// <summary>
		/// Strings have no peer object. The managed result is turned into a new Java string local
		/// reference with NewString and returned to the caller.
		/// </summary>
		static IntPtr n_GetJsExecutorName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.ReactInstanceManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.JsExecutorName);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The virtual methods in this class do not have any DynamicallyAccessedMembersAttribute, thus they cannot access types/members dynamically.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "The virtual methods in this class do not have any RequiresDynamicCodeAttribute, thus they cannot access types/members dynamically.")]
		public virtual unsafe string JsExecutorName {
			[Register ("getJsExecutorName", "()Ljava/lang/String;", "GetGetJsExecutorNameHandler")]
			get {
				const string __id = "getJsExecutorName.()Ljava/lang/String;";
				// The Java method returns a java.lang.String reference, read through the
				// object-returning invoke.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString converts the Java string to a managed string. Under TransferLocalRef
				// it also releases the local reference, so nothing is left to free.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler getter for LifecycleState. It is cached in cb_getLifecycleState.
		/// </summary>
		static Delegate GetGetLifecycleStateHandler ()
		{
			if (cb_getLifecycleState == null)
				cb_getLifecycleState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLifecycleState);
			return cb_getLifecycleState;
		}

		/// <summary>
		/// LifecycleState is a Java object wrapper, not a C# enum, so it crosses back to Java as a
		/// local reference like any other object.
		/// </summary>
		static IntPtr n_GetLifecycleState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.ReactInstanceManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LifecycleState);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The virtual methods in this class do not have any DynamicallyAccessedMembersAttribute, thus they cannot access types/members dynamically.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "The virtual methods in this class do not have any RequiresDynamicCodeAttribute, thus they cannot access types/members dynamically.")]
		public virtual unsafe global::Com.Facebook.React.Common.LifecycleState LifecycleState {
			[Register ("getLifecycleState", "()Lcom/facebook/react/common/LifecycleState;", "GetGetLifecycleStateHandler")]
			get {
				const string __id = "getLifecycleState.()Lcom/facebook/react/common/LifecycleState;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The state value comes back through GetObject, so it is a wrapper around a Java
				// object. A null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.LifecycleState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler getter for MemoryPressureRouter. It is created once and cached.
		/// </summary>
		static Delegate GetGetMemoryPressureRouterHandler ()
		{
			if (cb_getMemoryPressureRouter == null)
				cb_getMemoryPressureRouter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMemoryPressureRouter);
			return cb_getMemoryPressureRouter;
		}

		/// <summary>
		/// Resolves the managed peer and returns the router as a local reference, or IntPtr.Zero
		/// when the property yields null.
		/// </summary>
		static IntPtr n_GetMemoryPressureRouter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.ReactInstanceManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MemoryPressureRouter);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The virtual methods in this class do not have any DynamicallyAccessedMembersAttribute, thus they cannot access types/members dynamically.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "The virtual methods in this class do not have any RequiresDynamicCodeAttribute, thus they cannot access types/members dynamically.")]
		public virtual unsafe global::Com.Facebook.React.MemoryPressureRouter MemoryPressureRouter {
			[Register ("getMemoryPressureRouter", "()Lcom/facebook/react/MemoryPressureRouter;", "GetGetMemoryPressureRouterHandler")]
			get {
				const string __id = "getMemoryPressureRouter.()Lcom/facebook/react/MemoryPressureRouter;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The router wrapper takes ownership of the local reference returned by the Java
				// call.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.MemoryPressureRouter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler getter for Packages. Its callback has to convert a managed list into a Java
		/// list.
		/// </summary>
		static Delegate GetGetPackagesHandler ()
		{
			if (cb_getPackages == null)
				cb_getPackages = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPackages);
			return cb_getPackages;
		}

		/// <summary>
		/// JavaList.ToLocalJniHandle turns the managed IList of packages into a java.util.List
		/// local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetPackages (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.ReactInstanceManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Facebook.React.IReactPackage>.ToLocalJniHandle (__this.Packages);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The virtual methods in this class do not have any DynamicallyAccessedMembersAttribute, thus they cannot access types/members dynamically.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "The virtual methods in this class do not have any RequiresDynamicCodeAttribute, thus they cannot access types/members dynamically.")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Facebook.React.IReactPackage> Packages {
			[Register ("getPackages", "()Ljava/util/List;", "GetGetPackagesHandler")]
			get {
				const string __id = "getPackages.()Ljava/util/List;";
				// The Java signature returns a raw java.util.List, so the element type
				// IReactPackage is not checked on the Java side.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle presents the returned java.util.List as an IList of IReactPackage
				// and takes over its local reference.
				return global::Android.Runtime.JavaList<global::Com.Facebook.React.IReactPackage>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler getter for ViewManagerNames. Its delegate returns a list reference.
		/// </summary>
		static Delegate GetGetViewManagerNamesHandler ()
		{
			if (cb_getViewManagerNames == null)
				cb_getViewManagerNames = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetViewManagerNames);
			return cb_getViewManagerNames;
		}

		/// <summary>
		/// Turns the managed list of names into a Java list local reference, with the elements as
		/// Java strings, before handing it to Java.
		/// </summary>
		static IntPtr n_GetViewManagerNames (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.ReactInstanceManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.ViewManagerNames);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The virtual methods in this class do not have any DynamicallyAccessedMembersAttribute, thus they cannot access types/members dynamically.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "The virtual methods in this class do not have any RequiresDynamicCodeAttribute, thus they cannot access types/members dynamically.")]
		public virtual unsafe global::System.Collections.Generic.IList<string> ViewManagerNames {
			[Register ("getViewManagerNames", "()Ljava/util/List;", "GetGetViewManagerNamesHandler")]
			get {
				const string __id = "getViewManagerNames.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Presents the Java list as an IList<string>. Elements are read as strings through
				// the JavaList wrapper.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler getter for AddReactInstanceEventListener. It lets a managed override receive
		/// listener registrations made from Java.
		/// </summary>
		static Delegate GetAddReactInstanceEventListener_Lcom_facebook_react_ReactInstanceEventListener_Handler ()
		{
			if (cb_addReactInstanceEventListener_Lcom_facebook_react_ReactInstanceEventListener_ == null)
				cb_addReactInstanceEventListener_Lcom_facebook_react_ReactInstanceEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddReactInstanceEventListener_Lcom_facebook_react_ReactInstanceEventListener_);
			return cb_addReactInstanceEventListener_Lcom_facebook_react_ReactInstanceEventListener_;
		}

		/// <summary>
		/// The listener arrives typed as the top-level IReactInstanceEventListener interface.
		/// GetObject returns its managed implementation, or an invoker for a listener that exists
		/// only in Java.
		/// </summary>
		static void n_AddReactInstanceEventListener_Lcom_facebook_react_ReactInstanceEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Facebook.React.ReactInstanceManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.IReactInstanceEventListener listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.IReactInstanceEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddReactInstanceEventListener (listener);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The virtual methods in this class do not have any DynamicallyAccessedMembersAttribute, thus they cannot access types/members dynamically.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "The virtual methods in this class do not have any RequiresDynamicCodeAttribute, thus they cannot access types/members dynamically.")]
		[Register ("addReactInstanceEventListener", "(Lcom/facebook/react/ReactInstanceEventListener;)V", "GetAddReactInstanceEventListener_Lcom_facebook_react_ReactInstanceEventListener_Handler")]
		public virtual unsafe void AddReactInstanceEventListener (global::Com.Facebook.React.IReactInstanceEventListener listener)
		{
			const string __id = "addReactInstanceEventListener.(Lcom/facebook/react/ReactInstanceEventListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// listener is cast to Java.Lang.Object to read its Handle, so an implementation
				// that is not a Java.Lang.Object throws InvalidCastException here. A null listener
				// is sent as a null reference.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive holds the managed listener until the JNI call has returned. Without
				// it, finalization could release the handle stored in __args while Java is still
				// using it. The finally block applies this even when the call throws.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Handler getter for AttachRootView. Its delegate takes one reference argument.
		/// </summary>
		static Delegate GetAttachRootView_Lcom_facebook_react_uimanager_ReactRoot_Handler ()
		{
			if (cb_attachRootView_Lcom_facebook_react_uimanager_ReactRoot_ == null)
				cb_attachRootView_Lcom_facebook_react_uimanager_ReactRoot_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AttachRootView_Lcom_facebook_react_uimanager_ReactRoot_);
			return cb_attachRootView_Lcom_facebook_react_uimanager_ReactRoot_;
		}

		/// <summary>
		/// The root arrives as IReactRoot. GetObject maps the borrowed handle to the managed
		/// implementation or an invoker, and the call then goes to the virtual AttachRootView.
		/// </summary>
		static void n_AttachRootView_Lcom_facebook_react_uimanager_ReactRoot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactRoot)
		{
			global::Com.Facebook.React.ReactInstanceManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.IReactRoot reactRoot = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IReactRoot> (native_reactRoot, JniHandleOwnership.DoNotTransfer);
			__this.AttachRootView (reactRoot);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The virtual methods in this class do not have any DynamicallyAccessedMembersAttribute, thus they cannot access types/members dynamically.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "The virtual methods in this class do not have any RequiresDynamicCodeAttribute, thus they cannot access types/members dynamically.")]
		[Register ("attachRootView", "(Lcom/facebook/react/uimanager/ReactRoot;)V", "GetAttachRootView_Lcom_facebook_react_uimanager_ReactRoot_Handler")]
		public virtual unsafe void AttachRootView (global::Com.Facebook.React.Uimanager.IReactRoot reactRoot)
		{
			const string __id = "attachRootView.(Lcom/facebook/react/uimanager/ReactRoot;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The handle is taken from reactRoot through a Java.Lang.Object cast, so the same
				// rule applies as for listeners: a non-Java implementation throws, and null passes
				// as a null reference.
				__args [0] = new JniArgumentValue ((reactRoot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactRoot).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps reactRoot reachable until Java has finished with its handle, including
				// when the call fails.
				global::System.GC.KeepAlive (reactRoot);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The virtual methods in this class do not have any DynamicallyAccessedMembersAttribute, thus they cannot access types/members dynamically.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "The virtual methods in this class do not have any RequiresDynamicCodeAttribute, thus they cannot access types/members dynamically.")]
		[Register ("builder", "()Lcom/facebook/react/ReactInstanceManagerBuilder;", "")]
		public static unsafe global::Com.Facebook.React.ReactInstanceManagerBuilder Builder ()
		{
			// Static Java method with no receiver. Its Register connector is empty because a
			// static method cannot be overridden from managed code, so there is no n_ callback or
			// cached delegate.
			const string __id = "builder.()Lcom/facebook/react/ReactInstanceManagerBuilder;";
			// StaticMethods resolves the static method ID on the ReactInstanceManager class. null
			// stands for the empty argument list.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The builder wrapper takes ownership of the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManagerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler getter for CreateReactContextInBackground. Its delegate takes no arguments and
		/// returns nothing.
		/// </summary>
		static Delegate GetCreateReactContextInBackgroundHandler ()
		{
			if (cb_createReactContextInBackground == null)
				cb_createReactContextInBackground = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CreateReactContextInBackground);
			return cb_createReactContextInBackground;
		}

		/// <summary>
		/// Java calls this so that a managed subclass overriding CreateReactContextInBackground has
		/// its override run.
		/// </summary>
		static void n_CreateReactContextInBackground (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.ReactInstanceManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CreateReactContextInBackground ();
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The virtual methods in this class do not have any DynamicallyAccessedMembersAttribute, thus they cannot access types/members dynamically.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "The virtual methods in this class do not have any RequiresDynamicCodeAttribute, thus they cannot access types/members dynamically.")]
		[Register ("createReactContextInBackground", "()V", "GetCreateReactContextInBackgroundHandler")]
		public virtual unsafe void CreateReactContextInBackground ()
		{
			const string __id = "createReactContextInBackground.()V";
			// The Java method takes no arguments and returns nothing. This returns as soon as the
			// Java call returns, and any background work belongs to the Java implementation.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Handler getter for CreateViewManager. Its delegate takes a string and returns an object
		/// reference.
		/// </summary>
		static Delegate GetCreateViewManager_Ljava_lang_String_Handler ()
		{
			if (cb_createViewManager_Ljava_lang_String_ == null)
				cb_createViewManager_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateViewManager_Ljava_lang_String_);
			return cb_createViewManager_Ljava_lang_String_;
		}

		static IntPtr n_CreateViewManager_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewManagerName)
		{
			global::Com.Facebook.React.ReactInstanceManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The name handle is borrowed and converted to a managed string. The view manager
			// returned by the managed method goes back as a new local reference, or IntPtr.Zero
			// for null.
			string viewManagerName = JNIEnv.GetString (native_viewManagerName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateViewManager (viewManagerName));
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The virtual methods in this class do not have any DynamicallyAccessedMembersAttribute, thus they cannot access types/members dynamically.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "The virtual methods in this class do not have any RequiresDynamicCodeAttribute, thus they cannot access types/members dynamically.")]
		[Register ("createViewManager", "(Ljava/lang/String;)Lcom/facebook/react/uimanager/ViewManager;", "GetCreateViewManager_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Facebook.React.Uimanager.ViewManager CreateViewManager (string viewManagerName)
		{
			// The Java string is created before the try, so the finally can always delete it. A
			// string has no managed peer to keep alive, so DeleteLocalRef takes the place of the
			// KeepAlive used for object arguments.
			var native_viewManagerName = JNIEnv.NewString (viewManagerName);
			const string __id = "createViewManager.(Ljava/lang/String;)Lcom/facebook/react/uimanager/ViewManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_viewManagerName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returning from inside the try still runs the finally. The name reference is
				// freed only after the result has been wrapped.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_viewManagerName);
			}
		}

		/// <summary>
		/// Handler getter for Destroy. It is cached in cb_destroy.
		/// </summary>
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Reached from Java, it runs a managed override of Destroy when the peer's type supplies
		/// one.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.ReactInstanceManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The virtual methods in this class do not have any DynamicallyAccessedMembersAttribute, thus they cannot access types/members dynamically.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "The virtual methods in this class do not have any RequiresDynamicCodeAttribute, thus they cannot access types/members dynamically.")]
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			const string __id = "destroy.()V";
			// No arguments and no result. The managed side only forwards the call and keeps no
			// state of its own about being destroyed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Handler getter for DetachRootView, the counterpart of AttachRootView's getter.
		/// </summary>
		static Delegate GetDetachRootView_Lcom_facebook_react_uimanager_ReactRoot_Handler ()
		{
			if (cb_detachRootView_Lcom_facebook_react_uimanager_ReactRoot_ == null)
				cb_detachRootView_Lcom_facebook_react_uimanager_ReactRoot_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DetachRootView_Lcom_facebook_react_uimanager_ReactRoot_);
			return cb_detachRootView_Lcom_facebook_react_uimanager_ReactRoot_;
		}

		/// <summary>
		/// Same argument mapping as n_AttachRootView: the root handle is borrowed and resolved to
		/// IReactRoot before the virtual DetachRootView is called.
		/// </summary>
		static void n_DetachRootView_Lcom_facebook_react_uimanager_ReactRoot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactRoot)
		{
			global::Com.Facebook.React.ReactInstanceManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.IReactRoot reactRoot = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IReactRoot> (native_reactRoot, JniHandleOwnership.DoNotTransfer);
			__this.DetachRootView (reactRoot);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The virtual methods in this class do not have any DynamicallyAccessedMembersAttribute, thus they cannot access types/members dynamically.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "The virtual methods in this class do not have any RequiresDynamicCodeAttribute, thus they cannot access types/members dynamically.")]
		[Register ("detachRootView", "(Lcom/facebook/react/uimanager/ReactRoot;)V", "GetDetachRootView_Lcom_facebook_react_uimanager_ReactRoot_Handler")]
		public virtual unsafe void DetachRootView (global::Com.Facebook.React.Uimanager.IReactRoot reactRoot)
		{
			const string __id = "detachRootView.(Lcom/facebook/react/uimanager/ReactRoot;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Argument handling matches AttachRootView. Only the Java method named in __id
				// differs.
				__args [0] = new JniArgumentValue ((reactRoot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactRoot).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (reactRoot);
			}
		}

		/// <summary>
		/// Handler getter for GetOrCreateViewManagers. Its delegate takes one reference and returns
		/// a list.
		/// </summary>
		static Delegate GetGetOrCreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_Handler ()
		{
			if (cb_getOrCreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ == null)
				cb_getOrCreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetOrCreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_);
			return cb_getOrCreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_;
		}

		/// <summary>
		/// The context handle is borrowed and wrapped as ReactApplicationContext. The managed
		/// result list is turned into a Java list local reference for the caller.
		/// </summary>
		static IntPtr n_GetOrCreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_catalystApplicationContext)
		{
			global::Com.Facebook.React.ReactInstanceManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ReactApplicationContext catalystApplicationContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext> (native_catalystApplicationContext, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Facebook.React.Uimanager.ViewManager>.ToLocalJniHandle (__this.GetOrCreateViewManagers (catalystApplicationContext));
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The virtual methods in this class do not have any DynamicallyAccessedMembersAttribute, thus they cannot access types/members dynamically.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "The virtual methods in this class do not have any RequiresDynamicCodeAttribute, thus they cannot access types/members dynamically.")]
		[Register ("getOrCreateViewManagers", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", "GetGetOrCreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Facebook.React.Uimanager.ViewManager> GetOrCreateViewManagers (global::Com.Facebook.React.Bridge.ReactApplicationContext catalystApplicationContext)
		{
			const string __id = "getOrCreateViewManagers.(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed on as a null reference. Whether Java accepts that is up
				// to the Java method.
				__args [0] = new JniArgumentValue ((catalystApplicationContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) catalystApplicationContext).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned java.util.List is presented as an IList of ViewManager, and the
				// wrapper takes ownership of the local reference.
				return global::Android.Runtime.JavaList<global::Com.Facebook.React.Uimanager.ViewManager>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The context is kept alive until after the result has been wrapped, because the
				// finally runs after the return expression.
				global::System.GC.KeepAlive (catalystApplicationContext);
			}
		}

		/// <summary>
		/// Handler getter for HandleCxxError. Its delegate takes an exception reference.
		/// </summary>
		static Delegate GetHandleCxxError_Ljava_lang_Exception_Handler ()
		{
			if (cb_handleCxxError_Ljava_lang_Exception_ == null)
				cb_handleCxxError_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleCxxError_Ljava_lang_Exception_);
			return cb_handleCxxError_Ljava_lang_Exception_;
		}

		/// <summary>
		/// The exception handle is borrowed and wrapped as Java.Lang.Exception before reaching the
		/// virtual HandleCxxError.
		/// </summary>
		static void n_HandleCxxError_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Facebook.React.ReactInstanceManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception e = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.HandleCxxError (e);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The virtual methods in this class do not have any DynamicallyAccessedMembersAttribute, thus they cannot access types/members dynamically.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "The virtual methods in this class do not have any RequiresDynamicCodeAttribute, thus they cannot access types/members dynamically.")]
		[Register ("handleCxxError", "(Ljava/lang/Exception;)V", "GetHandleCxxError_Ljava_lang_Exception_Handler")]
		public virtual unsafe void HandleCxxError (global::Java.Lang.Exception e)
		{
			const string __id = "handleCxxError.(Ljava/lang/Exception;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Java.Lang.Exception derives from Java.Lang.Throwable, so the handle is read
				// through that cast rather than through Java.Lang.Object.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Handler getter for OnActivityResult. Its delegate mixes two references and two ints.
		/// </summary>
		static Delegate GetOnActivityResult_Landroid_app_Activity_IILandroid_content_Intent_Handler ()
		{
			if (cb_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_ == null)
				cb_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_V) n_OnActivityResult_Landroid_app_Activity_IILandroid_content_Intent_);
			return cb_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_;
		}

		/// <summary>
		/// requestCode and resultCode come in as plain ints and are passed straight through. Only
		/// activity and data need their borrowed handles resolved to wrappers.
		/// </summary>
		static void n_OnActivityResult_Landroid_app_Activity_IILandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, int requestCode, int resultCode, IntPtr native_data)
		{
			global::Com.Facebook.React.ReactInstanceManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent data = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.OnActivityResult (activity, requestCode, resultCode, data);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The virtual methods in this class do not have any DynamicallyAccessedMembersAttribute, thus they cannot access types/members dynamically.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "The virtual methods in this class do not have any RequiresDynamicCodeAttribute, thus they cannot access types/members dynamically.")]
		[Register ("onActivityResult", "(Landroid/app/Activity;IILandroid/content/Intent;)V", "GetOnActivityResult_Landroid_app_Activity_IILandroid_content_Intent_Handler")]
		public virtual unsafe void OnActivityResult (global::Android.App.Activity activity, int requestCode, int resultCode, global::Android.Content.Intent data)
		{
			const string __id = "onActivityResult.(Landroid/app/Activity;IILandroid/content/Intent;)V";
			try {
				// Four slots, filled in the order of the Java signature (Activity, int, int,
				// Intent). Putting them in another order would hand values to the wrong
				// parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (requestCode);
				__args [2] = new JniArgumentValue (resultCode);
				__args [3] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both reference arguments are kept alive until the call returns. The two ints
				// need no such guard.
				global::System.GC.KeepAlive (activity);
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Handler getter for OnBackPressed. It is cached in cb_onBackPressed.
		/// </summary>
		static Delegate GetOnBackPressedHandler ()
		{
			if (cb_onBackPressed == null)
				cb_onBackPressed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBackPressed);
			return cb_onBackPressed;
		}

		/// <summary>
		/// Lets Java reach a managed override of OnBackPressed through the peer found for
		/// native__this.
		/// </summary>
		static void n_OnBackPressed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.ReactInstanceManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBackPressed ();
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The virtual methods in this class do not have any DynamicallyAccessedMembersAttribute, thus they cannot access types/members dynamically.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "The virtual methods in this class do not have any RequiresDynamicCodeAttribute, thus they cannot access types/members dynamically.")]
		[Register ("onBackPressed", "()V", "GetOnBackPressedHandler")]
		public virtual unsafe void OnBackPressed ()
		{
			const string __id = "onBackPressed.()V";
			// No arguments, so null replaces the argument buffer. Whatever the back press does is
			// decided on the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Handler getter for OnConfigurationChanged. Its delegate takes two references.
		/// </summary>
		static Delegate GetOnConfigurationChanged_Landroid_content_Context_Landroid_content_res_Configuration_Handler ()
		{
			if (cb_onConfigurationChanged_Landroid_content_Context_Landroid_content_res_Configuration_ == null)
				cb_onConfigurationChanged_Landroid_content_Context_Landroid_content_res_Configuration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnConfigurationChanged_Landroid_content_Context_Landroid_content_res_Configuration_);
			return cb_onConfigurationChanged_Landroid_content_Context_Landroid_content_res_Configuration_;
		}

		/// <summary>
		/// Both handles are borrowed. updatedContext is wrapped as Android.Content.Context and
		/// newConfig as Configuration, in signature order.
		/// </summary>
		static void n_OnConfigurationChanged_Landroid_content_Context_Landroid_content_res_Configuration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_updatedContext, IntPtr native_newConfig)
		{
			global::Com.Facebook.React.ReactInstanceManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context updatedContext = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_updatedContext, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.Configuration newConfig = global::Java.Lang.Object.GetObject<global::Android.Content.Res.Configuration> (native_newConfig, JniHandleOwnership.DoNotTransfer);
			__this.OnConfigurationChanged (updatedContext, newConfig);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The virtual methods in this class do not have any DynamicallyAccessedMembersAttribute, thus they cannot access types/members dynamically.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "The virtual methods in this class do not have any RequiresDynamicCodeAttribute, thus they cannot access types/members dynamically.")]
		[Register ("onConfigurationChanged", "(Landroid/content/Context;Landroid/content/res/Configuration;)V", "GetOnConfigurationChanged_Landroid_content_Context_Landroid_content_res_Configuration_Handler")]
		public virtual unsafe void OnConfigurationChanged (global::Android.Content.Context updatedContext, global::Android.Content.Res.Configuration newConfig)
		{
			const string __id = "onConfigurationChanged.(Landroid/content/Context;Landroid/content/res/Configuration;)V";
			try {
				// Two slots in signature order: context first, configuration second. Each one
				// becomes a null reference when its argument is null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((updatedContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) updatedContext).Handle);
				__args [1] = new JniArgumentValue ((newConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newConfig).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both arguments are guarded, because each of them contributed a handle to __args.
				global::System.GC.KeepAlive (updatedContext);
				global::System.GC.KeepAlive (newConfig);
			}
		}

		/// <summary>
		/// The parameterless onHostDestroy is marked obsolete on its getter, its callback and its
		/// public member, so any use of these members is flagged.
		/// </summary>
		[Obsolete]
		static Delegate GetOnHostDestroyHandler ()
		{
			if (cb_onHostDestroy == null)
				cb_onHostDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHostDestroy);
			return cb_onHostDestroy;
		}

		/// <summary>
		/// Borrows the receiver and forwards to the obsolete parameterless OnHostDestroy.
		/// </summary>
		[Obsolete]
		static void n_OnHostDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.ReactInstanceManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostDestroy ();
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The virtual methods in this class do not have any DynamicallyAccessedMembersAttribute, thus they cannot access types/members dynamically.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "The virtual methods in this class do not have any RequiresDynamicCodeAttribute, thus they cannot access types/members dynamically.")]
		[Obsolete (@"deprecated")]
		[Register ("onHostDestroy", "()V", "GetOnHostDestroyHandler")]
		public virtual unsafe void OnHostDestroy ()
		{
			const string __id = "onHostDestroy.()V";
			// Calls the Java no-argument overload. The overload that takes an Activity is a
			// separate method with its own __id.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// JNI tells overloads apart by signature, so the Activity overload of onHostDestroy has
		/// its own getter and cached delegate.
		/// </summary>
		static Delegate GetOnHostDestroy_Landroid_app_Activity_Handler ()
		{
			if (cb_onHostDestroy_Landroid_app_Activity_ == null)
				cb_onHostDestroy_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnHostDestroy_Landroid_app_Activity_);
			return cb_onHostDestroy_Landroid_app_Activity_;
		}

		/// <summary>
		/// The activity handle is borrowed and may resolve to null. It is then passed to the
		/// Activity overload of the virtual OnHostDestroy.
		/// </summary>
		static void n_OnHostDestroy_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
		{
			global::Com.Facebook.React.ReactInstanceManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			__this.OnHostDestroy (activity);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The virtual methods in this class do not have any DynamicallyAccessedMembersAttribute, thus they cannot access types/members dynamically.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "The virtual methods in this class do not have any RequiresDynamicCodeAttribute, thus they cannot access types/members dynamically.")]
		[Register ("onHostDestroy", "(Landroid/app/Activity;)V", "GetOnHostDestroy_Landroid_app_Activity_Handler")]
		public virtual unsafe void OnHostDestroy (global::Android.App.Activity activity)
		{
			const string __id = "onHostDestroy.(Landroid/app/Activity;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The activity's handle is taken through a Java.Lang.Object cast, and a null
				// activity is passed as a null reference.
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (activity);
			}
		}

		/// <summary>
		/// Obsolete getter for the parameterless onHostPause, paired with the obsolete callback and
		/// public member below.
		/// </summary>
		[Obsolete]
		static Delegate GetOnHostPauseHandler ()
		{
			if (cb_onHostPause == null)
				cb_onHostPause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHostPause);
			return cb_onHostPause;
		}

		/// <summary>
		/// Forwards Java calls of the no-argument onHostPause to the managed virtual method.
		/// </summary>
		[Obsolete]
		static void n_OnHostPause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.ReactInstanceManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostPause ();
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The virtual methods in this class do not have any DynamicallyAccessedMembersAttribute, thus they cannot access types/members dynamically.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "The virtual methods in this class do not have any RequiresDynamicCodeAttribute, thus they cannot access types/members dynamically.")]
		[Obsolete (@"deprecated")]
		[Register ("onHostPause", "()V", "GetOnHostPauseHandler")]
		public virtual unsafe void OnHostPause ()
		{
			const string __id = "onHostPause.()V";
			// Invokes the no-argument Java overload, identified by the ()V signature in __id.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Separate getter for the Activity overload of onHostPause. Its delegate is cached in its
		/// own field.
		/// </summary>
		static Delegate GetOnHostPause_Landroid_app_Activity_Handler ()
		{
			if (cb_onHostPause_Landroid_app_Activity_ == null)
				cb_onHostPause_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnHostPause_Landroid_app_Activity_);
			return cb_onHostPause_Landroid_app_Activity_;
		}

		/// <summary>
		/// Resolves the borrowed activity handle and calls the Activity overload of OnHostPause.
		/// </summary>
		static void n_OnHostPause_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
		{
			global::Com.Facebook.React.ReactInstanceManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			__this.OnHostPause (activity);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The virtual methods in this class do not have any DynamicallyAccessedMembersAttribute, thus they cannot access types/members dynamically.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "The virtual methods in this class do not have any RequiresDynamicCodeAttribute, thus they cannot access types/members dynamically.")]
		[Register ("onHostPause", "(Landroid/app/Activity;)V", "GetOnHostPause_Landroid_app_Activity_Handler")]
		public virtual unsafe void OnHostPause (global::Android.App.Activity activity)
		{
			const string __id = "onHostPause.(Landroid/app/Activity;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				// The virtual invoke uses the Activity signature. The finally below keeps the
				// activity alive until Java returns.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (activity);
			}
		}

		/// <summary>
		/// Getter for the single-argument onHostResume. The two-argument overload has its own
		/// getter.
		/// </summary>
		static Delegate GetOnHostResume_Landroid_app_Activity_Handler ()
		{
			if (cb_onHostResume_Landroid_app_Activity_ == null)
				cb_onHostResume_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnHostResume_Landroid_app_Activity_);
			return cb_onHostResume_Landroid_app_Activity_;
		}

		/// <summary>
		/// Borrows the activity handle and calls the one-argument OnHostResume override, if the
		/// peer's type has one.
		/// </summary>
		static void n_OnHostResume_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
		{
			global::Com.Facebook.React.ReactInstanceManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			__this.OnHostResume (activity);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The virtual methods in this class do not have any DynamicallyAccessedMembersAttribute, thus they cannot access types/members dynamically.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "The virtual methods in this class do not have any RequiresDynamicCodeAttribute, thus they cannot access types/members dynamically.")]
		[Register ("onHostResume", "(Landroid/app/Activity;)V", "GetOnHostResume_Landroid_app_Activity_Handler")]
		public virtual unsafe void OnHostResume (global::Android.App.Activity activity)
		{
			const string __id = "onHostResume.(Landroid/app/Activity;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				// Passes only the activity. The Java method with this signature takes no
				// back-button handler.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (activity);
			}
		}

		/// <summary>
		/// Getter for the two-argument onHostResume. Its delegate takes the activity and the
		/// back-button handler.
		/// </summary>
		static Delegate GetOnHostResume_Landroid_app_Activity_Lcom_facebook_react_modules_core_DefaultHardwareBackBtnHandler_Handler ()
		{
			if (cb_onHostResume_Landroid_app_Activity_Lcom_facebook_react_modules_core_DefaultHardwareBackBtnHandler_ == null)
				cb_onHostResume_Landroid_app_Activity_Lcom_facebook_react_modules_core_DefaultHardwareBackBtnHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnHostResume_Landroid_app_Activity_Lcom_facebook_react_modules_core_DefaultHardwareBackBtnHandler_);
			return cb_onHostResume_Landroid_app_Activity_Lcom_facebook_react_modules_core_DefaultHardwareBackBtnHandler_;
		}

		/// <summary>
		/// Resolves both borrowed handles. The back-button handler is an interface, so it becomes a
		/// managed implementation or an invoker around the Java object.
		/// </summary>
		static void n_OnHostResume_Landroid_app_Activity_Lcom_facebook_react_modules_core_DefaultHardwareBackBtnHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_defaultBackButtonImpl)
		{
			global::Com.Facebook.React.ReactInstanceManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Modules.Core.IDefaultHardwareBackBtnHandler defaultBackButtonImpl = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.IDefaultHardwareBackBtnHandler> (native_defaultBackButtonImpl, JniHandleOwnership.DoNotTransfer);
			__this.OnHostResume (activity, defaultBackButtonImpl);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The virtual methods in this class do not have any DynamicallyAccessedMembersAttribute, thus they cannot access types/members dynamically.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "The virtual methods in this class do not have any RequiresDynamicCodeAttribute, thus they cannot access types/members dynamically.")]
		[Register ("onHostResume", "(Landroid/app/Activity;Lcom/facebook/react/modules/core/DefaultHardwareBackBtnHandler;)V", "GetOnHostResume_Landroid_app_Activity_Lcom_facebook_react_modules_core_DefaultHardwareBackBtnHandler_Handler")]
		public virtual unsafe void OnHostResume (global::Android.App.Activity activity, global::Com.Facebook.React.Modules.Core.IDefaultHardwareBackBtnHandler defaultBackButtonImpl)
		{
			const string __id = "onHostResume.(Landroid/app/Activity;Lcom/facebook/react/modules/core/DefaultHardwareBackBtnHandler;)V";
			try {
				// Two slots in signature order: the activity, then the back-button handler. A null
				// for either one is sent as a null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((defaultBackButtonImpl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultBackButtonImpl).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both arguments stay reachable until Java returns, because each one supplied a
				// handle.
				global::System.GC.KeepAlive (activity);
				global::System.GC.KeepAlive (defaultBackButtonImpl);
			}
		}

		/// <summary>
		/// Handler getter for OnNewIntent. Its delegate takes one intent reference.
		/// </summary>
		static Delegate GetOnNewIntent_Landroid_content_Intent_Handler ()
		{
			if (cb_onNewIntent_Landroid_content_Intent_ == null)
				cb_onNewIntent_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNewIntent_Landroid_content_Intent_);
			return cb_onNewIntent_Landroid_content_Intent_;
		}

		/// <summary>
		/// The intent handle is borrowed and wrapped as Android.Content.Intent before the virtual
		/// call.
		/// </summary>
		static void n_OnNewIntent_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			global::Com.Facebook.React.ReactInstanceManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			__this.OnNewIntent (intent);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The virtual methods in this class do not have any DynamicallyAccessedMembersAttribute, thus they cannot access types/members dynamically.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "The virtual methods in this class do not have any RequiresDynamicCodeAttribute, thus they cannot access types/members dynamically.")]
		[Register ("onNewIntent", "(Landroid/content/Intent;)V", "GetOnNewIntent_Landroid_content_Intent_Handler")]
		public virtual unsafe void OnNewIntent (global::Android.Content.Intent intent)
		{
			const string __id = "onNewIntent.(Landroid/content/Intent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null intent is passed to Java as a null reference, and the finally keeps a
				// non-null one alive during the call.
				__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (intent);
			}
		}

		/// <summary>
		/// Handler getter for OnWindowFocusChange. Its delegate takes a bool.
		/// </summary>
		static Delegate GetOnWindowFocusChange_ZHandler ()
		{
			if (cb_onWindowFocusChange_Z == null)
				cb_onWindowFocusChange_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnWindowFocusChange_Z);
			return cb_onWindowFocusChange_Z;
		}

		/// <summary>
		/// The focus flag arrives as a bool and is passed through unchanged, so no handle is
		/// resolved apart from the receiver.
		/// </summary>
		static void n_OnWindowFocusChange_Z (IntPtr jnienv, IntPtr native__this, bool hasFocus)
		{
			global::Com.Facebook.React.ReactInstanceManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnWindowFocusChange (hasFocus);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The virtual methods in this class do not have any DynamicallyAccessedMembersAttribute, thus they cannot access types/members dynamically.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "The virtual methods in this class do not have any RequiresDynamicCodeAttribute, thus they cannot access types/members dynamically.")]
		[Register ("onWindowFocusChange", "(Z)V", "GetOnWindowFocusChange_ZHandler")]
		public virtual unsafe void OnWindowFocusChange (bool hasFocus)
		{
			const string __id = "onWindowFocusChange.(Z)V";
			// A bool carries no JNI reference, so unlike the object-taking methods this needs no
			// try/finally or KeepAlive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (hasFocus);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Handler getter for RecreateReactContextInBackground. It is cached in
		/// cb_recreateReactContextInBackground.
		/// </summary>
		static Delegate GetRecreateReactContextInBackgroundHandler ()
		{
			if (cb_recreateReactContextInBackground == null)
				cb_recreateReactContextInBackground = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RecreateReactContextInBackground);
			return cb_recreateReactContextInBackground;
		}

		/// <summary>
		/// Reached from Java, it runs a managed override of RecreateReactContextInBackground when
		/// one exists.
		/// </summary>
		static void n_RecreateReactContextInBackground (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.ReactInstanceManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecreateReactContextInBackground ();
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The virtual methods in this class do not have any DynamicallyAccessedMembersAttribute, thus they cannot access types/members dynamically.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "The virtual methods in this class do not have any RequiresDynamicCodeAttribute, thus they cannot access types/members dynamically.")]
		[Register ("recreateReactContextInBackground", "()V", "GetRecreateReactContextInBackgroundHandler")]
		public virtual unsafe void RecreateReactContextInBackground ()
		{
			const string __id = "recreateReactContextInBackground.()V";
			// No arguments. Control returns once the Java method returns, and any background work
			// is left to the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Handler getter for RegisterCxxErrorHandlerFunc. It uses the same lazy cache as the
		/// others.
		/// </summary>
		static Delegate GetRegisterCxxErrorHandlerFuncHandler ()
		{
			if (cb_registerCxxErrorHandlerFunc == null)
				cb_registerCxxErrorHandlerFunc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RegisterCxxErrorHandlerFunc);
			return cb_registerCxxErrorHandlerFunc;
		}

		/// <summary>
		/// Borrows the receiver and forwards to the virtual RegisterCxxErrorHandlerFunc.
		/// </summary>
		static void n_RegisterCxxErrorHandlerFunc (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.ReactInstanceManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RegisterCxxErrorHandlerFunc ();
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The virtual methods in this class do not have any DynamicallyAccessedMembersAttribute, thus they cannot access types/members dynamically.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "The virtual methods in this class do not have any RequiresDynamicCodeAttribute, thus they cannot access types/members dynamically.")]
		[Register ("registerCxxErrorHandlerFunc", "()V", "GetRegisterCxxErrorHandlerFuncHandler")]
		public virtual unsafe void RegisterCxxErrorHandlerFunc ()
		{
			const string __id = "registerCxxErrorHandlerFunc.()V";
			// Takes no arguments, so null is passed as the argument buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Handler getter for RemoveReactInstanceEventListener, the counterpart of the add getter.
		/// </summary>
		static Delegate GetRemoveReactInstanceEventListener_Lcom_facebook_react_ReactInstanceEventListener_Handler ()
		{
			if (cb_removeReactInstanceEventListener_Lcom_facebook_react_ReactInstanceEventListener_ == null)
				cb_removeReactInstanceEventListener_Lcom_facebook_react_ReactInstanceEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveReactInstanceEventListener_Lcom_facebook_react_ReactInstanceEventListener_);
			return cb_removeReactInstanceEventListener_Lcom_facebook_react_ReactInstanceEventListener_;
		}

		/// <summary>
		/// Resolves the borrowed listener handle the same way as the add callback, then calls the
		/// virtual RemoveReactInstanceEventListener.
		/// </summary>
		static void n_RemoveReactInstanceEventListener_Lcom_facebook_react_ReactInstanceEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Facebook.React.ReactInstanceManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.IReactInstanceEventListener listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.IReactInstanceEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveReactInstanceEventListener (listener);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The virtual methods in this class do not have any DynamicallyAccessedMembersAttribute, thus they cannot access types/members dynamically.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "The virtual methods in this class do not have any RequiresDynamicCodeAttribute, thus they cannot access types/members dynamically.")]
		[Register ("removeReactInstanceEventListener", "(Lcom/facebook/react/ReactInstanceEventListener;)V", "GetRemoveReactInstanceEventListener_Lcom_facebook_react_ReactInstanceEventListener_Handler")]
		public virtual unsafe void RemoveReactInstanceEventListener (global::Com.Facebook.React.IReactInstanceEventListener listener)
		{
			const string __id = "removeReactInstanceEventListener.(Lcom/facebook/react/ReactInstanceEventListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The ReactInstanceEvent remove accessor calls this with the implementor it
				// registered earlier through AddReactInstanceEventListener, so the same Java
				// object is passed in both calls.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Handler getter for SetUseFallbackBundle. Its delegate takes a bool.
		/// </summary>
		static Delegate GetSetUseFallbackBundle_ZHandler ()
		{
			if (cb_setUseFallbackBundle_Z == null)
				cb_setUseFallbackBundle_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUseFallbackBundle_Z);
			return cb_setUseFallbackBundle_Z;
		}

		/// <summary>
		/// Passes the Java boolean through unchanged to the virtual SetUseFallbackBundle.
		/// </summary>
		static void n_SetUseFallbackBundle_Z (IntPtr jnienv, IntPtr native__this, bool useFallbackBundle)
		{
			global::Com.Facebook.React.ReactInstanceManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetUseFallbackBundle (useFallbackBundle);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The virtual methods in this class do not have any DynamicallyAccessedMembersAttribute, thus they cannot access types/members dynamically.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "The virtual methods in this class do not have any RequiresDynamicCodeAttribute, thus they cannot access types/members dynamically.")]
		[Register ("setUseFallbackBundle", "(Z)V", "GetSetUseFallbackBundle_ZHandler")]
		public virtual unsafe void SetUseFallbackBundle (bool useFallbackBundle)
		{
			const string __id = "setUseFallbackBundle.(Z)V";
			// A single value slot. A bool needs no handle clean-up, so there is no finally block.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (useFallbackBundle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Handler getter for ShowDevOptionsDialog. It is cached in cb_showDevOptionsDialog.
		/// </summary>
		static Delegate GetShowDevOptionsDialogHandler ()
		{
			if (cb_showDevOptionsDialog == null)
				cb_showDevOptionsDialog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowDevOptionsDialog);
			return cb_showDevOptionsDialog;
		}

		/// <summary>
		/// Lets Java reach a managed override of ShowDevOptionsDialog.
		/// </summary>
		static void n_ShowDevOptionsDialog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.ReactInstanceManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowDevOptionsDialog ();
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The virtual methods in this class do not have any DynamicallyAccessedMembersAttribute, thus they cannot access types/members dynamically.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "The virtual methods in this class do not have any RequiresDynamicCodeAttribute, thus they cannot access types/members dynamically.")]
		[Register ("showDevOptionsDialog", "()V", "GetShowDevOptionsDialogHandler")]
		public virtual unsafe void ShowDevOptionsDialog ()
		{
			const string __id = "showDevOptionsDialog.()V";
			// No arguments. Showing the dialog is left entirely to the Java method.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// C# event view over the Java listener methods. Handlers are collected on one listener
		/// implementor object, which is what Java holds, rather than each handler being registered
		/// in Java on its own.
		/// </summary>
		public event global::System.EventHandler<global::Com.Facebook.React.ReactInstanceEventEventArgs> ReactInstanceEvent {
			add {
				// If weak_implementor_AddReactInstanceEventListener holds no live implementor,
				// EventHelper creates one with __CreateIReactInstanceEventListenerImplementor and
				// registers it through AddReactInstanceEventListener. In every case it then
				// appends value to the implementor's Handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Facebook.React.IReactInstanceEventListener, global::Com.Facebook.React.IReactInstanceEventListenerImplementor>(
						ref weak_implementor_AddReactInstanceEventListener,
						__CreateIReactInstanceEventListenerImplementor,
						AddReactInstanceEventListener,
						__h => __h.Handler += value);
			}

			remove {
				// Removes value from the implementor's Handler. Once __IsEmpty reports that no
				// handlers are left, the implementor is unregistered from Java through
				// RemoveReactInstanceEventListener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Facebook.React.IReactInstanceEventListener, global::Com.Facebook.React.IReactInstanceEventListenerImplementor>(
						ref weak_implementor_AddReactInstanceEventListener,
						global::Com.Facebook.React.IReactInstanceEventListenerImplementor.__IsEmpty,
						__v => RemoveReactInstanceEventListener (__v),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory handed to EventHelper. The implementor is built with this manager as its sender,
		/// and a new one is made only when none is alive.
		/// </summary>
		global::Com.Facebook.React.IReactInstanceEventListenerImplementor __CreateIReactInstanceEventListenerImplementor ()
		{
			return new global::Com.Facebook.React.IReactInstanceEventListenerImplementor (this);
		}
	}
}

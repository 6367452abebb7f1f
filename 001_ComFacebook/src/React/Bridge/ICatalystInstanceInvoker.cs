/*
 * Lets managed code call a Java object that implements com.facebook.react.bridge.CatalystInstance,
 * and lets Java call a managed implementation of that interface. The constructor rejects handles
 * of any other type and keeps a global reference to the object's runtime class. Each outgoing
 * member looks up its method ID against that class once per instance, turns arguments into local
 * JNI references, calls Java, takes ownership of any returned reference and frees the argument
 * references. The static n_ methods work the other way: they wrap Java arguments without ownership
 * and forward them. Dispose releases the class reference, so calls must come before it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge {

	[global::Android.Runtime.Register ("com/facebook/react/bridge/CatalystInstance", DoNotGenerateAcw=true)]
	internal partial class ICatalystInstanceInvoker : global::Java.Lang.Object, ICatalystInstance {

		/// <summary>
		/// Pairs the Java interface name with this invoker type. java_class_ref and ThresholdType
		/// read from it, while method lookups use the per-instance class_ref instead.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/CatalystInstance", typeof (ICatalystInstanceInvoker));

		static IntPtr java_class_ref {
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
			// Reports the instance's runtime class from class_ref, which can be a concrete class
			// implementing the interface, rather than the interface class held in _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance: set once in the constructor, deleted and zeroed
		/// in Dispose. Every GetMethodID below passes it, so the cached IDs belong to this object's
		/// class, and members should be used only while it is set.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves a JNI handle to a managed ICatalystInstance through the runtime's object
		/// lookup; transfer states whether the caller's reference is consumed.
		/// </summary>
		public static ICatalystInstance? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICatalystInstance> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base constructor's argument list, so a handle whose object is not a
		/// CatalystInstance throws InvalidCastException, naming the actual Java class, before the
		/// wrapper holds any state.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.CatalystInstance"));
			return handle;
		}

		/// <summary>
		/// The global reference is deleted before the base dispose runs and is then zeroed, so
		/// disposing twice does not delete it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICatalystInstanceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that dies with the current JNI frame. It is
			// promoted to a global one so later calls can still use it, and the local copy is then
			// deleted so the local reference table does not grow.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static and shared by every instance. It stays null until GetHasRunJSBundleHandler first
		/// runs, and from then on holds the one delegate that wraps n_HasRunJSBundle.
		/// </summary>
		static Delegate? cb_hasRunJSBundle;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate through JNINativeWrapper on the first request and returns the
		/// cached one afterwards; nothing in this class calls this getter directly.
		/// </summary>
		static Delegate GetHasRunJSBundleHandler ()
		{
			if (cb_hasRunJSBundle == null)
				cb_hasRunJSBundle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasRunJSBundle);
			return cb_hasRunJSBundle;
		}

		/// <summary>
		/// Entry point for a Java call on an object backed by a managed ICatalystInstance.
		/// native__this is resolved to that object without taking ownership, and the bool result
		/// goes back as a plain JNI boolean, with no reference to create.
		/// </summary>
		static bool n_HasRunJSBundle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICatalystInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.HasRunJSBundle;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs are cached in instance fields, not static ones, so each invoker resolves its
		/// own ID against its own class_ref the first time the member is used.
		/// </summary>
		IntPtr id_hasRunJSBundle;
		/// <summary>
		/// Only the method ID is cached. The value itself is fetched from Java on every read, so
		/// two reads can differ if the Java object's state changes between them.
		/// </summary>
		public unsafe bool HasRunJSBundle {
			get {
				if (id_hasRunJSBundle == IntPtr.Zero)
					id_hasRunJSBundle = JNIEnv.GetMethodID (class_ref, "hasRunJSBundle", "()Z");
				var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasRunJSBundle);
				return __ret;
			}
		}

		static Delegate? cb_isDestroyed;
#pragma warning disable 0169
		static Delegate GetIsDestroyedHandler ()
		{
			if (cb_isDestroyed == null)
				cb_isDestroyed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDestroyed);
			return cb_isDestroyed;
		}

		/// <summary>
		/// Same shape as n_HasRunJSBundle: resolve the receiver, read the managed property and
		/// return the bool unchanged.
		/// </summary>
		static bool n_IsDestroyed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICatalystInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.IsDestroyed;
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isDestroyed;
		/// <summary>
		/// The ()Z descriptor names a method that takes no parameters and returns boolean, so
		/// CallBooleanMethod is used and no argument array is built.
		/// </summary>
		public unsafe bool IsDestroyed {
			get {
				if (id_isDestroyed == IntPtr.Zero)
					id_isDestroyed = JNIEnv.GetMethodID (class_ref, "isDestroyed", "()Z");
				var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isDestroyed);
				return __ret;
			}
		}

		static Delegate? cb_getJSCallInvokerHolder;
#pragma warning disable 0169
		static Delegate GetGetJSCallInvokerHolderHandler ()
		{
			if (cb_getJSCallInvokerHolder == null)
				cb_getJSCallInvokerHolder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJSCallInvokerHolder);
			return cb_getJSCallInvokerHolder;
		}

		/// <summary>
		/// For object results, the managed value is turned into a new local JNI reference with
		/// ToLocalJniHandle, and that reference is what the Java caller receives.
		/// </summary>
		static IntPtr n_GetJSCallInvokerHolder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICatalystInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.JSCallInvokerHolder;
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getJSCallInvokerHolder;
		/// <summary>
		/// CallObjectMethod returns a local reference. TransferLocalRef hands it to GetObject,
		/// which takes ownership, so no DeleteLocalRef follows this call.
		/// </summary>
		public unsafe Com.Facebook.React.Turbomodule.Core.Interfaces.ICallInvokerHolder? JSCallInvokerHolder {
			get {
				if (id_getJSCallInvokerHolder == IntPtr.Zero)
					id_getJSCallInvokerHolder = JNIEnv.GetMethodID (class_ref, "getJSCallInvokerHolder", "()Lcom/facebook/react/turbomodule/core/interfaces/CallInvokerHolder;");
				var __ret = global::Java.Lang.Object.GetObject<Com.Facebook.React.Turbomodule.Core.Interfaces.ICallInvokerHolder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getJSCallInvokerHolder), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate? cb_getJavaScriptContextHolder;
#pragma warning disable 0169
		static Delegate GetGetJavaScriptContextHolderHandler ()
		{
			if (cb_getJavaScriptContextHolder == null)
				cb_getJavaScriptContextHolder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJavaScriptContextHolder);
			return cb_getJavaScriptContextHolder;
		}

		static IntPtr n_GetJavaScriptContextHolder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICatalystInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.JavaScriptContextHolder;
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getJavaScriptContextHolder;
		/// <summary>
		/// The descriptor returns the JavaScriptContextHolder class rather than an interface, so
		/// the result is wrapped directly as that managed class.
		/// </summary>
		public unsafe JavaScriptContextHolder? JavaScriptContextHolder {
			get {
				if (id_getJavaScriptContextHolder == IntPtr.Zero)
					id_getJavaScriptContextHolder = JNIEnv.GetMethodID (class_ref, "getJavaScriptContextHolder", "()Lcom/facebook/react/bridge/JavaScriptContextHolder;");
				var __ret = global::Java.Lang.Object.GetObject<JavaScriptContextHolder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getJavaScriptContextHolder), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate? cb_getNativeCallInvokerHolder;
#pragma warning disable 0169
		static Delegate GetGetNativeCallInvokerHolderHandler ()
		{
			if (cb_getNativeCallInvokerHolder == null)
				cb_getNativeCallInvokerHolder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNativeCallInvokerHolder);
			return cb_getNativeCallInvokerHolder;
		}

		static IntPtr n_GetNativeCallInvokerHolder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICatalystInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.NativeCallInvokerHolder;
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getNativeCallInvokerHolder;
		/// <summary>
		/// Same return type as JSCallInvokerHolder, but a different Java getter, so it keeps its
		/// own cached ID; swapping the two ID fields would call the wrong method.
		/// </summary>
		public unsafe Com.Facebook.React.Turbomodule.Core.Interfaces.ICallInvokerHolder? NativeCallInvokerHolder {
			get {
				if (id_getNativeCallInvokerHolder == IntPtr.Zero)
					id_getNativeCallInvokerHolder = JNIEnv.GetMethodID (class_ref, "getNativeCallInvokerHolder", "()Lcom/facebook/react/turbomodule/core/interfaces/CallInvokerHolder;");
				var __ret = global::Java.Lang.Object.GetObject<Com.Facebook.React.Turbomodule.Core.Interfaces.ICallInvokerHolder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNativeCallInvokerHolder), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate? cb_getNativeModules;
#pragma warning disable 0169
		static Delegate GetGetNativeModulesHandler ()
		{
			if (cb_getNativeModules == null)
				cb_getNativeModules = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNativeModules);
			return cb_getNativeModules;
		}

		static IntPtr n_GetNativeModules (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICatalystInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.NativeModules;
			// JavaCollection converts the managed collection into a Java collection reference,
			// which the Java caller receives as a local reference.
			return global::Android.Runtime.JavaCollection<Com.Facebook.React.Bridge.INativeModule>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getNativeModules;
		/// <summary>
		/// The descriptor returns java.util.Collection. FromJniHandle turns that reference into a
		/// managed ICollection of INativeModule and, through TransferLocalRef, takes over the local
		/// reference.
		/// </summary>
		public unsafe global::System.Collections.Generic.ICollection<Com.Facebook.React.Bridge.INativeModule>? NativeModules {
			get {
				if (id_getNativeModules == IntPtr.Zero)
					id_getNativeModules = JNIEnv.GetMethodID (class_ref, "getNativeModules", "()Ljava/util/Collection;");
				var __ret = global::Android.Runtime.JavaCollection<Com.Facebook.React.Bridge.INativeModule>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNativeModules), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate? cb_getReactQueueConfiguration;
#pragma warning disable 0169
		static Delegate GetGetReactQueueConfigurationHandler ()
		{
			if (cb_getReactQueueConfiguration == null)
				cb_getReactQueueConfiguration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReactQueueConfiguration);
			return cb_getReactQueueConfiguration;
		}

		static IntPtr n_GetReactQueueConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICatalystInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.ReactQueueConfiguration;
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getReactQueueConfiguration;
		/// <summary>
		/// The returned reference is wrapped as IReactQueueConfiguration, matching the interface
		/// named in the descriptor, and is owned by the wrapper.
		/// </summary>
		public unsafe Com.Facebook.React.Bridge.Queue.IReactQueueConfiguration? ReactQueueConfiguration {
			get {
				if (id_getReactQueueConfiguration == IntPtr.Zero)
					id_getReactQueueConfiguration = JNIEnv.GetMethodID (class_ref, "getReactQueueConfiguration", "()Lcom/facebook/react/bridge/queue/ReactQueueConfiguration;");
				var __ret = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.Queue.IReactQueueConfiguration> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getReactQueueConfiguration), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate? cb_getRuntimeExecutor;
#pragma warning disable 0169
		static Delegate GetGetRuntimeExecutorHandler ()
		{
			if (cb_getRuntimeExecutor == null)
				cb_getRuntimeExecutor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRuntimeExecutor);
			return cb_getRuntimeExecutor;
		}

		static IntPtr n_GetRuntimeExecutor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICatalystInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.RuntimeExecutor;
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getRuntimeExecutor;
		/// <summary>
		/// Like the holder getters, this returns the wrapped result of a no-argument Java getter,
		/// and every read makes a new Java call.
		/// </summary>
		public unsafe RuntimeExecutor? RuntimeExecutor {
			get {
				if (id_getRuntimeExecutor == IntPtr.Zero)
					id_getRuntimeExecutor = JNIEnv.GetMethodID (class_ref, "getRuntimeExecutor", "()Lcom/facebook/react/bridge/RuntimeExecutor;");
				var __ret = global::Java.Lang.Object.GetObject<RuntimeExecutor> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRuntimeExecutor), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate? cb_getRuntimeScheduler;
#pragma warning disable 0169
		static Delegate GetGetRuntimeSchedulerHandler ()
		{
			if (cb_getRuntimeScheduler == null)
				cb_getRuntimeScheduler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRuntimeScheduler);
			return cb_getRuntimeScheduler;
		}

		static IntPtr n_GetRuntimeScheduler (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICatalystInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.RuntimeScheduler;
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getRuntimeScheduler;
		/// <summary>
		/// Same pattern as RuntimeExecutor, with the getRuntimeScheduler descriptor and its own
		/// cached ID.
		/// </summary>
		public unsafe RuntimeScheduler? RuntimeScheduler {
			get {
				if (id_getRuntimeScheduler == IntPtr.Zero)
					id_getRuntimeScheduler = JNIEnv.GetMethodID (class_ref, "getRuntimeScheduler", "()Lcom/facebook/react/bridge/RuntimeScheduler;");
				var __ret = global::Java.Lang.Object.GetObject<RuntimeScheduler> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRuntimeScheduler), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate? cb_getSourceURL;
#pragma warning disable 0169
		static Delegate GetGetSourceURLHandler ()
		{
			if (cb_getSourceURL == null)
				cb_getSourceURL = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSourceURL);
			return cb_getSourceURL;
		}

		static IntPtr n_GetSourceURL (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICatalystInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.SourceURL;
			// Strings are not peer objects, so the managed result becomes a new Java string
			// through NewString instead of ToLocalJniHandle.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getSourceURL;
		public unsafe string? SourceURL {
			get {
				if (id_getSourceURL == IntPtr.Zero)
					id_getSourceURL = JNIEnv.GetMethodID (class_ref, "getSourceURL", "()Ljava/lang/String;");
				// GetString reads the Java string into a managed string and, with
				// TransferLocalRef, frees the local reference the call returned.
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSourceURL), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate? cb_addBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_;
#pragma warning disable 0169
		static Delegate GetAddBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_Handler ()
		{
			if (cb_addBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_ == null)
				cb_addBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_);
			return cb_addBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_;
		}

		/// <summary>
		/// The listener reference belongs to the Java caller, so it is wrapped with DoNotTransfer
		/// and not freed here.
		/// </summary>
		static void n_AddBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICatalystInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.INotThreadSafeBridgeIdleDebugListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddBridgeIdleDebugListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_addBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_;
		/// <summary>
		/// p0 becomes a local reference in the single argument slot. Deleting it after the call
		/// releases only that JNI handle, not the listener object the Java side may keep.
		/// </summary>
		public unsafe void AddBridgeIdleDebugListener (Com.Facebook.React.Bridge.INotThreadSafeBridgeIdleDebugListener? p0)
		{
			if (id_addBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_ == IntPtr.Zero)
				id_addBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_ = JNIEnv.GetMethodID (class_ref, "addBridgeIdleDebugListener", "(Lcom/facebook/react/bridge/NotThreadSafeBridgeIdleDebugListener;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// stackalloc places the argument array on the stack for this call only, and the slot
			// count must equal the parameter count in the descriptor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_addJSIModules_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetAddJSIModules_Ljava_util_List_Handler ()
		{
			if (cb_addJSIModules_Ljava_util_List_ == null)
				cb_addJSIModules_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddJSIModules_Ljava_util_List_);
			return cb_addJSIModules_Ljava_util_List_;
		}

		/// <summary>
		/// The Java list is wrapped as a managed IList without taking ownership of native_p0, which
		/// the Java caller still owns.
		/// </summary>
		static void n_AddJSIModules_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICatalystInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JavaList<global::Com.Facebook.React.Bridge.IJSIModuleSpec>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddJSIModules (p0);
		}
#pragma warning restore 0169

		IntPtr id_addJSIModules_Ljava_util_List_;
		public unsafe void AddJSIModules (global::System.Collections.Generic.IList<global::Com.Facebook.React.Bridge.IJSIModuleSpec>? p0)
		{
			if (id_addJSIModules_Ljava_util_List_ == IntPtr.Zero)
				id_addJSIModules_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "addJSIModules", "(Ljava/util/List;)V");
			// JavaList converts the managed list into the java.util.List reference that the
			// (Ljava/util/List;)V descriptor expects; it is deleted once the call returns.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Facebook.React.Bridge.IJSIModuleSpec>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addJSIModules_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_callFunction_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_NativeArray_;
#pragma warning disable 0169
		static Delegate GetCallFunction_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_NativeArray_Handler ()
		{
			if (cb_callFunction_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_NativeArray_ == null)
				cb_callFunction_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_NativeArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_CallFunction_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_NativeArray_);
			return cb_callFunction_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_NativeArray_;
		}

		/// <summary>
		/// Both strings are read and the NativeArray is wrapped without freeing any of the three
		/// references, since they belong to the Java caller.
		/// </summary>
		static void n_CallFunction_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_NativeArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICatalystInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<NativeArray> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.CallFunction (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_callFunction_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_NativeArray_;
		/// <summary>
		/// Worked order: with two strings and an array, slots 0 and 1 hold the new Java strings
		/// made from p0 and p1, and slot 2 holds p2's handle, matching (String, String,
		/// NativeArray) in the descriptor. All three local references are deleted after the call
		/// returns.
		/// </summary>
		public unsafe void CallFunction (string? p0, string? p1, NativeArray? p2)
		{
			if (id_callFunction_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_NativeArray_ == IntPtr.Zero)
				id_callFunction_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_NativeArray_ = JNIEnv.GetMethodID (class_ref, "callFunction", "(Ljava/lang/String;Ljava/lang/String;Lcom/facebook/react/bridge/NativeArray;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_callFunction_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_NativeArray_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate? cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Forwards straight to the managed Destroy; there are no arguments to convert.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICatalystInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		IntPtr id_destroy;
		/// <summary>
		/// A no-argument void call, so CallVoidMethod gets no argument array and there are no local
		/// references to free.
		/// </summary>
		public unsafe void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_destroy);
		}

		static Delegate? cb_extendNativeModules_Lcom_facebook_react_bridge_NativeModuleRegistry_;
#pragma warning disable 0169
		static Delegate GetExtendNativeModules_Lcom_facebook_react_bridge_NativeModuleRegistry_Handler ()
		{
			if (cb_extendNativeModules_Lcom_facebook_react_bridge_NativeModuleRegistry_ == null)
				cb_extendNativeModules_Lcom_facebook_react_bridge_NativeModuleRegistry_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ExtendNativeModules_Lcom_facebook_react_bridge_NativeModuleRegistry_);
			return cb_extendNativeModules_Lcom_facebook_react_bridge_NativeModuleRegistry_;
		}

		/// <summary>
		/// The registry is wrapped without ownership and passed to the managed ExtendNativeModules.
		/// </summary>
		static void n_ExtendNativeModules_Lcom_facebook_react_bridge_NativeModuleRegistry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICatalystInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.NativeModuleRegistry> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExtendNativeModules (p0);
		}
#pragma warning restore 0169

		IntPtr id_extendNativeModules_Lcom_facebook_react_bridge_NativeModuleRegistry_;
		/// <summary>
		/// One object argument: its local reference fills the only slot and is deleted after the
		/// call.
		/// </summary>
		public unsafe void ExtendNativeModules (Com.Facebook.React.Bridge.NativeModuleRegistry? p0)
		{
			if (id_extendNativeModules_Lcom_facebook_react_bridge_NativeModuleRegistry_ == IntPtr.Zero)
				id_extendNativeModules_Lcom_facebook_react_bridge_NativeModuleRegistry_ = JNIEnv.GetMethodID (class_ref, "extendNativeModules", "(Lcom/facebook/react/bridge/NativeModuleRegistry;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_extendNativeModules_Lcom_facebook_react_bridge_NativeModuleRegistry_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_getJSIModule_Lcom_facebook_react_bridge_JSIModuleType_;
#pragma warning disable 0169
		static Delegate GetGetJSIModule_Lcom_facebook_react_bridge_JSIModuleType_Handler ()
		{
			if (cb_getJSIModule_Lcom_facebook_react_bridge_JSIModuleType_ == null)
				cb_getJSIModule_Lcom_facebook_react_bridge_JSIModuleType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetJSIModule_Lcom_facebook_react_bridge_JSIModuleType_);
			return cb_getJSIModule_Lcom_facebook_react_bridge_JSIModuleType_;
		}

		/// <summary>
		/// The JSIModuleType argument is wrapped without ownership, and the managed result goes
		/// back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetJSIModule_Lcom_facebook_react_bridge_JSIModuleType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICatalystInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JSIModuleType> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetJSIModule (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getJSIModule_Lcom_facebook_react_bridge_JSIModuleType_;
		/// <summary>
		/// The descriptor takes a JSIModuleType and returns a JSIModule. The result is wrapped
		/// first and the argument reference freed afterwards, so the returned object does not
		/// depend on native_p0.
		/// </summary>
		public unsafe global::Com.Facebook.React.Bridge.IJSIModule? GetJSIModule (global::Com.Facebook.React.Bridge.JSIModuleType? p0)
		{
			if (id_getJSIModule_Lcom_facebook_react_bridge_JSIModuleType_ == IntPtr.Zero)
				id_getJSIModule_Lcom_facebook_react_bridge_JSIModuleType_ = JNIEnv.GetMethodID (class_ref, "getJSIModule", "(Lcom/facebook/react/bridge/JSIModuleType;)Lcom/facebook/react/bridge/JSIModule;");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IJSIModule> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getJSIModule_Lcom_facebook_react_bridge_JSIModuleType_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_getJSModule_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetGetJSModule_Ljava_lang_Class_Handler ()
		{
			if (cb_getJSModule_Ljava_lang_Class_ == null)
				cb_getJSModule_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetJSModule_Ljava_lang_Class_);
			return cb_getJSModule_Ljava_lang_Class_;
		}

		static IntPtr n_GetJSModule_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICatalystInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetJSModule (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getJSModule_Ljava_lang_Class_;
		/// <summary>
		/// The Java method returns JavaScriptModule, yet the result is wrapped only as
		/// Java.Lang.Object, so anything more specific has to be obtained from that object.
		/// </summary>
		public unsafe Java.Lang.Object? GetJSModule (global::Java.Lang.Class? p0)
		{
			if (id_getJSModule_Ljava_lang_Class_ == IntPtr.Zero)
				id_getJSModule_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "getJSModule", "(Ljava/lang/Class;)Lcom/facebook/react/bridge/JavaScriptModule;");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getJSModule_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_getNativeModule_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetGetNativeModule_Ljava_lang_Class_Handler ()
		{
			if (cb_getNativeModule_Ljava_lang_Class_ == null)
				cb_getNativeModule_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetNativeModule_Ljava_lang_Class_);
			return cb_getNativeModule_Ljava_lang_Class_;
		}

		/// <summary>
		/// Shares the managed name GetNativeModule with the string overload; the type of p0 picks
		/// which managed overload this forwards to.
		/// </summary>
		static IntPtr n_GetNativeModule_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICatalystInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetNativeModule (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getNativeModule_Ljava_lang_Class_;
		/// <summary>
		/// This overload and the string one both call a Java method named getNativeModule. Separate
		/// ID fields and descriptors keep them apart: a Class argument resolves (Ljava/lang/Class;)
		/// and a string resolves (Ljava/lang/String;). Here the result is wrapped only as
		/// Java.Lang.Object.
		/// </summary>
		public unsafe Java.Lang.Object? GetNativeModule (global::Java.Lang.Class? p0)
		{
			if (id_getNativeModule_Ljava_lang_Class_ == IntPtr.Zero)
				id_getNativeModule_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "getNativeModule", "(Ljava/lang/Class;)Lcom/facebook/react/bridge/NativeModule;");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNativeModule_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_getNativeModule_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetNativeModule_Ljava_lang_String_Handler ()
		{
			if (cb_getNativeModule_Ljava_lang_String_ == null)
				cb_getNativeModule_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetNativeModule_Ljava_lang_String_);
			return cb_getNativeModule_Ljava_lang_String_;
		}

		static IntPtr n_GetNativeModule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICatalystInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetNativeModule (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getNativeModule_Ljava_lang_String_;
		/// <summary>
		/// Unlike the Class overload, this one wraps the result as INativeModule; the string
		/// argument is created with NewString and deleted after the call.
		/// </summary>
		public unsafe global::Com.Facebook.React.Bridge.INativeModule? GetNativeModule (string? p0)
		{
			if (id_getNativeModule_Ljava_lang_String_ == IntPtr.Zero)
				id_getNativeModule_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getNativeModule", "(Ljava/lang/String;)Lcom/facebook/react/bridge/NativeModule;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.INativeModule> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNativeModule_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_hasNativeModule_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetHasNativeModule_Ljava_lang_Class_Handler ()
		{
			if (cb_hasNativeModule_Ljava_lang_Class_ == null)
				cb_hasNativeModule_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasNativeModule_Ljava_lang_Class_);
			return cb_hasNativeModule_Ljava_lang_Class_;
		}

		/// <summary>
		/// Returns the managed bool unchanged, as the other boolean members do.
		/// </summary>
		static bool n_HasNativeModule_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICatalystInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.HasNativeModule (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_hasNativeModule_Ljava_lang_Class_;
		/// <summary>
		/// Combines an object argument with a boolean result: the argument's local reference is
		/// freed after CallBooleanMethod and before the value is returned.
		/// </summary>
		public unsafe bool HasNativeModule (global::Java.Lang.Class? p0)
		{
			if (id_hasNativeModule_Ljava_lang_Class_ == IntPtr.Zero)
				id_hasNativeModule_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "hasNativeModule", "(Ljava/lang/Class;)Z");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasNativeModule_Ljava_lang_Class_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_initialize;
#pragma warning disable 0169
		static Delegate GetInitializeHandler ()
		{
			if (cb_initialize == null)
				cb_initialize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Initialize);
			return cb_initialize;
		}

		/// <summary>
		/// Forwards to the managed Initialize, with nothing to convert.
		/// </summary>
		static void n_Initialize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICatalystInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Initialize ();
		}
#pragma warning restore 0169

		IntPtr id_initialize;
		/// <summary>
		/// The same no-argument void call as Destroy, resolved under the name initialize.
		/// </summary>
		public unsafe void Initialize ()
		{
			if (id_initialize == IntPtr.Zero)
				id_initialize = JNIEnv.GetMethodID (class_ref, "initialize", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_initialize);
		}

		static Delegate? cb_invokeCallback_ILcom_facebook_react_bridge_NativeArrayInterface_;
#pragma warning disable 0169
		static Delegate GetInvokeCallback_ILcom_facebook_react_bridge_NativeArrayInterface_Handler ()
		{
			if (cb_invokeCallback_ILcom_facebook_react_bridge_NativeArrayInterface_ == null)
				cb_invokeCallback_ILcom_facebook_react_bridge_NativeArrayInterface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_InvokeCallback_ILcom_facebook_react_bridge_NativeArrayInterface_);
			return cb_invokeCallback_ILcom_facebook_react_bridge_NativeArrayInterface_;
		}

		/// <summary>
		/// The int arrives as a plain value and passes through unchanged; only the array interface
		/// is wrapped.
		/// </summary>
		static void n_InvokeCallback_ILcom_facebook_react_bridge_NativeArrayInterface_ (IntPtr jnienv, IntPtr native__this, int native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICatalystInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = native_p0;
			var p1 = global::Java.Lang.Object.GetObject<INativeArrayInterface> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.InvokeCallback (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_invokeCallback_ILcom_facebook_react_bridge_NativeArrayInterface_;
		/// <summary>
		/// Slot 0 holds p0 as an int and slot 1 the handle for p1. Only slot 1 is a reference, so
		/// only it is deleted afterwards.
		/// </summary>
		public unsafe void InvokeCallback (int p0, INativeArrayInterface? p1)
		{
			if (id_invokeCallback_ILcom_facebook_react_bridge_NativeArrayInterface_ == IntPtr.Zero)
				id_invokeCallback_ILcom_facebook_react_bridge_NativeArrayInterface_ = JNIEnv.GetMethodID (class_ref, "invokeCallback", "(ILcom/facebook/react/bridge/NativeArrayInterface;)V");
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_invokeCallback_ILcom_facebook_react_bridge_NativeArrayInterface_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_registerSegment_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRegisterSegment_ILjava_lang_String_Handler ()
		{
			if (cb_registerSegment_ILjava_lang_String_ == null)
				cb_registerSegment_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_RegisterSegment_ILjava_lang_String_);
			return cb_registerSegment_ILjava_lang_String_;
		}

		static void n_RegisterSegment_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICatalystInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = native_p0;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RegisterSegment (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_registerSegment_ILjava_lang_String_;
		/// <summary>
		/// The descriptor (ILjava/lang/String;)V means an int followed by a String, so p1 is the
		/// only value that needs a Java string and a later DeleteLocalRef.
		/// </summary>
		public unsafe void RegisterSegment (int p0, string? p1)
		{
			if (id_registerSegment_ILjava_lang_String_ == IntPtr.Zero)
				id_registerSegment_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "registerSegment", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerSegment_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_removeBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_;
#pragma warning disable 0169
		static Delegate GetRemoveBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_Handler ()
		{
			if (cb_removeBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_ == null)
				cb_removeBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_);
			return cb_removeBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_;
		}

		/// <summary>
		/// Mirrors n_AddBridgeIdleDebugListener, but forwards to the remove method.
		/// </summary>
		static void n_RemoveBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICatalystInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.INotThreadSafeBridgeIdleDebugListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveBridgeIdleDebugListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_;
		/// <summary>
		/// Same marshaling as AddBridgeIdleDebugListener; the Java object decides which listener is
		/// removed.
		/// </summary>
		public unsafe void RemoveBridgeIdleDebugListener (Com.Facebook.React.Bridge.INotThreadSafeBridgeIdleDebugListener? p0)
		{
			if (id_removeBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_ == IntPtr.Zero)
				id_removeBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_ = JNIEnv.GetMethodID (class_ref, "removeBridgeIdleDebugListener", "(Lcom/facebook/react/bridge/NotThreadSafeBridgeIdleDebugListener;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_runJSBundle;
#pragma warning disable 0169
		static Delegate GetRunJSBundleHandler ()
		{
			if (cb_runJSBundle == null)
				cb_runJSBundle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RunJSBundle);
			return cb_runJSBundle;
		}

		/// <summary>
		/// Forwards to the managed RunJSBundle.
		/// </summary>
		static void n_RunJSBundle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICatalystInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RunJSBundle ();
		}
#pragma warning restore 0169

		IntPtr id_runJSBundle;
		/// <summary>
		/// No arguments, so there is nothing to convert or free around the call.
		/// </summary>
		public unsafe void RunJSBundle ()
		{
			if (id_runJSBundle == IntPtr.Zero)
				id_runJSBundle = JNIEnv.GetMethodID (class_ref, "runJSBundle", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_runJSBundle);
		}

		static Delegate? cb_setGlobalVariable_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetGlobalVariable_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setGlobalVariable_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setGlobalVariable_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetGlobalVariable_Ljava_lang_String_Ljava_lang_String_);
			return cb_setGlobalVariable_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings are read without freeing the caller's references.
		/// </summary>
		static void n_SetGlobalVariable_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICatalystInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetGlobalVariable (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setGlobalVariable_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Both strings become Java strings in argument order, slot 0 then slot 1, and both are
		/// deleted after the call.
		/// </summary>
		public unsafe void SetGlobalVariable (string? p0, string? p1)
		{
			if (id_setGlobalVariable_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setGlobalVariable_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setGlobalVariable", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setGlobalVariable_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_setTurboModuleManager_Lcom_facebook_react_bridge_JSIModule_;
#pragma warning disable 0169
		static Delegate GetSetTurboModuleManager_Lcom_facebook_react_bridge_JSIModule_Handler ()
		{
			if (cb_setTurboModuleManager_Lcom_facebook_react_bridge_JSIModule_ == null)
				cb_setTurboModuleManager_Lcom_facebook_react_bridge_JSIModule_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTurboModuleManager_Lcom_facebook_react_bridge_JSIModule_);
			return cb_setTurboModuleManager_Lcom_facebook_react_bridge_JSIModule_;
		}

		/// <summary>
		/// The argument is wrapped as IJSIModule without ownership before it is forwarded.
		/// </summary>
		static void n_SetTurboModuleManager_Lcom_facebook_react_bridge_JSIModule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICatalystInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.IJSIModule> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTurboModuleManager (p0);
		}
#pragma warning restore 0169

		IntPtr id_setTurboModuleManager_Lcom_facebook_react_bridge_JSIModule_;
		/// <summary>
		/// The managed IJSIModule is passed as the JSIModule reference the descriptor requires, and
		/// its local reference is freed afterwards.
		/// </summary>
		public unsafe void SetTurboModuleManager (Com.Facebook.React.Bridge.IJSIModule? p0)
		{
			if (id_setTurboModuleManager_Lcom_facebook_react_bridge_JSIModule_ == IntPtr.Zero)
				id_setTurboModuleManager_Lcom_facebook_react_bridge_JSIModule_ = JNIEnv.GetMethodID (class_ref, "setTurboModuleManager", "(Lcom/facebook/react/bridge/JSIModule;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTurboModuleManager_Lcom_facebook_react_bridge_JSIModule_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// This member and the four after it work only in the managed-to-Java direction; no static
		/// delegate or n_ forwarding method exists for them here.
		/// </summary>
		IntPtr id_loadScriptFromAssets_Landroid_content_res_AssetManager_Ljava_lang_String_Z;
		/// <summary>
		/// Worked example: for the descriptor
		/// (Landroid/content/res/AssetManager;Ljava/lang/String;Z)V, slot 0 holds the AssetManager
		/// handle, slot 1 a new Java string made from p1, and slot 2 the bool p2. The bool is a
		/// primitive, so only two local references are deleted.
		/// </summary>
		public unsafe void LoadScriptFromAssets (Android.Content.Res.AssetManager? p0, string? p1, bool p2)
		{
			if (id_loadScriptFromAssets_Landroid_content_res_AssetManager_Ljava_lang_String_Z == IntPtr.Zero)
				id_loadScriptFromAssets_Landroid_content_res_AssetManager_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "loadScriptFromAssets", "(Landroid/content/res/AssetManager;Ljava/lang/String;Z)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_loadScriptFromAssets_Landroid_content_res_AssetManager_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		IntPtr id_loadScriptFromFile_Ljava_lang_String_Ljava_lang_String_Z;
		/// <summary>
		/// Differs from LoadScriptFromAssets only in its first parameter, a String, so both leading
		/// arguments go through NewString and both are freed.
		/// </summary>
		public unsafe void LoadScriptFromFile (string? p0, string? p1, bool p2)
		{
			if (id_loadScriptFromFile_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_loadScriptFromFile_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "loadScriptFromFile", "(Ljava/lang/String;Ljava/lang/String;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_loadScriptFromFile_Ljava_lang_String_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		IntPtr id_loadSplitBundleFromFile_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Two String arguments, each converted with NewString and deleted after the void call.
		/// </summary>
		public unsafe void LoadSplitBundleFromFile (string? p0, string? p1)
		{
			if (id_loadSplitBundleFromFile_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_loadSplitBundleFromFile_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadSplitBundleFromFile", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_loadSplitBundleFromFile_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		IntPtr id_setSourceURLs_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Same two-string marshaling as LoadSplitBundleFromFile, under the setSourceURLs name.
		/// </summary>
		public unsafe void SetSourceURLs (string? p0, string? p1)
		{
			if (id_setSourceURLs_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setSourceURLs_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSourceURLs", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSourceURLs_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		IntPtr id_handleMemoryPressure_I;
		/// <summary>
		/// With a single int argument no local reference is created, so nothing is deleted after
		/// the call.
		/// </summary>
		public unsafe void HandleMemoryPressure (int p0)
		{
			if (id_handleMemoryPressure_I == IntPtr.Zero)
				id_handleMemoryPressure_I = JNIEnv.GetMethodID (class_ref, "handleMemoryPressure", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_handleMemoryPressure_I, __args);
		}
	}
}

/*
 * Wraps the Java class com/facebook/react/LazyReactPackage so managed code can call it and
 * subclass it, in both directions over JNI. Calls from managed code build a one-element JNI
 * argument array, call through the shared JniPeerMembers using a "name.(args)return" signature
 * string, and wrap the returned local reference. Calls from Java enter through static n_ methods:
 * the static Get…Handler method named in each Register attribute creates and caches a delegate to
 * them. Each n_ method finds the managed object behind the Java "this" and calls its virtual or
 * abstract member. LazyReactPackageInvoker supplies Java-backed bodies for the abstract members
 * when a Java object has no managed subclass.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React {
	[Register ("com/facebook/react/LazyReactPackage", DoNotGenerateAcw = true)]
	public abstract class LazyReactPackage : Java.Lang.Object, IReactPackage {
		/// <summary>
		/// Binds this managed type to the Java class name; every instance call, static call and
		/// constructor below resolves its JNI method IDs through this one object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/LazyReactPackage", typeof (LazyReactPackage));

		/// <summary>
		/// Each of these fields caches a delegate once its handler has built it, so repeat lookups
		/// return the same delegate and it stays reachable while Java may call it.
		/// </summary>
		static Delegate cb_getReactModuleInfoProvider;
		static Delegate cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_;
		static Delegate cb_getNativeModuleIterator_Lcom_facebook_react_bridge_ReactApplicationContext_;
		static Delegate cb_getNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_;
		static Delegate cb_getViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_;

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared peer members rather than looked
		/// up on each use.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; the transfer value says whether this wrapper now owns the
		/// given reference.
		/// </summary>
		protected LazyReactPackage (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Starts with no handle, then creates the matching Java object unless one is already
		/// attached.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe LazyReactPackage ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "()V";

			// A nonzero handle means a Java object was already bound to this instance, for example
			// when Java created it first, so creating a second one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// Creating with GetType() rather than a fixed type lets a managed subclass get a Java
			// object of its own registered class.
			var created = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
			// The new object arrives as a local reference; TransferLocalRef hands ownership to
			// this wrapper, which turns it into a reference that outlives the current JNI frame.
			SetHandle (created.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (signature, this, null);
		}

		/// <summary>
		/// Abstract, yet registered with a handler, so a Java caller of getReactModuleInfoProvider
		/// reaches the managed subclass's override through n_GetReactModuleInfoProvider.
		/// </summary>
		public abstract Com.Facebook.React.Module.Model.IReactModuleInfoProvider ReactModuleInfoProvider {
			[Register ("getReactModuleInfoProvider", "()Lcom/facebook/react/module/model/ReactModuleInfoProvider;", "GetGetReactModuleInfoProviderHandler")]
			get;
		}

		/// <summary>
		/// Builds the delegate only on the first request; later requests get the cached one.
		/// </summary>
		static Delegate GetGetReactModuleInfoProviderHandler ()
		{
			if (cb_getReactModuleInfoProvider == null)
				cb_getReactModuleInfoProvider = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetReactModuleInfoProvider));
			return cb_getReactModuleInfoProvider;
		}

		/// <summary>
		/// Entry point for Java: finds the managed peer without taking ownership of the incoming
		/// reference, reads the property, and returns a new local reference for Java to own.
		/// </summary>
		static IntPtr n_GetReactModuleInfoProvider (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<LazyReactPackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (self.ReactModuleInfoProvider);
		}

		/// <summary>
		/// Its Register attribute names no handler, so Java calls never reach managed code here,
		/// and the C# method is not virtual.
		/// </summary>
		[Register ("createNativeModules", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", "")]
		public unsafe IList<Bridge.INativeModule> CreateNativeModules (Bridge.ReactApplicationContext reactContext)
		{
			const string signature = "createNativeModules.(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;";
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference rather than failing here.
				args [0] = new JniArgumentValue (reactContext == null ? IntPtr.Zero : reactContext.Handle);
				// The nonvirtual call always runs the Java class's own createNativeModules,
				// whatever subclass this is.
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (signature, this, args);
				return JavaList<Bridge.INativeModule>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the context wrapper alive until the Java call returns, since only its raw
				// handle was passed and collecting the wrapper could release that reference
				// mid-call.
				GC.KeepAlive (reactContext);
			}
		}

		static Delegate GetCreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_Handler ()
		{
			if (cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ == null)
				cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_));
			return cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_;
		}

		/// <summary>
		/// Converts Java's arguments to managed peers, runs the possibly overridden
		/// CreateViewManagers, then copies the returned managed list into a Java List local
		/// reference.
		/// </summary>
		static IntPtr n_CreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext)
		{
			var self = Java.Lang.Object.GetObject<LazyReactPackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This overload takes no JNI environment pointer; the context is only borrowed, so
			// DoNotTransfer leaves Java its ownership.
			var reactContext = Java.Lang.Object.GetObject<Bridge.ReactApplicationContext> (native_reactContext, JniHandleOwnership.DoNotTransfer);
			return JavaList<Uimanager.ViewManager>.ToLocalJniHandle (self.CreateViewManagers (reactContext));
		}

		/// <summary>
		/// Virtual and tied to a handler, so a managed override is seen by Java callers and by
		/// managed callers alike.
		/// </summary>
		[Register ("createViewManagers", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", "GetCreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
		public virtual unsafe IList<Uimanager.ViewManager> CreateViewManagers(Bridge.ReactApplicationContext reactContext)
		{
			const string signature = "createViewManagers.(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;";
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (reactContext == null ? IntPtr.Zero : reactContext.Handle);
				// Virtual dispatch through the peer members, unlike the nonvirtual call in
				// CreateNativeModules.
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod (signature, this, args);
				return JavaList<Uimanager.ViewManager>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (reactContext);
			}
		}

		static Delegate GetGetNativeModuleIterator_Lcom_facebook_react_bridge_ReactApplicationContext_Handler ()
		{
			if (cb_getNativeModuleIterator_Lcom_facebook_react_bridge_ReactApplicationContext_ == null)
				cb_getNativeModuleIterator_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetNativeModuleIterator_Lcom_facebook_react_bridge_ReactApplicationContext_));
			return cb_getNativeModuleIterator_Lcom_facebook_react_bridge_ReactApplicationContext_;
		}

		static IntPtr n_GetNativeModuleIterator_Lcom_facebook_react_bridge_ReactApplicationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext)
		{
			var self = Java.Lang.Object.GetObject<LazyReactPackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var reactContext = Java.Lang.Object.GetObject<Bridge.ReactApplicationContext> (native_reactContext, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (self.GetNativeModuleIterator (reactContext));
		}

		/// <summary>
		/// Returns a plain Java Iterable wrapper rather than a managed list, so items are only
		/// reached by iterating the Java object.
		/// </summary>
		[Register ("getNativeModuleIterator", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/lang/Iterable;", "GetGetNativeModuleIterator_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
		public virtual unsafe Java.Lang.IIterable GetNativeModuleIterator(Bridge.ReactApplicationContext reactContext)
		{
			const string signature = "getNativeModuleIterator.(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/lang/Iterable;";
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (reactContext == null ? IntPtr.Zero : reactContext.Handle);
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod (signature, this, args);
				// The Iterable comes back as a local reference, and the wrapper takes it over.
				return Java.Lang.Object.GetObject<Java.Lang.IIterable> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (reactContext);
			}
		}

		static Delegate GetGetNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Handler ()
		{
			if (cb_getNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ == null)
				cb_getNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_));
			return cb_getNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_;
		}

		/// <summary>
		/// Same path as the other n_ methods; the Java argument is named p0 here to match the
		/// abstract GetNativeModules parameter.
		/// </summary>
		static IntPtr n_GetNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var self = Java.Lang.Object.GetObject<LazyReactPackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var reactContext = Java.Lang.Object.GetObject<Bridge.ReactApplicationContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed ModuleSpec list from the subclass is converted into a Java List and
			// returned as a local reference.
			return JavaList<Bridge.ModuleSpec>.ToLocalJniHandle (self.GetNativeModules (reactContext));
		}

		/// <summary>
		/// The one abstract method that every managed subclass must implement; Java reaches it
		/// through the handler named in the attribute.
		/// </summary>
		[Register ("getNativeModules", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", "GetGetNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
		protected abstract IList<Bridge.ModuleSpec> GetNativeModules (Bridge.ReactApplicationContext p0);

		/// <summary>
		/// Static, so it uses StaticMethods with no instance and no handler, and a managed subclass
		/// cannot change what it does.
		/// </summary>
		[Register ("getReactModuleInfoProviderViaReflection", "(Lcom/facebook/react/LazyReactPackage;)Lcom/facebook/react/module/model/ReactModuleInfoProvider;", "")]
		public static unsafe Com.Facebook.React.Module.Model.IReactModuleInfoProvider GetReactModuleInfoProviderViaReflection (LazyReactPackage lazyReactPackage)
		{
			const string signature = "getReactModuleInfoProviderViaReflection.(Lcom/facebook/react/LazyReactPackage;)Lcom/facebook/react/module/model/ReactModuleInfoProvider;";
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (lazyReactPackage == null ? IntPtr.Zero : lazyReactPackage.Handle);
				// A null package is passed to Java as a null reference; the result is wrapped as
				// the provider interface, taking ownership of the local reference.
				var result = _members.StaticMethods.InvokeObjectMethod (signature, args);
				return Java.Lang.Object.GetObject<Com.Facebook.React.Module.Model.IReactModuleInfoProvider> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (lazyReactPackage);
			}
		}

		static Delegate GetGetViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_Handler ()
		{
			if (cb_getViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ == null)
				cb_getViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_));
			return cb_getViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_;
		}

		static IntPtr n_GetViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext)
		{
			var self = Java.Lang.Object.GetObject<LazyReactPackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var reactContext = Java.Lang.Object.GetObject<Bridge.ReactApplicationContext> (native_reactContext, JniHandleOwnership.DoNotTransfer);
			// The list element type is ModuleSpec, matching GetViewManagers's declared return
			// type, not ViewManager as in n_CreateViewManagers.
			return JavaList<Bridge.ModuleSpec>.ToLocalJniHandle (self.GetViewManagers (reactContext));
		}

		[Register ("getViewManagers", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", "GetGetViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
		public virtual unsafe IList<Bridge.ModuleSpec> GetViewManagers(Bridge.ReactApplicationContext reactContext)
		{
			const string signature = "getViewManagers.(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;";
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (reactContext == null ? IntPtr.Zero : reactContext.Handle);
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod (signature, this, args);
				return JavaList<Bridge.ModuleSpec>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (reactContext);
			}
		}
	}

	[Register ("com/facebook/react/LazyReactPackage", DoNotGenerateAcw = true)]
	internal class LazyReactPackageInvoker : LazyReactPackage {
		/// <summary>
		/// Kept apart from the base class's peer members so that ManagedPeerType reports the
		/// invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/LazyReactPackage", typeof (LazyReactPackageInvoker));

		public LazyReactPackageInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Forwards to the Java object's implementation instead of a managed one, letting the
		/// abstract property work on Java-created instances.
		/// </summary>
		public override unsafe Com.Facebook.React.Module.Model.IReactModuleInfoProvider ReactModuleInfoProvider {
			[Register ("getReactModuleInfoProvider", "()Lcom/facebook/react/module/model/ReactModuleInfoProvider;", "GetGetReactModuleInfoProviderHandler")]
			get {
				const string signature = "getReactModuleInfoProvider.()Lcom/facebook/react/module/model/ReactModuleInfoProvider;";
				// There are no arguments, so null is passed in place of an argument array.
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod (signature, this, null);
				return Java.Lang.Object.GetObject<Com.Facebook.React.Module.Model.IReactModuleInfoProvider> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java-backed body for the abstract GetNativeModules; the invoker only overrides the
		/// abstract members, and everything else comes from the base.
		/// </summary>
		[Register ("getNativeModules", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", "GetGetNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
		protected override unsafe IList<Bridge.ModuleSpec> GetNativeModules (Bridge.ReactApplicationContext p0)
		{
			const string signature = "getNativeModules.(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;";
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				// Abstract-method invocation dispatches to whatever concrete Java class the
				// wrapped object actually is.
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod (signature, this, args);
				return JavaList<Bridge.ModuleSpec>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}
	}
}

/*
 * Lets .NET code subclass a Java class that supplies native modules and view managers, and lets
 * .NET code call one that exists only in Java. Java calls into a .NET subclass enter through the
 * static n_ methods, which the Java runtime reaches through the delegates that the Get...Handler
 * methods create once and cache. Calls from .NET go out through the JNI member table in _members.
 * ReactInstancePackageInvoker wraps Java instances that have no .NET subclass behind them, and its
 * overrides forward the abstract methods to Java.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React {

	/// <summary>
	/// DoNotGenerateAcw=true keeps the tooling from emitting a Java wrapper class for this type,
	/// because the Java class named here already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/ReactInstancePackage", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public abstract class ReactInstancePackage : global::Java.Lang.Object, global::Com.Facebook.React.IReactPackage {
		/// <summary>
		/// Each cached delegate stays null until its handler is first asked for it, and the same
		/// delegate is reused after that.
		/// </summary>
		static Delegate? cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_;
		static Delegate? cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_ReactInstanceManager_;
		static Delegate? cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_;
		/// <summary>
		/// Every JNI lookup and call made by this base class goes through this member table, which
		/// is keyed by the Java class name and this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/ReactInstancePackage", typeof (ReactInstancePackage));
		/// <summary>
		/// Raw JNI handle of the Java class that this type binds.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// InvokeVirtualObjectMethod compares the instance's runtime type with this type. If
			// they match it makes a virtual JNI call; otherwise it makes a non-virtual call, so
			// that a subclass calling base does not loop back into its own override.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument decides whether this wrapper takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected ReactInstancePackage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ReactInstancePackage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the runtime builds this wrapper for a Java object
			// that already exists, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a .NET subclass create an instance of its own Java class.
			// SetHandle must take over the local reference before FinishCreateInstance runs the
			// Java constructor on it.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The handler name in the Register attribute points the Java side here when it binds
		/// createNativeModules with one argument.
		/// </summary>
		static Delegate GetCreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Handler ()
		{
			if (cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ == null)
				cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_);
			return cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_;
		}

		/// <summary>
		/// Java enters here when it calls this method on a .NET subclass. The code finds the
		/// existing wrapper for the Java object, wraps the context without taking its reference,
		/// and converts the returned IList into a new local reference to a Java list for Java to
		/// own.
		/// </summary>
		static IntPtr n_CreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstancePackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var reactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext> (native_reactContext, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Facebook.React.Bridge.INativeModule>.ToLocalJniHandle (__this.CreateNativeModules (reactContext));
		}

		/// <summary>
		/// This overload is virtual, not abstract. Unless it is overridden, it calls the Java
		/// implementation.
		/// </summary>
		[global::Android.Runtime.Register ("createNativeModules", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", "GetCreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Facebook.React.Bridge.INativeModule> CreateNativeModules (global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext)
		{
			try {
				// A one-slot argument array allocated on the stack. A null context is passed to
				// Java as a null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createNativeModules.(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", this, __args);
				// The returned list takes over the local reference that the call returned.
				return global::Android.Runtime.JavaList<global::Com.Facebook.React.Bridge.INativeModule>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the context's wrapper reachable until the JNI call has finished, so its
				// handle is not released while Java still uses it.
				GC.KeepAlive (reactContext);
			}
		}

		/// <summary>
		/// Handler for the two-argument createNativeModules. It builds its delegate on first use in
		/// the same way as the one-argument handler.
		/// </summary>
		static Delegate GetCreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_ReactInstanceManager_Handler ()
		{
			if (cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_ReactInstanceManager_ == null)
				cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_ReactInstanceManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_ReactInstanceManager_);
			return cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_ReactInstanceManager_;
		}

		/// <summary>
		/// Java enters here for the two-argument form. Either argument can arrive as null when Java
		/// passes a null reference.
		/// </summary>
		static IntPtr n_CreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_ReactInstanceManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstancePackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManager> (native_p1, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Facebook.React.Bridge.INativeModule>.ToLocalJniHandle (__this.CreateNativeModules (p0, p1));
		}

		/// <summary>
		/// Abstract, so every .NET subclass must implement it. Calls from Java reach that
		/// implementation through the n_ method above.
		/// </summary>
		[global::Android.Runtime.Register ("createNativeModules", "(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/ReactInstanceManager;)Ljava/util/List;", "GetCreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_ReactInstanceManager_Handler")]
		public abstract global::System.Collections.Generic.IList<global::Com.Facebook.React.Bridge.INativeModule> CreateNativeModules (global::Com.Facebook.React.Bridge.ReactApplicationContext? p0, global::Com.Facebook.React.ReactInstanceManager? p1);

		/// <summary>
		/// Handler that the Java side looks up when it binds createViewManagers.
		/// </summary>
		static Delegate GetCreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_Handler ()
		{
			if (cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ == null)
				cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_);
			return cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_;
		}

		/// <summary>
		/// Converts the .NET list of view managers into a new local Java list reference in the same
		/// way as the native-module entry points.
		/// </summary>
		static IntPtr n_CreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstancePackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Facebook.React.Uimanager.ViewManager>.ToLocalJniHandle (__this.CreateViewManagers (p0));
		}

		/// <summary>
		/// Abstract, so .NET subclasses must supply the view managers themselves.
		/// </summary>
		[global::Android.Runtime.Register ("createViewManagers", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", "GetCreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
		public abstract global::System.Collections.Generic.IList<global::Com.Facebook.React.Uimanager.ViewManager> CreateViewManagers (global::Com.Facebook.React.Bridge.ReactApplicationContext? p0);

	}

	/// <summary>
	/// Concrete type that the runtime can create for a Java object of this abstract class when no
	/// .NET subclass exists for it. Its overrides hand each call back to Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/ReactInstancePackage", DoNotGenerateAcw=true)]
	internal class ReactInstancePackageInvoker : ReactInstancePackage {
		/// <summary>
		/// This member table is keyed to the invoker type, so threshold checks match the invoker's
		/// own runtime type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/ReactInstancePackage", typeof (ReactInstancePackageInvoker));

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Takes or shares the given handle according to transfer. No Java object is created here.
		/// </summary>
		public ReactInstancePackageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[global::Android.Runtime.Register ("createNativeModules", "(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/ReactInstanceManager;)Ljava/util/List;", "GetCreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_ReactInstanceManager_Handler")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Facebook.React.Bridge.INativeModule> CreateNativeModules (global::Com.Facebook.React.Bridge.ReactApplicationContext? p0, global::Com.Facebook.React.ReactInstanceManager? p1)
		{
			try {
				// Two stack slots, one per argument. A null argument is sent as a null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// InvokeAbstractObjectMethod always makes a virtual call, so it reaches the Java
				// object's own implementation.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createNativeModules.(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/ReactInstanceManager;)Ljava/util/List;", this, __args);
				// The list takes over the returned local reference.
				return global::Android.Runtime.JavaList<global::Com.Facebook.React.Bridge.INativeModule>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both wrappers must stay reachable until the call returns, or their handles could
				// be released while Java still uses them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("createViewManagers", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", "GetCreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Facebook.React.Uimanager.ViewManager> CreateViewManagers (global::Com.Facebook.React.Bridge.ReactApplicationContext? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A virtual call through JNI that runs whichever createViewManagers the Java
				// object implements.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createViewManagers.(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", this, __args);
				return global::Android.Runtime.JavaList<global::Com.Facebook.React.Uimanager.ViewManager>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the context wrapper and its handle alive for the whole call.
				GC.KeepAlive (p0);
			}
		}

	}
}

/*
 * Exposes the Java ReactPackageTurboModuleManagerDelegate and its nested Builder to .NET in both
 * directions. Calls made from .NET turn their arguments into JNI references and invoke the Java
 * method through _members by a "name.signature" key. The returned local reference is then wrapped,
 * and the argument references are freed in finally blocks. Calls made from Java arrive at the
 * static n_ methods, whose delegates the Get…Handler methods named in each Register attribute
 * create on first request. Each n_ method finds the managed peer, converts the arguments without
 * taking ownership and hands the managed result back as a new local reference. BuilderInvoker
 * gives Builder a concrete two-argument Build that forwards to Java.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Facebook.Jni;
using Com.Facebook.React.Bridge;
using Com.Facebook.React.Turbomodule.Core.Interfaces;
using Java.Interop;

namespace Com.Facebook.React.Turbomodule.Core {
[global::Android.Runtime.Register ("com/facebook/react/turbomodule/core/ReactPackageTurboModuleManagerDelegate", DoNotGenerateAcw=true)]
public abstract class ReactPackageTurboModuleManagerDelegate : global::Com.Facebook.React.Turbomodule.Core.TurboModuleManagerDelegate {
	/// <summary>
	/// Cached callback delegates, null until their Get…Handler method first runs and then reused
	/// for every later request.
	/// </summary>
	static Delegate cb_getLegacyCxxModule_Ljava_lang_String_;
	static Delegate cb_getModule_Ljava_lang_String_;
	/// <summary>
	/// Hides the base class's class_ref so that this type reports its own Java class from _members.
	/// </summary>
	internal new static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	protected override IntPtr ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Wraps a Java object that already exists; transfer decides whether this wrapper takes over
	/// the given reference.
	/// </summary>
	protected ReactPackageTurboModuleManagerDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <java-name>
	/// &lt;init&gt;
	/// </java-name>
	[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/util/List;)V", "")]
	protected unsafe ReactPackageTurboModuleManagerDelegate (global::Com.Facebook.React.Bridge.ReactApplicationContext reactApplicationContext, global::System.Collections.Generic.IList<global::Com.Facebook.React.Bridge.IReactPackage> packages)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle means a Java object is already bound to this instance, so no second
		// one is created.
		if (Handle != IntPtr.Zero)
			return;

		// The managed list becomes a local JNI list reference, which the finally block deletes
		// once construction ends.
		IntPtr native_packages = Android.Runtime.JavaList<global::Com.Facebook.React.Bridge.IReactPackage>.ToLocalJniHandle (packages);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null context is passed to Java as a null reference.
			__args [0] = new JniArgumentValue (((object) reactApplicationContext) == null ? IntPtr.Zero : ((global::Java.Lang.Object) reactApplicationContext).Handle);
			__args [1] = new JniArgumentValue (native_packages);
			// GetType() is passed so that a managed subclass gets a Java instance of its own
			// registered type rather than of this base class.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/util/List;)V", GetType (), __args);
			// SetHandle binds the new Java object to this instance between the start and finish
			// steps, so the wrapper owns the reference before the Java constructor completes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/util/List;)V", this, __args);
		} finally {
			// Runs even when construction throws, so the list reference never leaks.
			JNIEnv.DeleteLocalRef (native_packages);
		}
	}

	/// <summary>
	/// The Register attribute on GetLegacyCxxModule names this method, and
	/// JNINativeWrapper.CreateDelegate wraps n_GetLegacyCxxModule_Ljava_lang_String_ so it can be
	/// registered as the Java native callback.
	/// </summary>
	static Delegate GetGetLegacyCxxModule_Ljava_lang_String_Handler ()
	{
		if (cb_getLegacyCxxModule_Ljava_lang_String_ == null)
			cb_getLegacyCxxModule_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetLegacyCxxModule_Ljava_lang_String_);
		return cb_getLegacyCxxModule_Ljava_lang_String_;
	}

	/// <summary>
	/// Entry point when Java calls getLegacyCxxModule on an object with a managed peer.
	/// DoNotTransfer leaves Java owning native__this and the string, and the managed result returns
	/// as a fresh local reference.
	/// </summary>
	static IntPtr n_GetLegacyCxxModule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_moduleName)
	{
		global::Com.Facebook.React.Turbomodule.Core.ReactPackageTurboModuleManagerDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Turbomodule.Core.ReactPackageTurboModuleManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string moduleName = JNIEnv.GetString (native_moduleName, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.GetLegacyCxxModule (moduleName));
	}

	[Register ("getLegacyCxxModule", "(Ljava/lang/String;)Lcom/facebook/react/bridge/CxxModuleWrapper;", "GetGetLegacyCxxModule_Ljava_lang_String_Handler")]
	public override unsafe global::Com.Facebook.React.Bridge.CxxModuleWrapper? GetLegacyCxxModule (string? moduleName)
	{
		// The name becomes a Java string local reference, which the finally block deletes.
		IntPtr native_moduleName = JNIEnv.NewString (moduleName);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_moduleName);
			// For a managed subclass, Java.Interop calls the Java implementation non-virtually
			// here. A managed override that calls base therefore reaches Java rather than looping
			// back into itself.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLegacyCxxModule.(Ljava/lang/String;)Lcom/facebook/react/bridge/CxxModuleWrapper;", this, __args);
			// TransferLocalRef lets the wrapper take over the returned local reference, so it is
			// not deleted separately.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.CxxModuleWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_moduleName);
		}
	}

	/// <summary>
	/// Named by the Register attribute on GetModule, this creates the getModule callback delegate
	/// once and returns it.
	/// </summary>
	static Delegate GetGetModule_Ljava_lang_String_Handler ()
	{
		if (cb_getModule_Ljava_lang_String_ == null)
			cb_getModule_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetModule_Ljava_lang_String_);
		return cb_getModule_Ljava_lang_String_;
	}

	/// <summary>
	/// Java-to-.NET path for getModule. It maps native__this to its managed peer, reads the name as
	/// a string and returns the ITurboModule as a new local reference.
	/// </summary>
	static IntPtr n_GetModule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_moduleName)
	{
		global::Com.Facebook.React.Turbomodule.Core.ReactPackageTurboModuleManagerDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Turbomodule.Core.ReactPackageTurboModuleManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string moduleName = JNIEnv.GetString (native_moduleName, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.GetModule (moduleName));
	}

	[Register ("getModule", "(Ljava/lang/String;)Lcom/facebook/react/turbomodule/core/interfaces/TurboModule;", "GetGetModule_Ljava_lang_String_Handler")]
	public override unsafe global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule? GetModule (string? moduleName)
	{
		// Same handling as GetLegacyCxxModule, except that the result is wrapped as ITurboModule.
		IntPtr native_moduleName = JNIEnv.NewString (moduleName);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_moduleName);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getModule.(Ljava/lang/String;)Lcom/facebook/react/turbomodule/core/interfaces/TurboModule;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_moduleName);
		}
	}

	/// <summary>
	/// Binds this type to its Java class. All method lookups in this class are resolved against it
	/// by the signature strings.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/turbomodule/core/ReactPackageTurboModuleManagerDelegate", typeof (ReactPackageTurboModuleManagerDelegate));

	/// <summary>
	/// <para>Builder for ReactPackageTurboModuleManagerDelegate which takes a list of ReactPackages and builds the delegate. </para>
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/turbomodule/core/ReactPackageTurboModuleManagerDelegate$Builder", DoNotGenerateAcw=true)]
	public abstract class Builder : global::Java.Lang.Object {
		/// <summary>
		/// One cached delegate per Builder method that Java can call back into, each filled on
		/// first use.
		/// </summary>
		static Delegate cb_build;
		static Delegate cb_build_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_util_List_;
		static Delegate cb_setPackages_Ljava_util_List_;
		static Delegate cb_setReactApplicationContext_Lcom_facebook_react_bridge_ReactApplicationContext_;
		/// <summary>
		/// Managed subclasses must implement this. Java calls to build(context, list) reach it
		/// through n_Build_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_util_List_.
		/// </summary>
		[Register ("build", "(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/util/List;)Lcom/facebook/react/turbomodule/core/ReactPackageTurboModuleManagerDelegate;", "GetBuild_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_util_List_Handler")]
		protected abstract global::Com.Facebook.React.Turbomodule.Core.ReactPackageTurboModuleManagerDelegate Build (global::Com.Facebook.React.Bridge.ReactApplicationContext? p0, global::System.Collections.Generic.IList<global::Com.Facebook.React.Bridge.IReactPackage>? p1);

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java Builder with the given ownership transfer.
		/// </summary>
		protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "()V", "")]
		public unsafe Builder ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips allocation when a Java object is already bound to this instance.
			if (Handle != IntPtr.Zero)
				return;

			// The no-argument Java constructor takes no argument array, so null is passed.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate GetBuildHandler ()
		{
			if (cb_build == null)
				cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
			return cb_build;
		}

		/// <summary>
		/// Runs when Java calls the no-argument build(); the delegate the managed Build() returns
		/// goes back as a new local reference.
		/// </summary>
		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Turbomodule.Core.ReactPackageTurboModuleManagerDelegate.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Turbomodule.Core.ReactPackageTurboModuleManagerDelegate.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Build ());
		}

		[Register ("build", "()Lcom/facebook/react/turbomodule/core/ReactPackageTurboModuleManagerDelegate;", "GetBuildHandler")]
		public virtual unsafe global::Com.Facebook.React.Turbomodule.Core.ReactPackageTurboModuleManagerDelegate Build ()
		{
			// The key joins the Java method name and JNI signature with a dot; the same pattern is
			// used for every lookup in this file.
			const string __id = "build.()Lcom/facebook/react/turbomodule/core/ReactPackageTurboModuleManagerDelegate;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Declared non-null, so callers get no null check even though Java could return one.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Turbomodule.Core.ReactPackageTurboModuleManagerDelegate> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate GetBuild_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_util_List_Handler ()
		{
			if (cb_build_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_util_List_ == null)
				cb_build_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Build_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_util_List_);
			return cb_build_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-.NET path for build(context, list). Both arguments are wrapped without taking
		/// ownership, so the Java caller still owns its references.
		/// </summary>
		static IntPtr n_Build_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Turbomodule.Core.ReactPackageTurboModuleManagerDelegate.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Turbomodule.Core.ReactPackageTurboModuleManagerDelegate.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.ReactApplicationContext? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle wraps the Java list as an IList view over the Java object rather than
			// a new managed list.
			global::System.Collections.Generic.IList<global::Com.Facebook.React.Bridge.IReactPackage>? p1 = global::Android.Runtime.JavaList<global::Com.Facebook.React.Bridge.IReactPackage>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Build (p0, p1));
		}

		/// <summary>
		/// Creates the setPackages callback delegate on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetSetPackages_Ljava_util_List_Handler ()
		{
			if (cb_setPackages_Ljava_util_List_ == null)
				cb_setPackages_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPackages_Ljava_util_List_);
			return cb_setPackages_Ljava_util_List_;
		}

		/// <summary>
		/// Forwards a Java setPackages call to the managed override and returns whatever Builder it
		/// gives back as a local reference, allowing chained calls.
		/// </summary>
		static IntPtr n_SetPackages_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packages)
		{
			global::Com.Facebook.React.Turbomodule.Core.ReactPackageTurboModuleManagerDelegate.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Turbomodule.Core.ReactPackageTurboModuleManagerDelegate.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Facebook.React.Bridge.IReactPackage>? packages = global::Android.Runtime.JavaList<global::Com.Facebook.React.Bridge.IReactPackage>.FromJniHandle (native_packages, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetPackages (packages));
		}

		[Register ("setPackages", "(Ljava/util/List;)Lcom/facebook/react/turbomodule/core/ReactPackageTurboModuleManagerDelegate$Builder;", "GetSetPackages_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Facebook.React.Turbomodule.Core.ReactPackageTurboModuleManagerDelegate.Builder? SetPackages (global::System.Collections.Generic.IList<global::Com.Facebook.React.Bridge.IReactPackage>? packages)
		{
			// The list reference is created before the try, so the finally block deletes only a
			// reference that exists.
			IntPtr native_packages = global::Android.Runtime.JavaList<global::Com.Facebook.React.Bridge.IReactPackage>.ToLocalJniHandle (packages);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packages);
				const string __id = "setPackages.(Ljava/util/List;)Lcom/facebook/react/turbomodule/core/ReactPackageTurboModuleManagerDelegate$Builder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returns the Builder that Java returned, which may or may not be this same
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Turbomodule.Core.ReactPackageTurboModuleManagerDelegate.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_packages);
			}
		}

		/// <summary>
		/// Creates the setReactApplicationContext callback delegate on first request and reuses it
		/// afterwards.
		/// </summary>
		static Delegate GetSetReactApplicationContext_Lcom_facebook_react_bridge_ReactApplicationContext_Handler ()
		{
			if (cb_setReactApplicationContext_Lcom_facebook_react_bridge_ReactApplicationContext_ == null)
				cb_setReactApplicationContext_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetReactApplicationContext_Lcom_facebook_react_bridge_ReactApplicationContext_);
			return cb_setReactApplicationContext_Lcom_facebook_react_bridge_ReactApplicationContext_;
		}

		/// <summary>
		/// Forwards a Java setReactApplicationContext call to the managed override. A null context
		/// from Java becomes a null managed argument.
		/// </summary>
		static IntPtr n_SetReactApplicationContext_Lcom_facebook_react_bridge_ReactApplicationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Facebook.React.Turbomodule.Core.ReactPackageTurboModuleManagerDelegate.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Turbomodule.Core.ReactPackageTurboModuleManagerDelegate.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.ReactApplicationContext? context = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext> (native_context, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetReactApplicationContext (context));
		}

		[Register ("setReactApplicationContext", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Lcom/facebook/react/turbomodule/core/ReactPackageTurboModuleManagerDelegate$Builder;", "GetSetReactApplicationContext_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
		public virtual unsafe global::Com.Facebook.React.Turbomodule.Core.ReactPackageTurboModuleManagerDelegate.Builder? SetReactApplicationContext (global::Com.Facebook.React.Bridge.ReactApplicationContext? context)
		{
			// No try/finally is needed here because the context passes its existing Handle and no
			// new local reference is made.
			const string __id = "setReactApplicationContext.(Lcom/facebook/react/bridge/ReactApplicationContext;)Lcom/facebook/react/turbomodule/core/ReactPackageTurboModuleManagerDelegate$Builder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is sent to Java as a null reference.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Turbomodule.Core.ReactPackageTurboModuleManagerDelegate.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/turbomodule/core/ReactPackageTurboModuleManagerDelegate$Builder", typeof (Builder));
	}

	/// <summary>
	/// Concrete Builder used when a Java builder has no managed subclass; it supplies the abstract
	/// two-argument Build by calling into Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/turbomodule/core/ReactPackageTurboModuleManagerDelegate$Builder", DoNotGenerateAcw=true)]
	internal class BuilderInvoker : global::Com.Facebook.React.Turbomodule.Core.ReactPackageTurboModuleManagerDelegate.Builder {

		/// <summary>
		/// Wraps the Java builder handle with the given ownership.
		/// </summary>
		public BuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Overrides the abstract Build and forwards it to the Java build(context, list) method.
		/// </summary>
		[Register ("build", "(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/util/List;)Lcom/facebook/react/turbomodule/core/ReactPackageTurboModuleManagerDelegate;", "GetBuild_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_util_List_Handler")]
		protected override unsafe global::Com.Facebook.React.Turbomodule.Core.ReactPackageTurboModuleManagerDelegate Build (global::Com.Facebook.React.Bridge.ReactApplicationContext? p0, global::System.Collections.Generic.IList<global::Com.Facebook.React.Bridge.IReactPackage>? p1)
		{
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Facebook.React.Bridge.IReactPackage>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// An abstract call always dispatches virtually in Java, reaching whichever Java
				// class implements build.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("build.(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/util/List;)Lcom/facebook/react/turbomodule/core/ReactPackageTurboModuleManagerDelegate;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Turbomodule.Core.ReactPackageTurboModuleManagerDelegate> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// KeepAlive keeps both managed arguments reachable until the Java call has
				// returned, so their underlying references stay valid throughout.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Registers this invoker type against the same Java Builder class as its base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/turbomodule/core/ReactPackageTurboModuleManagerDelegate$Builder", typeof (global::Com.Facebook.React.Turbomodule.Core.ReactPackageTurboModuleManagerDelegate.BuilderInvoker));
	}
}
}

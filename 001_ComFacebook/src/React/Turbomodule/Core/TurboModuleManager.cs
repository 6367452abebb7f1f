/*
 * Wraps a Java module-manager object so managed code can create it and call its methods through
 * JNI, and so Java can call back into managed overrides. Outgoing calls go through the shared
 * static _members table, which finds each Java method by a name-plus-signature id and invokes it
 * virtually on this object's handle. Incoming calls arrive at the static n_ methods, which the
 * Register attributes reach through lazily cached delegates. Each n_ method finds the managed
 * wrapper for the Java object and calls the matching virtual member. Strings and collections are
 * converted at the boundary, and local JNI references made for arguments are deleted after each
 * call.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Turbomodule.Core {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.turbomodule.core']/class[@name='TurboModuleManager']"
	[global::Android.Runtime.Register ("com/facebook/react/turbomodule/core/TurboModuleManager", DoNotGenerateAcw=true)]
	public class TurboModuleManager : global::Java.Lang.Object, global::Com.Facebook.React.Bridge.IJSIModule, global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModuleRegistry {

		/// <summary>
		/// Handle of the Java class, resolved through _members; new hides the inherited member of
		/// the same name.
		/// </summary>
		internal static new IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected TurboModuleManager (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type from the Java class path and the managed type, and used by every
		/// call in this class, so the path must match the one in the class's Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/facebook/react/turbomodule/core/TurboModuleManager", typeof (TurboModuleManager));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.turbomodule.core']/class[@name='TurboModuleManager']/constructor[@name='TurboModuleManager' and count(parameter)=4 and parameter[1][@type='com.facebook.react.bridge.RuntimeExecutor'] and parameter[2][@type='com.facebook.react.turbomodule.core.TurboModuleManagerDelegate'] and parameter[3][@type='com.facebook.react.turbomodule.core.interfaces.CallInvokerHolder'] and parameter[4][@type='com.facebook.react.turbomodule.core.interfaces.CallInvokerHolder']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/facebook/react/bridge/RuntimeExecutor;Lcom/facebook/react/turbomodule/core/TurboModuleManagerDelegate;Lcom/facebook/react/turbomodule/core/interfaces/CallInvokerHolder;Lcom/facebook/react/turbomodule/core/interfaces/CallInvokerHolder;)V", "")]
		public unsafe TurboModuleManager (global::Com.Facebook.React.Bridge.RuntimeExecutor? runtimeExecutor, global::Com.Facebook.React.Turbomodule.Core.TurboModuleManagerDelegate? @delegate, global::Com.Facebook.React.Turbomodule.Core.Interfaces.ICallInvokerHolder? jsCallInvokerHolder, global::Com.Facebook.React.Turbomodule.Core.Interfaces.ICallInvokerHolder? nativeCallInvokerHolder) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the handle is already set, this object is being wrapped rather than created, so
			// no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null argument becomes a null JNI reference; a non-null one is cast to
				// Java.Lang.Object to read its handle, so each argument must be a Java-backed
				// object.
				__args [0] = new JniArgumentValue ((runtimeExecutor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) runtimeExecutor).Handle);
				__args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				__args [2] = new JniArgumentValue ((jsCallInvokerHolder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jsCallInvokerHolder).Handle);
				__args [3] = new JniArgumentValue ((nativeCallInvokerHolder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeCallInvokerHolder).Handle);
				// The Java object is created from the four-argument constructor signature, its
				// local reference is handed to SetHandle, which owns it from then on, and
				// FinishCreateInstance completes construction with the same arguments; the three
				// steps must stay in this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/RuntimeExecutor;Lcom/facebook/react/turbomodule/core/TurboModuleManagerDelegate;Lcom/facebook/react/turbomodule/core/interfaces/CallInvokerHolder;Lcom/facebook/react/turbomodule/core/interfaces/CallInvokerHolder;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/RuntimeExecutor;Lcom/facebook/react/turbomodule/core/TurboModuleManagerDelegate;Lcom/facebook/react/turbomodule/core/interfaces/CallInvokerHolder;Lcom/facebook/react/turbomodule/core/interfaces/CallInvokerHolder;)V", this, __args);
			} finally {
				// Keeps the managed wrappers from being collected while the JNI call is still
				// using their raw handles.
				global::System.GC.KeepAlive (runtimeExecutor);
				global::System.GC.KeepAlive (@delegate);
				global::System.GC.KeepAlive (jsCallInvokerHolder);
				global::System.GC.KeepAlive (nativeCallInvokerHolder);
			}
		}

		/// <summary>
		/// Cached delegate for Java's getEagerInitModuleNames callback; it is created on first
		/// request and reused after that.
		/// </summary>
		static Delegate? cb_getEagerInitModuleNames;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on EagerInitModuleNames, so the runtime calls it when it
		/// binds that Java method to managed code.
		/// </summary>
		static Delegate GetGetEagerInitModuleNamesHandler ()
		{
			if (cb_getEagerInitModuleNames == null)
				cb_getEagerInitModuleNames = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEagerInitModuleNames);
			return cb_getEagerInitModuleNames;
		}

		static IntPtr n_GetEagerInitModuleNames (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the existing wrapper without taking the caller's reference, reads the virtual
			// property so any override runs, and returns the list as a new local Java reference.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<TurboModuleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EagerInitModuleNames);
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java object for the names of the modules to start eagerly. The returned local
		/// reference is owned by the JavaList wrapper, and a null Java result gives null.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string>? EagerInitModuleNames {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.turbomodule.core']/class[@name='TurboModuleManager']/method[@name='getEagerInitModuleNames' and count(parameter)=0]"
			[Register ("getEagerInitModuleNames", "()Ljava/util/List;", "GetGetEagerInitModuleNamesHandler")]
			get {
				const string __id = "getEagerInitModuleNames.()Ljava/util/List;";
				try {
					// The argument pointer is null because the Java method takes no parameters.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getModules;
#pragma warning disable 0169
		static Delegate GetGetModulesHandler ()
		{
			if (cb_getModules == null)
				cb_getModules = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModules);
			return cb_getModules;
		}

		static IntPtr n_GetModules (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaCollection<global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<TurboModuleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Modules);
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same pattern as EagerInitModuleNames, except that the result is wrapped as a
		/// collection of ITurboModule.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule>? Modules {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.turbomodule.core']/class[@name='TurboModuleManager']/method[@name='getModules' and count(parameter)=0]"
			[Register ("getModules", "()Ljava/util/Collection;", "GetGetModulesHandler")]
			get {
				const string __id = "getModules.()Ljava/util/Collection;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaCollection<global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.turbomodule.core']/class[@name='TurboModuleManager']/method[@name='getModule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getModule", "(Ljava/lang/String;)Lcom/facebook/react/turbomodule/core/interfaces/TurboModule;", "GetGetModule_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule? GetModule (string? moduleName)
		{
			// The id joins the Java method name and its JNI signature; it must match the Register
			// attribute for the method lookup to succeed.
			const string __id = "getModule.(Ljava/lang/String;)Lcom/facebook/react/turbomodule/core/interfaces/TurboModule;";
			// Makes a local Java string that must be freed; the finally block deletes it even if
			// the call throws.
			IntPtr native_moduleName = JNIEnv.NewString (moduleName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_moduleName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned object as ITurboModule and takes over its local reference; a
				// null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_moduleName);
			}
		}

		/// <summary>
		/// Delegate cache for the getModule callback from Java into managed code.
		/// </summary>
		static Delegate? cb_getModule_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetModule_Ljava_lang_String_Handler ()
		{
			if (cb_getModule_Ljava_lang_String_ == null)
				cb_getModule_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetModule_Ljava_lang_String_);
			return cb_getModule_Ljava_lang_String_;
		}

		static IntPtr n_GetModule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_moduleName)
		{
			global::Com.Facebook.React.Turbomodule.Core.TurboModuleManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Turbomodule.Core.TurboModuleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the Java string without freeing it, because the reference belongs to the Java
			// caller.
			string? moduleName = JNIEnv.GetString (native_moduleName, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual GetModule, so an override runs, and hands the result back to Java
			// as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetModule (moduleName));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.turbomodule.core']/class[@name='TurboModuleManager']/method[@name='hasModule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("hasModule", "(Ljava/lang/String;)Z", "GetHasModule_Ljava_lang_String_Handler")]
		public virtual unsafe bool HasModule (string? moduleName)
		{
			const string __id = "hasModule.(Ljava/lang/String;)Z";
			IntPtr native_moduleName = JNIEnv.NewString (moduleName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_moduleName);
				// The Java boolean is returned directly and no object reference comes back, so
				// only the argument string needs freeing.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_moduleName);
			}
		}

		static Delegate? cb_hasModule_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHasModule_Ljava_lang_String_Handler ()
		{
			if (cb_hasModule_Ljava_lang_String_ == null)
				cb_hasModule_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HasModule_Ljava_lang_String_);
			return cb_hasModule_Ljava_lang_String_;
		}

		static bool n_HasModule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_moduleName)
		{
			// Looks up the wrapper for the Java object without taking ownership of its reference.
			global::Com.Facebook.React.Turbomodule.Core.TurboModuleManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Turbomodule.Core.TurboModuleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? moduleName = JNIEnv.GetString (native_moduleName, JniHandleOwnership.DoNotTransfer);
			return __this.HasModule (moduleName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Initialize and OnCatalystInstanceDestroy each pair a cached delegate and an n_ method,
		/// which forwards to the virtual, with a virtual that calls the Java method.
		/// </summary>
		static Delegate? cb_initialize;
#pragma warning disable 0169
		static Delegate GetInitializeHandler ()
		{
			if (cb_initialize == null)
				cb_initialize = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Initialize);
			return cb_initialize;
		}

		static void n_Initialize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Turbomodule.Core.TurboModuleManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Turbomodule.Core.TurboModuleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The call is virtual, so a managed override runs if there is one; otherwise the base
			// calls back into Java.
			__this.Initialize ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.turbomodule.core']/class[@name='TurboModuleManager']/method[@name='initialize' and count(parameter)=0]"
		[global::Android.Runtime.Register ("initialize", "()V", "GetInitializeHandler")]
		public virtual unsafe void Initialize ()
		{
			// Neither this call nor its arguments hold anything to release, so the finally block
			// is empty.
			const string __id = "initialize.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_onCatalystInstanceDestroy;
#pragma warning disable 0169
		static Delegate GetOnCatalystInstanceDestroyHandler ()
		{
			if (cb_onCatalystInstanceDestroy == null)
				cb_onCatalystInstanceDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCatalystInstanceDestroy);
			return cb_onCatalystInstanceDestroy;
		}

		static void n_OnCatalystInstanceDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Turbomodule.Core.TurboModuleManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Turbomodule.Core.TurboModuleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's destroy callback to the managed virtual method.
			__this.OnCatalystInstanceDestroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.turbomodule.core']/class[@name='TurboModuleManager']/method[@name='onCatalystInstanceDestroy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onCatalystInstanceDestroy", "()V", "GetOnCatalystInstanceDestroyHandler")]
		public virtual unsafe void OnCatalystInstanceDestroy ()
		{
			// Forwards to Java's onCatalystInstanceDestroy; there are no arguments to marshal and
			// no result to convert.
			const string __id = "onCatalystInstanceDestroy.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
#pragma warning restore 0169

/*
 * Wraps the Java class com/facebook/react/CompositeReactPackage as a managed peer, so C# code can
 * build it from several packages and call its package methods through JNI. Each public method
 * packs its arguments into a stack-allocated JniArgumentValue array. It then invokes the Java
 * method by its name-and-signature string through the shared _members table and wraps the returned
 * local reference. The other direction runs from Java to managed code. Each Get...Handler method
 * lazily builds and caches a delegate to a static n_ callback. That callback finds the managed
 * instance for the incoming handle, converts the arguments, calls the virtual method and hands
 * back a new local reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#pragma warning disable CS0108 // Type member hides inherited member.
namespace Com.Facebook.React
{
	/// <summary>
	/// The Register attribute binds this type to its Java class name, and DoNotGenerateAcw tells
	/// the Android build not to create a Java callable wrapper for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/CompositeReactPackage", DoNotGenerateAcw=true)]
	public class CompositeReactPackage : global::Java.Lang.Object, global::Com.Facebook.React.IReactPackage, global::Com.Facebook.React.IViewManagerOnDemandReactPackage {
		/// <summary>
		/// Per-type JNI lookup table keyed by the Java class name. Every method call and the
		/// constructor resolve their Java method IDs through it, so this string has to match the
		/// Register name above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/CompositeReactPackage", typeof (CompositeReactPackage));

		/// <summary>
		/// Raw JNI handle of the Java class, for internal code that needs the class reference
		/// directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both return this class's own entries from _members, so
		/// the Java.Lang.Object base sees this class rather than its parent.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected CompositeReactPackage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of createNativeModules. It stays null until
		/// the handler below first runs, and is reused after that.
		/// </summary>
		static Delegate? cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_;
#pragma warning disable 0169
		static Delegate GetCreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Handler ()
		{
			if (cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ == null)
				cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_);
			return cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_;
		}

		/// <summary>
		/// Entry point when Java calls createNativeModules on an object whose managed type may
		/// override it. jnienv and native__this identify the call and the Java object, and
		/// native_reactContext is the single argument.
		/// </summary>
		static IntPtr n_CreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext)
		{
			// DoNotTransfer because these references belong to the JNI caller, so the wrappers
			// must not release them.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.CompositeReactPackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var reactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext> (native_reactContext, JniHandleOwnership.DoNotTransfer);
			// The managed IList is converted to a Java list and returned as a new local reference,
			// which becomes the Java method's return value.
			return JavaList<global::Com.Facebook.React.Bridge.INativeModule>.ToLocalJniHandle (__this.CreateNativeModules (reactContext!));
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor in Register and the string passed to InvokeVirtualObjectMethod must both
		/// match the Java method exactly, because method lookup is done by name plus descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("createNativeModules", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", "GetCreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Facebook.React.Bridge.INativeModule> CreateNativeModules (global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext)
		{
			try {
				// One slot per Java parameter, allocated on the stack for the length of the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent to Java as a null reference (IntPtr.Zero) instead of
				// throwing here.
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createNativeModules.(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", this, __args);
				// TransferLocalRef hands the returned local reference to the list wrapper, which
				// then owns it; the ! marks the result as non-null for the compiler.
				return global::Android.Runtime.JavaList<global::Com.Facebook.React.Bridge.INativeModule>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the context wrapper reachable until the Java call has returned, so the
				// garbage collector cannot finalize it while its handle is still in use.
				global::System.GC.KeepAlive (reactContext);
			}
		}

		static Delegate? cb_createViewManager_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateViewManager_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_lang_String_Handler ()
		{
			if (cb_createViewManager_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_lang_String_ == null)
				cb_createViewManager_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateViewManager_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_lang_String_);
			return cb_createViewManager_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_lang_String_;
		}

		/// <summary>
		/// Same shape as the createNativeModules callback with one more argument: the view manager
		/// name arrives as a Java string and is converted to a managed string before the override
		/// runs.
		/// </summary>
		static IntPtr n_CreateViewManager_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext, IntPtr native_viewManagerName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.CompositeReactPackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var reactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext> (native_reactContext, JniHandleOwnership.DoNotTransfer);
			var viewManagerName = global::Android.Runtime.JNIEnv.GetString (native_viewManagerName, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the ViewManager's Java object as the Java result.
			return JNIEnv.ToLocalJniHandle (__this.CreateViewManager (reactContext!, viewManagerName!));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("createViewManager", "(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/lang/String;)Lcom/facebook/react/uimanager/ViewManager;", "GetCreateViewManager_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Facebook.React.Uimanager.ViewManager? CreateViewManager (global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext, string? viewManagerName)
		{
			// Copies the name into a new Java string local reference; the finally block deletes it
			// however the call ends.
			IntPtr native_viewManagerName = JNIEnv.NewString (viewManagerName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				__args [1] = new JniArgumentValue (native_viewManagerName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createViewManager.(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/lang/String;)Lcom/facebook/react/uimanager/ViewManager;", this, __args);
				// GetObject wraps the returned handle and takes over its local reference. Unlike
				// CreateNativeModules, the result is declared nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freeing the string's local reference right away stops repeated calls from piling
				// up entries in the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_viewManagerName);
				global::System.GC.KeepAlive (reactContext);
			}
		}

		static Delegate? cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_;
#pragma warning disable 0169
		static Delegate GetCreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_Handler ()
		{
			if (cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ == null)
				cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_);
			return cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_;
		}

		/// <summary>
		/// Callback for createViewManagers; the managed list of view managers is converted back
		/// into a Java list.
		/// </summary>
		static IntPtr n_CreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.CompositeReactPackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var reactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext> (native_reactContext, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Facebook.React.Uimanager.ViewManager>.ToLocalJniHandle (__this.CreateViewManagers (reactContext!));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("createViewManagers", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", "GetCreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Facebook.React.Uimanager.ViewManager>? CreateViewManagers (global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createViewManagers.(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", this, __args);
				// A null result passes through here, matching the nullable return type.
				return global::Android.Runtime.JavaList<global::Com.Facebook.React.Uimanager.ViewManager>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (reactContext);
			}
		}

		static Delegate? cb_getViewManagerNames_Lcom_facebook_react_bridge_ReactApplicationContext_;
#pragma warning disable 0169
		static Delegate GetGetViewManagerNames_Lcom_facebook_react_bridge_ReactApplicationContext_Handler ()
		{
			if (cb_getViewManagerNames_Lcom_facebook_react_bridge_ReactApplicationContext_ == null)
				cb_getViewManagerNames_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetViewManagerNames_Lcom_facebook_react_bridge_ReactApplicationContext_);
			return cb_getViewManagerNames_Lcom_facebook_react_bridge_ReactApplicationContext_;
		}

		/// <summary>
		/// Callback for getViewManagerNames; each managed string in the returned list is marshalled
		/// into a Java list of strings.
		/// </summary>
		static IntPtr n_GetViewManagerNames_Lcom_facebook_react_bridge_ReactApplicationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.CompositeReactPackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var reactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext> (native_reactContext, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (__this.GetViewManagerNames (reactContext!));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getViewManagerNames", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", "GetGetViewManagerNames_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<string>? GetViewManagerNames (global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getViewManagerNames.(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", this, __args);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (reactContext);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react']/class[@name='CompositeReactPackage']/constructor[@name='CompositeReactPackage' and count(parameter)=3 and parameter[1][@type='com.facebook.react.ReactPackage'] and parameter[2][@type='com.facebook.react.ReactPackage'] and parameter[3][@type='com.facebook.react.ReactPackage...']]"
		[Register (".ctor", "(Lcom/facebook/react/ReactPackage;Lcom/facebook/react/ReactPackage;[Lcom/facebook/react/ReactPackage;)V", "")]
		public unsafe CompositeReactPackage (global::Com.Facebook.React.IReactPackage? arg1, global::Com.Facebook.React.IReactPackage? arg2, params global::Com.Facebook.React.IReactPackage?[]? args)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already bound to this instance, the constructor stops here so that
			// no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the params array into a new Java array of ReactPackage references, which
			// fills the third, varargs parameter of the Java constructor.
			IntPtr native_args = global::Android.Runtime.JNIEnv.NewArray (args);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (arg1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg1).Handle);
				__args [1] = new JniArgumentValue (arg2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg2).Handle);
				__args [2] = new JniArgumentValue (native_args);
				// Construction happens in two steps. StartCreateInstance allocates the Java object
				// for this instance's runtime type, and SetHandle takes ownership of the returned
				// local reference. FinishCreateInstance then completes construction with the same
				// descriptor and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/ReactPackage;Lcom/facebook/react/ReactPackage;[Lcom/facebook/react/ReactPackage;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/ReactPackage;Lcom/facebook/react/ReactPackage;[Lcom/facebook/react/ReactPackage;)V", this, __args);
			} finally {
				// Only when args was given: the Java array's contents are copied back into the
				// managed array, then the array's local reference is deleted.
				if (args != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_args, args);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_args);
				}
				// Keeps every argument reachable until the Java constructor has finished with
				// their handles.
				global::System.GC.KeepAlive (arg1);
				global::System.GC.KeepAlive (arg2);
				global::System.GC.KeepAlive (args);
			}
		}

	}
}
#pragma warning restore CS0108 // Type member hides inherited member.

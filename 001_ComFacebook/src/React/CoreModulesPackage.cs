/*
 * Wraps the Java class com/facebook/react/CoreModulesPackage, a TurboReactPackage subclass that
 * also implements IReactPackageLogger, so C# can construct it and call its methods over JNI. Calls
 * from C# go through InvokeVirtualObjectMethod or InvokeVirtualVoidMethod with name-and-signature
 * strings resolved by the shared _members table. Calls from Java reach managed overrides through
 * static n_ callbacks, whose delegates the Get...Handler methods create once and cache. The
 * constructor passes the instance manager, back-button handler, UI implementation provider and two
 * primitive settings straight to the Java constructor. StartProcessPackage and EndProcessPackage
 * take no arguments and return nothing, so each one only forwards the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable CS0108 // Type member hides inherited member.
namespace Com.Facebook.React
{
	/// <summary>
	/// Binds this type to its Java class name; DoNotGenerateAcw tells the Android build not to
	/// create a Java callable wrapper for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/CoreModulesPackage", DoNotGenerateAcw=true)]
	public class CoreModulesPackage : global::Com.Facebook.React.TurboReactPackage, global::Com.Facebook.React.IReactPackageLogger {
		/// <summary>
		/// Lookup table for this class's own Java methods, separate from TurboReactPackage's, so
		/// the overrides here resolve against com/facebook/react/CoreModulesPackage.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/CoreModulesPackage", typeof (CoreModulesPackage));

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
		/// Returns this class's entries, so the base machinery treats the peer as this class rather
		/// than TurboReactPackage.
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
		/// Wraps an existing Java object; transfer says whether this wrapper now owns the
		/// reference.
		/// </summary>
		protected CoreModulesPackage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for getReactModuleInfoProvider, built on the first request and reused
		/// after that.
		/// </summary>
		static Delegate? cb_getReactModuleInfoProvider;
#pragma warning disable 0169
		static Delegate GetGetReactModuleInfoProviderHandler ()
		{
			if (cb_getReactModuleInfoProvider == null)
				cb_getReactModuleInfoProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReactModuleInfoProvider);
			return cb_getReactModuleInfoProvider;
		}

		/// <summary>
		/// Called from Java for getReactModuleInfoProvider. It reads the managed property, which
		/// may be overridden, and returns a new local reference to the result's Java object.
		/// </summary>
		static IntPtr n_GetReactModuleInfoProvider (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.CoreModulesPackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ReactModuleInfoProvider);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides TurboReactPackage's property. The getter carries the Register attribute
		/// because Java sees it as the method getReactModuleInfoProvider.
		/// </summary>
		public override unsafe global::Com.Facebook.React.Module.Model.IReactModuleInfoProvider? ReactModuleInfoProvider {
			[global::Android.Runtime.Register ("getReactModuleInfoProvider", "()Lcom/facebook/react/module/model/ReactModuleInfoProvider;", "GetGetReactModuleInfoProviderHandler")]
			get
				{
					const string __id = "getReactModuleInfoProvider.()Lcom/facebook/react/module/model/ReactModuleInfoProvider;";
					// The method takes no arguments, so null stands in for the argument array.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned interface reference and takes over its local reference;
					// the result may be null.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Module.Model.IReactModuleInfoProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
		}

		static Delegate? cb_endProcessPackage;
#pragma warning disable 0169
		static Delegate GetEndProcessPackageHandler ()
		{
			if (cb_endProcessPackage == null)
				cb_endProcessPackage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndProcessPackage);
			return cb_endProcessPackage;
		}

		/// <summary>
		/// Java calls this for endProcessPackage on an instance whose managed type may override
		/// EndProcessPackage; nothing is returned.
		/// </summary>
		static void n_EndProcessPackage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.CoreModulesPackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EndProcessPackage ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("endProcessPackage", "()V", "GetEndProcessPackageHandler")]
		public virtual unsafe void EndProcessPackage ()
		{
			const string __id = "endProcessPackage.()V";
			// Void call with no arguments, so there is nothing to marshal or keep alive.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_getModule_Ljava_lang_String_Lcom_facebook_react_bridge_ReactApplicationContext_;
#pragma warning disable 0169
		static Delegate GetGetModule_Ljava_lang_String_Lcom_facebook_react_bridge_ReactApplicationContext_Handler ()
		{
			if (cb_getModule_Ljava_lang_String_Lcom_facebook_react_bridge_ReactApplicationContext_ == null)
				cb_getModule_Ljava_lang_String_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetModule_Ljava_lang_String_Lcom_facebook_react_bridge_ReactApplicationContext_);
			return cb_getModule_Ljava_lang_String_Lcom_facebook_react_bridge_ReactApplicationContext_;
		}

		/// <summary>
		/// Callback for getModule. Java passes the name first and the context second, matching the
		/// Java signature, and both are converted before the managed GetModule runs.
		/// </summary>
		static IntPtr n_GetModule_Ljava_lang_String_Lcom_facebook_react_bridge_ReactApplicationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_reactContext)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.CoreModulesPackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			var reactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext> (native_reactContext, JniHandleOwnership.DoNotTransfer);
			// The module returned by the managed method goes back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.GetModule (name!, reactContext!));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getModule", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReactApplicationContext;)Lcom/facebook/react/bridge/NativeModule;", "GetGetModule_Ljava_lang_String_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
		public override unsafe global::Com.Facebook.React.Bridge.INativeModule? GetModule (string? name, global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext)
		{
			// The name becomes a Java string local reference, which the finally block deletes even
			// when the call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Argument order follows the Java descriptor: the name string first, then the
				// context.
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getModule.(Ljava/lang/String;Lcom/facebook/react/bridge/ReactApplicationContext;)Lcom/facebook/react/bridge/NativeModule;", this, __args);
				// The result wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.INativeModule> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				global::System.GC.KeepAlive (reactContext);
			}
		}

		static Delegate? cb_startProcessPackage;
#pragma warning disable 0169
		static Delegate GetStartProcessPackageHandler ()
		{
			if (cb_startProcessPackage == null)
				cb_startProcessPackage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartProcessPackage);
			return cb_startProcessPackage;
		}

		/// <summary>
		/// Callback for startProcessPackage, the counterpart of the endProcessPackage callback
		/// above; it only forwards to the managed virtual method.
		/// </summary>
		static void n_StartProcessPackage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.CoreModulesPackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartProcessPackage ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("startProcessPackage", "()V", "GetStartProcessPackageHandler")]
		public virtual unsafe void StartProcessPackage ()
		{
			const string __id = "startProcessPackage.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react']/class[@name='CoreModulesPackage']/constructor[@name='CoreModulesPackage' and count(parameter)=5 and parameter[1][@type='com.facebook.react.ReactInstanceManager'] and parameter[2][@type='com.facebook.react.modules.core.DefaultHardwareBackBtnHandler'] and parameter[3][@type='com.facebook.react.uimanager.UIImplementationProvider'] and parameter[4][@type='boolean'] and parameter[5][@type='int']]"
		[Register (".ctor", "(Lcom/facebook/react/ReactInstanceManager;Lcom/facebook/react/modules/core/DefaultHardwareBackBtnHandler;Lcom/facebook/react/uimanager/UIImplementationProvider;ZI)V", "")]
		public unsafe CoreModulesPackage (global::Com.Facebook.React.ReactInstanceManager reactInstanceManager, global::Com.Facebook.React.Modules.Core.IDefaultHardwareBackBtnHandler? hardwareBackBtnHandler, global::Com.Facebook.React.Uimanager.UIImplementationProvider? uiImplementationProvider, bool lazyViewManagersEnabled, int minTimeLeftInFrameForNonBatchedOperationMs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, the constructor returns without creating another
			// Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Object arguments become their JNI handles, with null sent as IntPtr.Zero;
				// reactInstanceManager is checked too, even though its type is not nullable.
				__args [0] = new JniArgumentValue ((reactInstanceManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactInstanceManager).Handle);
				__args [1] = new JniArgumentValue ((hardwareBackBtnHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hardwareBackBtnHandler).Handle);
				__args [2] = new JniArgumentValue ((uiImplementationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uiImplementationProvider).Handle);
				__args [3] = new JniArgumentValue (lazyViewManagersEnabled);
				__args [4] = new JniArgumentValue (minTimeLeftInFrameForNonBatchedOperationMs);
				// Creates the Java object for this instance's runtime type, binds the handle, then
				// finishes construction with the same five arguments and descriptor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/ReactInstanceManager;Lcom/facebook/react/modules/core/DefaultHardwareBackBtnHandler;Lcom/facebook/react/uimanager/UIImplementationProvider;ZI)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/ReactInstanceManager;Lcom/facebook/react/modules/core/DefaultHardwareBackBtnHandler;Lcom/facebook/react/uimanager/UIImplementationProvider;ZI)V", this, __args);
			} finally {
				// Keeps the three object arguments reachable until the Java constructor has
				// returned.
				global::System.GC.KeepAlive (reactInstanceManager);
				global::System.GC.KeepAlive (hardwareBackBtnHandler);
				global::System.GC.KeepAlive (uiImplementationProvider);
			}
		}

	}
}
#pragma warning restore CS0108 // Type member hides inherited member.

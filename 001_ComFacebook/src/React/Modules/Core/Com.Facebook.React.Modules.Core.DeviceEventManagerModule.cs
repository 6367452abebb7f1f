/*
 * Wraps a Java-side device event module so .NET code can create it, read its module name, pass a
 * hardware back press or a newly received link URI on to script code, and run the default back
 * handling. Every managed call goes through the shared _members table, which finds the Java method
 * by its signature string and invokes it on this object's Java handle. Calls in the other
 * direction go through the static n_ methods. Java reaches them through the handler named in each
 * Register attribute when a managed subclass overrides a member; they map the Java handle back to
 * the managed object and call the override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Modules.Core
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='DeviceEventManagerModule']"
	[Register ("com/facebook/react/modules/core/DeviceEventManagerModule", DoNotGenerateAcw=true)]
	public partial class DeviceEventManagerModule : global::Com.Facebook.Fbreact.Specs.NativeDeviceEventManagerSpec {
		/// <summary>
		/// One peer-member table per class, keyed by the Java class name; it holds the class
		/// reference and the method IDs that every instance call below reuses.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/core/DeviceEventManagerModule", typeof (DeviceEventManagerModule));

		/// <summary>
		/// Handle to the Java class itself, not to an instance; `new` hides the inherited member of
		/// the same name so code here resolves to this module's class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports this module's Java class and managed type to the
		/// base peer, which uses them when dispatching calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists; transfer says whether this wrapper takes over
		/// the reference passed in.
		/// </summary>
		protected DeviceEventManagerModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='DeviceEventManagerModule']/constructor[@name='DeviceEventManagerModule' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext'] and parameter[2][@type='com.facebook.react.modules.core.DefaultHardwareBackBtnHandler']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/modules/core/DefaultHardwareBackBtnHandler;)V", "")]
		public unsafe DeviceEventManagerModule (global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext, global::Com.Facebook.React.Modules.Core.IDefaultHardwareBackBtnHandler? backBtnHandler) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object already backs this wrapper, for example when
			// Java built the object first; making another here would leave two Java objects for
			// one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A null argument is handed to Java as a null reference (IntPtr.Zero) instead of
				// failing on the managed side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				__args [1] = new JniArgumentValue ((backBtnHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) backBtnHandler).Handle);
				// StartCreateInstance yields the new Java object's local reference, SetHandle
				// binds it to this wrapper and takes ownership, and FinishCreateInstance completes
				// construction; the handle must be set between the two steps so the wrapper is
				// already bound when construction finishes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/modules/core/DefaultHardwareBackBtnHandler;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/modules/core/DefaultHardwareBackBtnHandler;)V", this, __args);
			} finally {
				// Only raw handles went into the argument block, so both wrappers are kept
				// reachable until the Java constructor returns.
				global::System.GC.KeepAlive (reactContext);
				global::System.GC.KeepAlive (backBtnHandler);
			}
		}

		/// <summary>
		/// Delegate for the getName callback, built on the first request and reused after that.
		/// </summary>
		static Delegate? cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Runs when Java calls getName on an instance whose managed type overrides Name: it finds
		/// the managed wrapper for the borrowed handle and returns the result as a new Java string.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.DeviceEventManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Name);
		}
#pragma warning restore 0169

		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='DeviceEventManagerModule']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					// Dispatch is virtual for this exact type but non-virtual for subclasses, so
					// an override that calls base.Name reaches Java instead of looping back;
					// TransferLocalRef lets GetString free the returned reference after copying
					// the text.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate? cb_emitHardwareBackPressed;
#pragma warning disable 0169
		static Delegate GetEmitHardwareBackPressedHandler ()
		{
			if (cb_emitHardwareBackPressed == null)
				cb_emitHardwareBackPressed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EmitHardwareBackPressed);
			return cb_emitHardwareBackPressed;
		}

		static void n_EmitHardwareBackPressed (IntPtr jnienv, IntPtr native__this)
		{
			// Path from Java to managed code for the back press; the call lands on the managed
			// EmitHardwareBackPressed, which may be a subclass override.
			global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.DeviceEventManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EmitHardwareBackPressed ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='DeviceEventManagerModule']/method[@name='emitHardwareBackPressed' and count(parameter)=0]"
		[Register ("emitHardwareBackPressed", "()V", "GetEmitHardwareBackPressedHandler")]
		public virtual unsafe void EmitHardwareBackPressed ()
		{
			const string __id = "emitHardwareBackPressed.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_emitNewIntentReceived_Landroid_net_Uri_;
#pragma warning disable 0169
		static Delegate GetEmitNewIntentReceived_Landroid_net_Uri_Handler ()
		{
			if (cb_emitNewIntentReceived_Landroid_net_Uri_ == null)
				cb_emitNewIntentReceived_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EmitNewIntentReceived_Landroid_net_Uri_);
			return cb_emitNewIntentReceived_Landroid_net_Uri_;
		}

		static void n_EmitNewIntentReceived_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
		{
			// Both handles are borrowed from Java (DoNotTransfer); a null URI handle becomes a
			// null Uri and is passed on unchanged.
			global::Com.Facebook.React.Modules.Core.DeviceEventManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.DeviceEventManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Net.Uri? uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer);
			__this.EmitNewIntentReceived (uri);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='DeviceEventManagerModule']/method[@name='emitNewIntentReceived' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("emitNewIntentReceived", "(Landroid/net/Uri;)V", "GetEmitNewIntentReceived_Landroid_net_Uri_Handler")]
		public virtual unsafe void EmitNewIntentReceived (global::Android.Net.Uri? uri)
		{
			const string __id = "emitNewIntentReceived.(Landroid/net/Uri;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the Uri's raw handle sits in the argument block, so the wrapper must stay
				// reachable until Java returns.
				GC.KeepAlive (uri);
			}
		}

		static Delegate? cb_invokeDefaultBackPressHandler;
#pragma warning disable 0169
		static Delegate GetInvokeDefaultBackPressHandlerHandler ()
		{
			if (cb_invokeDefaultBackPressHandler == null)
				cb_invokeDefaultBackPressHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InvokeDefaultBackPressHandler);
			return cb_invokeDefaultBackPressHandler;
		}

		static void n_InvokeDefaultBackPressHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.DeviceEventManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.InvokeDefaultBackPressHandler ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='DeviceEventManagerModule']/method[@name='invokeDefaultBackPressHandler' and count(parameter)=0]"
		[Register ("invokeDefaultBackPressHandler", "()V", "GetInvokeDefaultBackPressHandlerHandler")]
		public override unsafe void InvokeDefaultBackPressHandler ()
		{
			const string __id = "invokeDefaultBackPressHandler.()V";
			try {
				// Uses the same dispatch rule as the other members, so a managed override that
				// calls base reaches the Java method rather than itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}

/*
 * Binds the Java React Native module class for linking (URL opening, initial URL, settings,
 * listener counting) to .NET so that managed subclasses can implement it and Java can call into
 * them. Java-to-managed calls reach the static n_ methods through delegates that the Get…Handler
 * methods create and cache; each one resolves the managed peer for the Java object and forwards to
 * the matching abstract method. The public constructor creates the Java instance itself unless a
 * handle already exists. NativeLinkingManagerSpecInvoker goes the other way, wrapping an existing
 * Java object and calling its methods through JNI by name and signature.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Runtime.CompilerServices;

namespace Com.Facebook.Fbreact.Specs {

	/// <summary>
	/// The attribute ties this managed type to the Java class name; DoNotGenerateAcw=true means no
	/// Java callable wrapper is produced for this type, so the Java class it names must already
	/// exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/fbreact/specs/NativeLinkingManagerSpec", DoNotGenerateAcw=true)]
	public abstract class NativeLinkingManagerSpec : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule, global::Com.Facebook.React.Bridge.IReactModuleWithSpec, global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule {
		/// <summary>
		/// One static JNI member table per type, shared by every instance; the class handle,
		/// constructor calls and method invocations below all go through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/fbreact/specs/NativeLinkingManagerSpec", typeof (NativeLinkingManagerSpec));

		/// <summary>
		/// Returns the JNI class reference held by _members rather than creating a new one on each
		/// access.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reports this type's member table to the Java.Lang.Object base, so base-class JNI lookups
		/// resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle and managed type for this level of the hierarchy, both read from
		/// the same _members so they describe the same binding.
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
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes over
		/// the reference or only borrows it.
		/// </summary>
		protected NativeLinkingManagerSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached marshalling delegate, null until the handler getter first runs.
		/// </summary>
		static Delegate? cb_addListener_Ljava_lang_String_;
		/// <summary>
		/// Named as the connector in the Register attribute on AddListener; it builds the delegate
		/// on first use and hands back the cached one on later calls.
		/// </summary>
		static Delegate GetAddListener_Ljava_lang_String_Handler ()
		{
			if (cb_addListener_Ljava_lang_String_ == null)
				cb_addListener_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddListener_Ljava_lang_String_);
			return cb_addListener_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calling addListener; it turns raw JNI arguments into managed
		/// objects and then dispatches virtually to the subclass override.
		/// </summary>
		static void n_AddListener_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the JNI caller, so the
			// peer lookup neither frees nor keeps it.
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Fbreact.Specs.NativeLinkingManagerSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a .NET string; the trailing ! only quiets the nullable
			// check and does not stop a null from being passed on.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddListener (p0);
		}

#pragma warning disable 0169
		static Delegate? cb_canOpenURL_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
		static Delegate GetCanOpenURL_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_canOpenURL_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ == null)
				cb_canOpenURL_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CanOpenURL_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_);
			return cb_canOpenURL_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Same flow as addListener, with a second argument: the string comes first, then the
		/// promise, in the order of the Java signature.
		/// </summary>
		static void n_CanOpenURL_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Fbreact.Specs.NativeLinkingManagerSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the Java promise object to its managed IPromise wrapper so the override can
			// answer the request through it.
			global::Com.Facebook.React.Bridge.IPromise? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.CanOpenURL (p0, p1);
		}
#pragma warning restore 0169

		static Delegate? cb_getInitialURL_Lcom_facebook_react_bridge_Promise_;
		static Delegate GetGetInitialURL_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_getInitialURL_Lcom_facebook_react_bridge_Promise_ == null)
				cb_getInitialURL_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetInitialURL_Lcom_facebook_react_bridge_Promise_);
			return cb_getInitialURL_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// The promise is the only argument here; it is resolved in the same way as in canOpenURL
		/// and then passed straight to GetInitialURL.
		/// </summary>
		static void n_GetInitialURL_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Fbreact.Specs.NativeLinkingManagerSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IPromise? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.GetInitialURL (p0);
		}

		static Delegate? cb_openSettings_Lcom_facebook_react_bridge_Promise_;
		static Delegate GetOpenSettings_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_openSettings_Lcom_facebook_react_bridge_Promise_ == null)
				cb_openSettings_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OpenSettings_Lcom_facebook_react_bridge_Promise_);
			return cb_openSettings_Lcom_facebook_react_bridge_Promise_;
		}

		static void n_OpenSettings_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Fbreact.Specs.NativeLinkingManagerSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IPromise? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OpenSettings (p0);
		}

		static Delegate? cb_openURL_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
		static Delegate GetOpenURL_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_openURL_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ == null)
				cb_openURL_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OpenURL_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_);
			return cb_openURL_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
		}

		static void n_OpenURL_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Fbreact.Specs.NativeLinkingManagerSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IPromise? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OpenURL (p0, p1);
		}

		static Delegate? cb_removeListeners_D;
		static Delegate GetRemoveListeners_DHandler ()
		{
			if (cb_removeListeners_D == null)
				cb_removeListeners_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_RemoveListeners_D);
			return cb_removeListeners_D;
		}

		/// <summary>
		/// A double arrives by value through JNI, so unlike the reference arguments it needs no
		/// lookup before forwarding.
		/// </summary>
		static void n_RemoveListeners_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Fbreact.Specs.NativeLinkingManagerSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveListeners (p0);
		}

		/// <summary>
		/// Constructor signature "(Lcom/facebook/react/bridge/ReactApplicationContext;)V" means a
		/// single context argument and no return value.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe NativeLinkingManagerSpec (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the handle is already set, the Java side created this object and is now
			// activating its managed peer, so creating a second Java instance must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent to Java as a null reference instead of throwing here.
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// StartCreateInstance allocates the Java object for the runtime type of this
				// instance, SetHandle then takes ownership of the returned local reference, and
				// FinishCreateInstance runs the Java constructor; the handle has to be set first
				// so callbacks made during construction find this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
			} finally {
				// Keeps the context reachable until the JNI calls above finish, so its handle
				// stays valid while Java is using it.
				global::System.GC.KeepAlive (reactContext);
			}
		}

		/// <summary>
		/// Register maps the Java method name and signature to this member and names the handler
		/// getter used to connect Java calls to overrides.
		/// </summary>
		[global::Android.Runtime.Register ("addListener", "(Ljava/lang/String;)V", "GetAddListener_Ljava_lang_String_Handler")]
		public abstract void AddListener (string? p0);

		[global::Android.Runtime.Register ("canOpenURL", "(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", "GetCanOpenURL_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler")]
		public abstract void CanOpenURL (string? p0, global::Com.Facebook.React.Bridge.IPromise? p1);

		[global::Android.Runtime.Register ("getInitialURL", "(Lcom/facebook/react/bridge/Promise;)V", "GetGetInitialURL_Lcom_facebook_react_bridge_Promise_Handler")]
		public abstract void GetInitialURL (global::Com.Facebook.React.Bridge.IPromise? p0);

		[global::Android.Runtime.Register ("openSettings", "(Lcom/facebook/react/bridge/Promise;)V", "GetOpenSettings_Lcom_facebook_react_bridge_Promise_Handler")]
		public abstract void OpenSettings (global::Com.Facebook.React.Bridge.IPromise? p0);

		[global::Android.Runtime.Register ("openURL", "(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", "GetOpenURL_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler")]
		public abstract void OpenURL (string? p0, global::Com.Facebook.React.Bridge.IPromise? p1);

		/// <summary>
		/// The descriptor "(D)V" reads as one double parameter and a void return, which matches the
		/// double count and the void result of this method.
		/// </summary>
		[global::Android.Runtime.Register ("removeListeners", "(D)V", "GetRemoveListeners_DHandler")]
		public abstract void RemoveListeners (double p0);

	}

	/// <summary>
	/// Concrete wrapper used when a Java object of this abstract class has no managed subclass of
	/// its own; each override calls the Java implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/fbreact/specs/NativeLinkingManagerSpec", DoNotGenerateAcw=true)]
	internal class NativeLinkingManagerSpecInvoker : NativeLinkingManagerSpec {
		/// <summary>
		/// A separate member table keyed to the invoker type but naming the same Java class, so the
		/// method IDs it resolves are those of the Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/fbreact/specs/NativeLinkingManagerSpec", typeof (NativeLinkingManagerSpecInvoker));

		public NativeLinkingManagerSpecInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("addListener", "(Ljava/lang/String;)V", "GetAddListener_Ljava_lang_String_Handler")]
		public override unsafe void AddListener (string? p0)
		{
			// Creates a JNI local reference holding a copy of the .NET string for the duration of
			// the call.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("addListener.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even when the Java call throws, so the local reference is freed on every
				// path out of the method.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("canOpenURL", "(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", "GetCanOpenURL_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler")]
		public override unsafe void CanOpenURL (string? p0, global::Com.Facebook.React.Bridge.IPromise? p1)
		{
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null promise is sent as a null Java reference; otherwise the handle of its
				// underlying Java object is passed.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("canOpenURL.(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the promise wrapper alive until Java has returned, since only its raw
				// handle was placed in the argument array.
				global::System.GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("getInitialURL", "(Lcom/facebook/react/bridge/Promise;)V", "GetGetInitialURL_Lcom_facebook_react_bridge_Promise_Handler")]
		public override unsafe void GetInitialURL (global::Com.Facebook.React.Bridge.IPromise? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("getInitialURL.(Lcom/facebook/react/bridge/Promise;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		public override unsafe string? Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// The id joins the Java method name and its descriptor, here no arguments and a
				// String result.
				const string __id = "getName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef lets the conversion release the returned local reference
					// once the string has been copied into .NET.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("openSettings", "(Lcom/facebook/react/bridge/Promise;)V", "GetOpenSettings_Lcom_facebook_react_bridge_Promise_Handler")]
		public override unsafe void OpenSettings (global::Com.Facebook.React.Bridge.IPromise? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("openSettings.(Lcom/facebook/react/bridge/Promise;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("openURL", "(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", "GetOpenURL_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler")]
		public override unsafe void OpenURL (string? p0, global::Com.Facebook.React.Bridge.IPromise? p1)
		{
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("openURL.(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("removeListeners", "(D)V", "GetRemoveListeners_DHandler")]
		public override unsafe void RemoveListeners (double p0)
		{
			// A primitive double needs no local reference, so this call has no try/finally
			// cleanup, unlike the string and promise overloads.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("removeListeners.(D)V", this, __args);
		}

	}
}

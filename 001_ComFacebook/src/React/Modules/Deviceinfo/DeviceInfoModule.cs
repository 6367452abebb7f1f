/*
 * Exposes the device-info module of the React Native Java runtime to managed code, including its
 * lifecycle callbacks. Each public member packs its arguments into JNI argument values and calls
 * the Java method through the shared _members table, which looks methods up by their name and
 * signature strings. When a managed subclass overrides a virtual member, Java calls back through
 * the n_* trampolines. Those trampolines find the managed peer and call the override. The cb_*
 * fields cache the delegates that the Register attributes name, so each one is built at most once.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;
using Android.Util;

namespace Com.Facebook.React.Modules.Deviceinfo {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.modules.deviceinfo']/class[@name='DeviceInfoModule']"
	[global::Android.Runtime.Register ("com/facebook/react/modules/deviceinfo/DeviceInfoModule", DoNotGenerateAcw=true)]
	public partial class DeviceInfoModule : global::Com.Facebook.React.Bridge.BaseJavaModule, global::Com.Facebook.React.Bridge.ILifecycleEventListener, global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule {

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// this wrapper takes over the JNI reference it is given.
		/// </summary>
		protected DeviceInfoModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by every member of this class, it resolves and caches the Java class and its
		/// method IDs, keyed by strings such as "getName.()Ljava/lang/String;", so a key that does
		/// not match the Java signature exactly fails at the first call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/deviceinfo/DeviceInfoModule", typeof (global::Com.Facebook.React.Modules.Deviceinfo.DeviceInfoModule));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The global handle to the Java class, hiding the base class's class_ref so that lookups
		/// made through this type use this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// wrapper binds, so calls made from a managed subclass can be routed to the Java
		/// implementation and do not loop back into the override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.deviceinfo']/class[@name='DeviceInfoModule']/constructor[@name='DeviceInfoModule' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe DeviceInfoModule (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when a managed subclass or the runtime has bound a Java
			// object before this body runs; creating a second Java instance here would replace it.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null context is passed to Java as a null reference, not rejected here.
			__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// GetType() rather than this class is passed, so a managed subclass gets a Java object
			// of its own Java type and not a plain base-class instance.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			// SetHandle must run between the start and finish calls so the managed peer is
			// registered before the Java constructor runs, and TransferLocalRef makes this wrapper
			// own and release the returned local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			// Keeps context reachable until after the JNI calls, so it cannot be finalized while
			// Java still uses the raw handle read from it.
			GC.KeepAlive (context);
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.deviceinfo']/class[@name='DeviceInfoModule']/constructor[@name='DeviceInfoModule' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe DeviceInfoModule (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
			GC.KeepAlive (reactContext);
		}

		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Runs when Java calls getName on an object backed by a managed subclass; DoNotTransfer
		/// looks up the peer without taking ownership of native__this, and NewString hands Java a
		/// fresh string reference built from the managed Name.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Deviceinfo.DeviceInfoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.deviceinfo']/class[@name='DeviceInfoModule']/method[@name='getName' and count(parameter)=0]"
		public override unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				// Sends a virtual call for a plain wrapper and a nonvirtual one from a managed
				// subclass, so base.Name reaches the Java code; GetString converts the result and
				// frees the local reference, and a Java null becomes null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_emitUpdateDimensionsEvent;
#pragma warning disable 0169
		static Delegate GetEmitUpdateDimensionsEventHandler ()
		{
			if (cb_emitUpdateDimensionsEvent == null)
				cb_emitUpdateDimensionsEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EmitUpdateDimensionsEvent);
			return cb_emitUpdateDimensionsEvent;
		}

		/// <summary>
		/// Like n_GetName, this routes a Java call to whatever EmitUpdateDimensionsEvent override
		/// the managed object has.
		/// </summary>
		static void n_EmitUpdateDimensionsEvent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Deviceinfo.DeviceInfoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EmitUpdateDimensionsEvent ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.deviceinfo']/class[@name='DeviceInfoModule']/method[@name='emitUpdateDimensionsEvent' and count(parameter)=0]"
		[Register ("emitUpdateDimensionsEvent", "()V", "GetEmitUpdateDimensionsEventHandler")]
		public virtual unsafe void EmitUpdateDimensionsEvent ()
		{
			// The same name-and-signature key form as Name, here for a method that takes no
			// arguments and returns void.
			const string __id = "emitUpdateDimensionsEvent.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onHostDestroy;
#pragma warning disable 0169
		static Delegate GetOnHostDestroyHandler ()
		{
			if (cb_onHostDestroy == null)
				cb_onHostDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHostDestroy);
			return cb_onHostDestroy;
		}

		/// <summary>
		/// Each lifecycle trampoline below follows the same pattern: look up the peer without
		/// ownership, then call its virtual method so a managed override receives host destroy,
		/// pause and resume events from Java.
		/// </summary>
		static void n_OnHostDestroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Deviceinfo.DeviceInfoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostDestroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.deviceinfo']/class[@name='DeviceInfoModule']/method[@name='onHostDestroy' and count(parameter)=0]"
		[Register ("onHostDestroy", "()V", "GetOnHostDestroyHandler")]
		public virtual unsafe void OnHostDestroy ()
		{
			const string __id = "onHostDestroy.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onHostPause;
#pragma warning disable 0169
		static Delegate GetOnHostPauseHandler ()
		{
			if (cb_onHostPause == null)
				cb_onHostPause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHostPause);
			return cb_onHostPause;
		}

		static void n_OnHostPause (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Deviceinfo.DeviceInfoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostPause ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.deviceinfo']/class[@name='DeviceInfoModule']/method[@name='onHostPause' and count(parameter)=0]"
		[Register ("onHostPause", "()V", "GetOnHostPauseHandler")]
		public virtual unsafe void OnHostPause ()
		{
			const string __id = "onHostPause.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onHostResume;
#pragma warning disable 0169
		static Delegate GetOnHostResumeHandler ()
		{
			if (cb_onHostResume == null)
				cb_onHostResume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHostResume);
			return cb_onHostResume;
		}

		static void n_OnHostResume (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Deviceinfo.DeviceInfoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostResume ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.deviceinfo']/class[@name='DeviceInfoModule']/method[@name='onHostResume' and count(parameter)=0]"
		[Register ("onHostResume", "()V", "GetOnHostResumeHandler")]
		public virtual unsafe void OnHostResume ()
		{
			const string __id = "onHostResume.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}

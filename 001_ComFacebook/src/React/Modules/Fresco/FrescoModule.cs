/*
 * Wraps the Java image cache module so C# can ask whether it has been set up, clear its sensitive
 * data, and pass host resume, pause and destroy events to it. Every member calls across JNI
 * through one static member table bound to the Java class. The return path runs from Java through
 * the static n_ methods into the virtual C# members, which is what lets a managed subclass
 * override them. A wrapper is usable only once a constructor has bound a Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Modules.Fresco
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.modules.fresco']/class[@name='FrescoModule']"
	[global::Android.Runtime.RegisterAttribute ("com/facebook/react/modules/fresco/FrescoModule", DoNotGenerateAcw=true)]
	public class FrescoModule : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule, global::Com.Facebook.React.Bridge.ILifecycleEventListener, global::Com.Facebook.React.Modules.Common.ModuleDataCleaner.ICleanable {

		/// <summary>
		/// Caches method IDs for this Java class; each __id string is a name plus JNI signature and
		/// must match Java exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/fresco/FrescoModule", typeof (FrescoModule));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These tell the base class whether an instance is exactly this binding or a managed
		/// subclass, which affects how calls are dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides who owns the reference passed
		/// in.
		/// </summary>
		protected FrescoModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.fresco']/class[@name='FrescoModule']/method[@name='hasBeenInitialized' and count(parameter)=0]"
		public unsafe static bool HasBeenInitialized {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.fresco']/class[@name='FrescoModule']/method[@name='hasBeenInitialized' and count(parameter)=0]"
			[Register ("hasBeenInitialized", "()Z", "")]
			get {
				// A static call: no instance is needed, and null means no arguments; the Java
				// boolean result comes back as a C# bool.
				const string __id = "hasBeenInitialized.()Z";

			try {
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			} finally {
			}
			}
		}

		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			// The delegate is created only once and reused for all later Java calls.
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the Java caller's reference in place; the lookup only maps it
			// to the managed peer.
			global::Com.Facebook.React.Modules.Fresco.FrescoModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Fresco.FrescoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		public override unsafe string Name {
			[global::Android.Runtime.RegisterAttribute ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef frees the local reference once it has been converted to a C#
				// string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_clearSensitiveData;
#pragma warning disable 0169
		static Delegate GetClearSensitiveDataHandler ()
		{
			if (cb_clearSensitiveData == null)
				cb_clearSensitiveData = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearSensitiveData);
			return cb_clearSensitiveData;
		}

		static void n_ClearSensitiveData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Fresco.FrescoModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Fresco.FrescoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a subclass override of ClearSensitiveData runs when Java
			// asks for cleanup.
			__this.ClearSensitiveData ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("clearSensitiveData", "()V", "GetClearSensitiveDataHandler")]
		public virtual unsafe void ClearSensitiveData ()
		{
			const string __id = "clearSensitiveData.()V";
			// The method takes no arguments, so a null argument pointer is passed, matching "()V".
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onHostDestroy;
#pragma warning disable 0169
		static Delegate GetOnHostDestroyHandler ()
		{
			// Each lifecycle event has its own cached delegate, built on first request in the same
			// way as cb_getName.
			if (cb_onHostDestroy == null)
				cb_onHostDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHostDestroy);
			return cb_onHostDestroy;
		}

		static void n_OnHostDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Fresco.FrescoModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Fresco.FrescoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java lifecycle events reach C# here and go on to any overriding OnHostDestroy.
			__this.OnHostDestroy ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("onHostDestroy", "()V", "GetOnHostDestroyHandler")]
		public virtual unsafe void OnHostDestroy ()
		{
			const string __id = "onHostDestroy.()V";
			// OnHostDestroy, OnHostPause and OnHostResume all take no arguments and return
			// nothing; only the method name in __id changes.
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
			global::Com.Facebook.React.Modules.Fresco.FrescoModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Fresco.FrescoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostPause ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("onHostPause", "()V", "GetOnHostPauseHandler")]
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
			global::Com.Facebook.React.Modules.Fresco.FrescoModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Fresco.FrescoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostResume ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("onHostResume", "()V", "GetOnHostResumeHandler")]
		public virtual unsafe void OnHostResume ()
		{
			const string __id = "onHostResume.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.fresco']/class[@name='FrescoModule']/constructor[@name='FrescoModule' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe FrescoModule (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already bound, so a second Java object is never
			// created for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/facebook/react/bridge/ReactApplicationContext;)V";
			// A null context becomes a Java null reference (IntPtr.Zero).
			var __o = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
			// The order is required: allocate the Java object for the runtime type, take ownership
			// of its handle, then run the Java constructor with the same arguments.
			JniObjectReference __result = _members.InstanceMethods.StartCreateInstance (__id, GetType (), &__o);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, &__o);
			// Keeps the context wrapper reachable until the JNI call is done with its handle.
			GC.KeepAlive (reactContext);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.fresco']/class[@name='FrescoModule']/constructor[@name='FrescoModule' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;Z)V", "")]
		public unsafe FrescoModule (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext, bool clearOnDestroy) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/facebook/react/bridge/ReactApplicationContext;Z)V";
			// Two arguments need a stack array, in signature order: the context first, then the
			// boolean.
			var __o = stackalloc JniArgumentValue [2];
			__o [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
			// clearOnDestroy goes to the Java constructor unchanged as the Z parameter.
			__o [1] = new JniArgumentValue (clearOnDestroy);
			JniObjectReference __result = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __o);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __o);
			// Only the context is a managed object that needs KeepAlive; the bool was copied by
			// value.
			GC.KeepAlive (reactContext);
		}

	}
}

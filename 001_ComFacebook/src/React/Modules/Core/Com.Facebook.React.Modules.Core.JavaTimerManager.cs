/*
 * Wraps the Java class com.facebook.react.modules.core.JavaTimerManager so managed code can
 * construct it and call its timer, headless-task and host-lifecycle methods through JNI. Each
 * managed method packs its arguments into a stack-allocated JniArgumentValue array. It then passes
 * them, with a key of the Java name and signature, to the shared static _members, which finds and
 * invokes the matching Java method. Calls from Java go the other way through a cached delegate
 * getter and a static n_ callback; the callback finds the managed peer and calls the virtual
 * method, so a managed subclass can override it. The managed side holds no timer state of its own
 * beyond the peer handle.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Modules.Core {
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to the existing Java class instead of producing a new
	/// Java wrapper for it. The JNI name here must match the Java class exactly.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/modules/core/JavaTimerManager", DoNotGenerateAcw=true)]
	public class JavaTimerManager : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle held by _members, so it relies on the static _members field
		/// having been initialized.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's own member cache, so lookups by name and
		/// signature resolve against JavaTimerManager and not a base Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's own Java class handle. Together with ThresholdType, it lets the
		/// base object tell this class apart from managed subclasses of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass: the managed type that _members was built for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists; transfer says whether
		/// this peer takes over the given reference or leaves it with the caller.
		/// </summary>
		protected JavaTimerManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='JavaTimerManager']/constructor[@name='JavaTimerManager' and count(parameter)=4 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext'] and parameter[2][@type='com.facebook.react.modules.core.JavaScriptTimerExecutor'] and parameter[3][@type='com.facebook.react.modules.core.ReactChoreographer'] and parameter[4][@type='com.facebook.react.devsupport.interfaces.DevSupportManager']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/modules/core/JavaScriptTimerExecutor;Lcom/facebook/react/modules/core/ReactChoreographer;Lcom/facebook/react/devsupport/interfaces/DevSupportManager;)V", "")]
		public unsafe JavaTimerManager (global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext, global::Com.Facebook.React.Modules.Core.IJavaScriptTimerExecutor? javaScriptTimerManager, global::Com.Facebook.React.Modules.Core.ReactChoreographer? reactChoreographer, global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager? devSupportManager)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already bound to this peer, for example
			// when the runtime activates a managed object for a Java-created one. Returning here
			// keeps one Java object per peer instead of allocating a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Four slots match the four reference parameters of the constructor signature. A
				// null argument is sent as IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				__args [1] = new JniArgumentValue ((javaScriptTimerManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) javaScriptTimerManager).Handle);
				__args [2] = new JniArgumentValue ((reactChoreographer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactChoreographer).Handle);
				__args [3] = new JniArgumentValue ((devSupportManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) devSupportManager).Handle);
				// Passes the runtime type rather than JavaTimerManager itself, so the Java
				// instance matches a subclass when this constructor runs from one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/modules/core/JavaScriptTimerExecutor;Lcom/facebook/react/modules/core/ReactChoreographer;Lcom/facebook/react/devsupport/interfaces/DevSupportManager;)V", this.GetType (), __args);
				// The handle is bound to this peer before FinishCreateInstance runs the Java
				// constructor. This way, calls that Java makes back into managed code during
				// construction find this object. TransferLocalRef hands the local reference to the
				// peer to manage.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/modules/core/JavaScriptTimerExecutor;Lcom/facebook/react/modules/core/ReactChoreographer;Lcom/facebook/react/devsupport/interfaces/DevSupportManager;)V", this, __args);
			} finally {
				// Keeps each argument wrapper reachable until the JNI calls have finished, so its
				// Java reference is not released while Java is still using the raw handle.
				global::System.GC.KeepAlive (reactContext);
				global::System.GC.KeepAlive (javaScriptTimerManager);
				global::System.GC.KeepAlive (reactChoreographer);
				global::System.GC.KeepAlive (devSupportManager);
			}
		}

		/// <summary>
		/// Caches the delegate created for the Java-to-managed path of createAndMaybeCallTimer; it
		/// stays null until the handler getter is first asked for it.
		/// </summary>
		static Delegate? cb_createAndMaybeCallTimer_IIDZ;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of the Register attribute below; the runtime calls it to get
		/// the native entry point when this method is overridden in managed code. The null check
		/// creates the delegate once and then returns the cached one.
		/// </summary>
		static Delegate GetCreateAndMaybeCallTimer_IIDZHandler ()
		{
			if (cb_createAndMaybeCallTimer_IIDZ == null)
				cb_createAndMaybeCallTimer_IIDZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIDZ_V) n_CreateAndMaybeCallTimer_IIDZ);
			return cb_createAndMaybeCallTimer_IIDZ;
		}

		/// <summary>
		/// jnienv is unused. DoNotTransfer makes GetObject find or wrap the peer without taking
		/// ownership of native__this, and the null-forgiving operator assumes Java always passes a
		/// live object.
		/// </summary>
		static void n_CreateAndMaybeCallTimer_IIDZ (IntPtr jnienv, IntPtr native__this, int callbackID, int duration, double jsSchedulingTime, bool repeat)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.JavaTimerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CreateAndMaybeCallTimer (callbackID, duration, jsSchedulingTime, repeat);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='JavaTimerManager']/method[@name='createAndMaybeCallTimer' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='double'] and parameter[4][@type='boolean']]"
		[Register ("createAndMaybeCallTimer", "(IIDZ)V", "GetCreateAndMaybeCallTimer_IIDZHandler")]
		public virtual unsafe void CreateAndMaybeCallTimer (int callbackID, int duration, double jsSchedulingTime, bool repeat)
		{
			// The key is the Java method name followed by its JNI signature. (IIDZ)V means int,
			// int, double, boolean, returning void, in the same order as the slots filled below.
			const string __id = "createAndMaybeCallTimer.(IIDZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (callbackID);
				__args [1] = new JniArgumentValue (duration);
				__args [2] = new JniArgumentValue (jsSchedulingTime);
				__args [3] = new JniArgumentValue (repeat);
				// _members resolves and caches the Java method ID for __id and calls it on this
				// object's Java instance; any Java exception surfaces from this call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for the Java-to-managed path of createTimer, created lazily by the
		/// getter below.
		/// </summary>
		static Delegate? cb_createTimer_IJZ;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the other handler getters, bound to the three-argument
		/// int/long/boolean callback shape.
		/// </summary>
		static Delegate GetCreateTimer_IJZHandler ()
		{
			if (cb_createTimer_IJZ == null)
				cb_createTimer_IJZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJZ_V) n_CreateTimer_IJZ);
			return cb_createTimer_IJZ;
		}

		/// <summary>
		/// The Java long delay arrives as a 64-bit C# long, so no value is narrowed on the way to
		/// CreateTimer.
		/// </summary>
		static void n_CreateTimer_IJZ (IntPtr jnienv, IntPtr native__this, int callbackID, long delay, bool repeat)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.JavaTimerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CreateTimer (callbackID, delay, repeat);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='JavaTimerManager']/method[@name='createTimer' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='boolean']]"
		[Register ("createTimer", "(IJZ)V", "GetCreateTimer_IJZHandler")]
		public virtual unsafe void CreateTimer (int callbackID, long delay, bool repeat)
		{
			// (IJZ)V is int, long, boolean; the long must go into its own 64-bit JniArgumentValue
			// slot, as the second entry below does.
			const string __id = "createTimer.(IJZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (callbackID);
				__args [1] = new JniArgumentValue (delay);
				__args [2] = new JniArgumentValue (repeat);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for the Java-to-managed path of deleteTimer.
		/// </summary>
		static Delegate? cb_deleteTimer_I;
#pragma warning disable 0169
		static Delegate GetDeleteTimer_IHandler ()
		{
			if (cb_deleteTimer_I == null)
				cb_deleteTimer_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_DeleteTimer_I);
			return cb_deleteTimer_I;
		}

		/// <summary>
		/// Forwards the Java timer id unchanged to the managed DeleteTimer on the peer.
		/// </summary>
		static void n_DeleteTimer_I (IntPtr jnienv, IntPtr native__this, int timerId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.JavaTimerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteTimer (timerId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='JavaTimerManager']/method[@name='deleteTimer' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("deleteTimer", "(I)V", "GetDeleteTimer_IHandler")]
		public virtual unsafe void DeleteTimer (int timerId)
		{
			// (I)V takes one int, the id of the timer to remove on the Java side.
			const string __id = "deleteTimer.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (timerId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for the Java-to-managed path of onHeadlessJsTaskFinish.
		/// </summary>
		static Delegate? cb_onHeadlessJsTaskFinish_I;
#pragma warning disable 0169
		static Delegate GetOnHeadlessJsTaskFinish_IHandler ()
		{
			if (cb_onHeadlessJsTaskFinish_I == null)
				cb_onHeadlessJsTaskFinish_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnHeadlessJsTaskFinish_I);
			return cb_onHeadlessJsTaskFinish_I;
		}

		/// <summary>
		/// Resolves the peer and forwards the finished task id.
		/// </summary>
		static void n_OnHeadlessJsTaskFinish_I (IntPtr jnienv, IntPtr native__this, int taskId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.JavaTimerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHeadlessJsTaskFinish (taskId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='JavaTimerManager']/method[@name='onHeadlessJsTaskFinish' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onHeadlessJsTaskFinish", "(I)V", "GetOnHeadlessJsTaskFinish_IHandler")]
		public virtual unsafe void OnHeadlessJsTaskFinish (int taskId)
		{
			// Passes taskId as the only int argument to the Java onHeadlessJsTaskFinish.
			const string __id = "onHeadlessJsTaskFinish.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (taskId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for the Java-to-managed path of onHeadlessJsTaskStart.
		/// </summary>
		static Delegate? cb_onHeadlessJsTaskStart_I;
#pragma warning disable 0169
		static Delegate GetOnHeadlessJsTaskStart_IHandler ()
		{
			if (cb_onHeadlessJsTaskStart_I == null)
				cb_onHeadlessJsTaskStart_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnHeadlessJsTaskStart_I);
			return cb_onHeadlessJsTaskStart_I;
		}

		/// <summary>
		/// Resolves the peer and forwards the started task id.
		/// </summary>
		static void n_OnHeadlessJsTaskStart_I (IntPtr jnienv, IntPtr native__this, int taskId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.JavaTimerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHeadlessJsTaskStart (taskId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='JavaTimerManager']/method[@name='onHeadlessJsTaskStart' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onHeadlessJsTaskStart", "(I)V", "GetOnHeadlessJsTaskStart_IHandler")]
		public virtual unsafe void OnHeadlessJsTaskStart (int taskId)
		{
			// Same one-int shape as onHeadlessJsTaskFinish, keyed on a different Java method name.
			const string __id = "onHeadlessJsTaskStart.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (taskId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for the parameterless onHostDestroy callback.
		/// </summary>
		static Delegate? cb_onHostDestroy;
#pragma warning disable 0169
		static Delegate GetOnHostDestroyHandler ()
		{
			if (cb_onHostDestroy == null)
				cb_onHostDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHostDestroy);
			return cb_onHostDestroy;
		}

		/// <summary>
		/// Takes only the environment and the Java this, matching the ()V signature.
		/// </summary>
		static void n_OnHostDestroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.JavaTimerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHostDestroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='JavaTimerManager']/method[@name='onHostDestroy' and count(parameter)=0]"
		[Register ("onHostDestroy", "()V", "GetOnHostDestroyHandler")]
		public virtual unsafe void OnHostDestroy ()
		{
			// ()V takes no arguments, so null is passed in place of an argument array below.
			const string __id = "onHostDestroy.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for the parameterless onHostPause callback.
		/// </summary>
		static Delegate? cb_onHostPause;
#pragma warning disable 0169
		static Delegate GetOnHostPauseHandler ()
		{
			if (cb_onHostPause == null)
				cb_onHostPause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHostPause);
			return cb_onHostPause;
		}

		/// <summary>
		/// Resolves the peer and calls its OnHostPause.
		/// </summary>
		static void n_OnHostPause (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.JavaTimerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHostPause ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='JavaTimerManager']/method[@name='onHostPause' and count(parameter)=0]"
		[Register ("onHostPause", "()V", "GetOnHostPauseHandler")]
		public virtual unsafe void OnHostPause ()
		{
			// Like OnHostDestroy, passes no argument array because the Java method has no
			// parameters.
			const string __id = "onHostPause.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for the parameterless onHostResume callback.
		/// </summary>
		static Delegate? cb_onHostResume;
#pragma warning disable 0169
		static Delegate GetOnHostResumeHandler ()
		{
			if (cb_onHostResume == null)
				cb_onHostResume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHostResume);
			return cb_onHostResume;
		}

		/// <summary>
		/// Resolves the peer and calls its OnHostResume.
		/// </summary>
		static void n_OnHostResume (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.JavaTimerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHostResume ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='JavaTimerManager']/method[@name='onHostResume' and count(parameter)=0]"
		[Register ("onHostResume", "()V", "GetOnHostResumeHandler")]
		public virtual unsafe void OnHostResume ()
		{
			// Calls the Java onHostResume with no arguments.
			const string __id = "onHostResume.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for the parameterless onInstanceDestroy callback.
		/// </summary>
		static Delegate? cb_onInstanceDestroy;
#pragma warning disable 0169
		static Delegate GetOnInstanceDestroyHandler ()
		{
			if (cb_onInstanceDestroy == null)
				cb_onInstanceDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnInstanceDestroy);
			return cb_onInstanceDestroy;
		}

		/// <summary>
		/// Resolves the peer and calls its OnInstanceDestroy.
		/// </summary>
		static void n_OnInstanceDestroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.JavaTimerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInstanceDestroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='JavaTimerManager']/method[@name='onInstanceDestroy' and count(parameter)=0]"
		[Register ("onInstanceDestroy", "()V", "GetOnInstanceDestroyHandler")]
		public virtual unsafe void OnInstanceDestroy ()
		{
			// Calls the Java onInstanceDestroy with no arguments.
			const string __id = "onInstanceDestroy.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for the Java-to-managed path of setSendIdleEvents.
		/// </summary>
		static Delegate? cb_setSendIdleEvents_Z;
#pragma warning disable 0169
		static Delegate GetSetSendIdleEvents_ZHandler ()
		{
			if (cb_setSendIdleEvents_Z == null)
				cb_setSendIdleEvents_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSendIdleEvents_Z);
			return cb_setSendIdleEvents_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already converted to a C# bool and is forwarded unchanged.
		/// </summary>
		static void n_SetSendIdleEvents_Z (IntPtr jnienv, IntPtr native__this, bool sendIdleEvents)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.JavaTimerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSendIdleEvents (sendIdleEvents);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='JavaTimerManager']/method[@name='setSendIdleEvents' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSendIdleEvents", "(Z)V", "GetSetSendIdleEvents_ZHandler")]
		public virtual unsafe void SetSendIdleEvents (bool sendIdleEvents)
		{
			// (Z)V takes a single boolean flag.
			const string __id = "setSendIdleEvents.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (sendIdleEvents);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Built once for the type and shared by every instance. It is keyed on the JNI class name,
		/// and its method-ID cache serves every call above. If this name differs from the Java
		/// class, every lookup made through it fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/core/JavaTimerManager", typeof (JavaTimerManager));
	}
}

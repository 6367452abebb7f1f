/*
 * Binds the Java class com/facebook/fbreact/specs/NativeHeadlessJsTaskSupportSpec so that managed
 * subclasses can implement notifyTaskFinished and notifyTaskRetry. Java calls reach these
 * overrides through the Get...Handler methods named in the Register attributes. Those methods
 * cache delegates around n_ methods, which rebuild the managed arguments from JNI values before
 * dispatch. The constructor creates the matching Java object, and _members supplies the class
 * handle and method lookups for every step.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Fbreact.Specs {
	[global::Android.Runtime.Register ("com/facebook/fbreact/specs/NativeHeadlessJsTaskSupportSpec", DoNotGenerateAcw=true)]
	public abstract partial class NativeHeadlessJsTaskSupportSpec : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule, global::Com.Facebook.React.Bridge.IReactModuleWithSpec, global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule {
		/// <summary>
		/// The argument is a Java double. It passes through unchanged, with no handle to convert or
		/// release.
		/// </summary>
		[global::Android.Runtime.Register ("notifyTaskFinished", "(D)V", "GetNotifyTaskFinished_DHandler")]
		public abstract void NotifyTaskFinished (double p0);

		/// <summary>
		/// The promise is declared nullable, and n_NotifyTaskRetry_... passes it on without the !
		/// used in the other handlers, so overrides should allow for a null p1.
		/// </summary>
		[global::Android.Runtime.Register ("notifyTaskRetry", "(DLcom/facebook/react/bridge/Promise;)V", "GetNotifyTaskRetry_DLcom_facebook_react_bridge_Promise_Handler")]
		public abstract void NotifyTaskRetry (double p0, global::Com.Facebook.React.Bridge.IPromise? p1);

		/// <summary>
		/// Hides the base class_ref and returns this Java class's handle from _members.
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
		/// Wraps an existing Java object. The transfer value decides whether the wrapper owns the
		/// JNI reference.
		/// </summary>
		protected NativeHeadlessJsTaskSupportSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe NativeHeadlessJsTaskSupportSpec (global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a Java peer is already bound to this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// Allocates the Java object for the runtime type, binds the returned local
				// reference to this instance, and only then runs the Java constructor taking
				// reactContext.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
			} finally {
				// Keeps reactContext reachable until the JNI calls that use its handle have
				// returned.
				global::System.GC.KeepAlive (reactContext);
			}
		}

		static Delegate? cb_notifyTaskFinished_D;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Register attribute. The first request wraps
		/// n_NotifyTaskFinished_D in a delegate, and later requests return the cached one.
		/// </summary>
		static Delegate GetNotifyTaskFinished_DHandler ()
		{
			if (cb_notifyTaskFinished_D == null)
				cb_notifyTaskFinished_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_NotifyTaskFinished_D);
			return cb_notifyTaskFinished_D;
		}

		/// <summary>
		/// Maps native__this back to its managed peer without taking the reference and forwards the
		/// double argument as it arrived.
		/// </summary>
		static void n_NotifyTaskFinished_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Fbreact.Specs.NativeHeadlessJsTaskSupportSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyTaskFinished (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_notifyTaskRetry_DLcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		static Delegate GetNotifyTaskRetry_DLcom_facebook_react_bridge_Promise_Handler ()
		{
			// Builds the notifyTaskRetry delegate on first request and caches it in the field
			// above for later lookups.
			if (cb_notifyTaskRetry_DLcom_facebook_react_bridge_Promise_ == null)
				cb_notifyTaskRetry_DLcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDL_V) n_NotifyTaskRetry_DLcom_facebook_react_bridge_Promise_);
			return cb_notifyTaskRetry_DLcom_facebook_react_bridge_Promise_;
		}

		static void n_NotifyTaskRetry_DLcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, double p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Fbreact.Specs.NativeHeadlessJsTaskSupportSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the promise handle without taking ownership. The result stays nullable here
			// and is passed on as is.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.NotifyTaskRetry (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the Java class name to NativeHeadlessJsTaskSupportSpec. class_ref, JniPeerMembers,
		/// the Threshold properties and the constructor all use this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/fbreact/specs/NativeHeadlessJsTaskSupportSpec", typeof (NativeHeadlessJsTaskSupportSpec));
	}
}

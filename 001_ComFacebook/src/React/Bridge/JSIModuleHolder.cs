/*
 * Wraps the Java JSIModuleHolder. It is built around a JSIModuleSpec, hands out the JSI module it
 * holds, and is told when the script runtime instance is destroyed. The constructor passes the
 * spec's Java handle to Java, and JSIModule and NotifyJSInstanceDestroy then call the matching
 * Java methods on that object. A managed subclass that overrides either member is reached from
 * Java through a cached delegate and an n_ entry point.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge {
	[global::Android.Runtime.Register ("com/facebook/react/bridge/JSIModuleHolder", DoNotGenerateAcw=true)]
	public class JSIModuleHolder : global::Java.Lang.Object {
		/// <summary>
		/// Per-class JNI member table. It resolves the constructor, getJSIModule and
		/// notifyJSInstanceDestroy by their signature keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/JSIModuleHolder", typeof (JSIModuleHolder));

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

		protected JSIModuleHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Lcom/facebook/react/bridge/JSIModuleSpec;)V", "")]
		public unsafe JSIModuleHolder (global::Com.Facebook.React.Bridge.IJSIModuleSpec? spec) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((spec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) spec).Handle);
				// SetHandle runs between StartCreateInstance and FinishCreateInstance, so this
				// wrapper owns the Java object before construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/JSIModuleSpec;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/JSIModuleSpec;)V", this, __args);
			} finally {
				GC.KeepAlive (spec);
			}
		}

		/// <summary>
		/// Built once on the first request and kept in a static field, so the delegate Java calls
		/// stays reachable.
		/// </summary>
		static Delegate? cb_getJSIModule;
#pragma warning disable 0169
		static Delegate GetGetJSIModuleHandler ()
		{
			if (cb_getJSIModule == null)
				cb_getJSIModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJSIModule);
			return cb_getJSIModule;
		}

		/// <summary>
		/// Java-side getter entry. The managed JSIModule value is returned as a new local reference
		/// for Java, or as zero when it is null.
		/// </summary>
		static IntPtr n_GetJSIModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.JSIModuleHolder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JSIModuleHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.JSIModule);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls getJSIModule in Java and wraps the result. Nothing is cached on the
		/// managed side, so repeated reads reflect what Java returns each time.
		/// </summary>
		public virtual unsafe global::Com.Facebook.React.Bridge.IJSIModule? JSIModule {
			[Register ("getJSIModule", "()Lcom/facebook/react/bridge/JSIModule;", "GetGetJSIModuleHandler")]
			get {
				const string __id = "getJSIModule.()Lcom/facebook/react/bridge/JSIModule;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IJSIModule> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_notifyJSInstanceDestroy;
#pragma warning disable 0169
		static Delegate GetNotifyJSInstanceDestroyHandler ()
		{
			if (cb_notifyJSInstanceDestroy == null)
				cb_notifyJSInstanceDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifyJSInstanceDestroy);
			return cb_notifyJSInstanceDestroy;
		}

		/// <summary>
		/// Forwards Java's notifyJSInstanceDestroy to the managed method, which a subclass may
		/// override.
		/// </summary>
		static void n_NotifyJSInstanceDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.JSIModuleHolder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JSIModuleHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyJSInstanceDestroy ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("notifyJSInstanceDestroy", "()V", "GetNotifyJSInstanceDestroyHandler")]
		public virtual unsafe void NotifyJSInstanceDestroy ()
		{
			const string __id = "notifyJSInstanceDestroy.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}

/*
 * Wraps a Java listener built from a ReactApplicationContext that is told each time a batch of
 * events has been dispatched. OnBatchEventDispatched forwards that notification to Java through
 * _members. When a managed subclass overrides it, Java's call comes back through a cached delegate
 * and the static n_ handler to the override.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Facebook.React.Fabric.Events {
	[global::Android.Runtime.Register ("com/facebook/react/fabric/events/EventBeatManager", DoNotGenerateAcw=true)]
	public class EventBeatManager : global::Java.Lang.Object, global::Com.Facebook.React.Uimanager.Events.IBatchEventDispatchedListener {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Table tied to the Java class name, through which the constructor and the method look up
		/// their JNI IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/fabric/events/EventBeatManager", typeof (EventBeatManager));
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

		/// <summary>
		/// Wraps an existing Java object. Transfer decides ownership of the reference.
		/// </summary>
		protected EventBeatManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.fabric.events']/class[@name='EventBeatManager']/constructor[@name='EventBeatManager' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe EventBeatManager (global::Com.Facebook.React.Bridge.ReactApplicationContext reactApplicationContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer was attached during construction, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent to Java as a null reference, and any other context is
				// sent as its handle.
				__args [0] = new JniArgumentValue (reactApplicationContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) reactApplicationContext).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
			} finally {
				// Holds the context until the Java constructor has returned.
				GC.KeepAlive (reactApplicationContext);
			}
		}

		/// <summary>
		/// Built once, on first request, and reused afterwards.
		/// </summary>
		static Delegate cb_onBatchEventDispatched;
#pragma warning disable 0169
		static Delegate GetOnBatchEventDispatchedHandler ()
		{
			if (cb_onBatchEventDispatched == null)
				cb_onBatchEventDispatched = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBatchEventDispatched);
			return cb_onBatchEventDispatched;
		}

		/// <summary>
		/// Java-to-managed path. It finds the wrapper without taking ownership of the reference,
		/// then calls the virtual method so an override runs.
		/// </summary>
		static void n_OnBatchEventDispatched (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Fabric.Events.EventBeatManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Events.EventBeatManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBatchEventDispatched ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.events']/class[@name='EventBeatManager']/method[@name='onBatchEventDispatched' and count(parameter)=0]"
		[Register ("onBatchEventDispatched", "()V", "GetOnBatchEventDispatchedHandler")]
		public virtual unsafe void OnBatchEventDispatched ()
		{
			const string __id = "onBatchEventDispatched.()V";
			// Takes no arguments and returns nothing, so the call only signals Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}

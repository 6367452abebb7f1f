/*
 * Wraps a Java headless-task support module so managed code can read its name and report that a
 * background task finished or should be retried, and so Java can reach managed overrides of those
 * members. Outgoing calls go through the shared _members table, which looks up each Java method by
 * its name-and-signature key and invokes it virtually on this object's handle. Incoming calls land
 * in the static n_ methods, whose delegates are built on first request by the Get...Handler
 * methods named in the Register attributes. Each n_ method recovers the managed peer from the JNI
 * handle and calls the public member, so a managed subclass's override runs. The public
 * constructor creates the Java object only when no handle is attached yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Modules.Core {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='HeadlessJsTaskSupportModule']"
	[global::Android.Runtime.Register ("com/facebook/react/modules/core/HeadlessJsTaskSupportModule", DoNotGenerateAcw=true)]
	public class HeadlessJsTaskSupportModule : global::Com.Facebook.Fbreact.Specs.NativeHeadlessJsTaskSupportSpec {

		/// <summary>
		/// Handle of this type's Java class, taken from _members; it hides the base class's member
		/// of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reports this type's Java class, together with ThresholdType, to the base binding
		/// machinery.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HeadlessJsTaskSupportModule); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer tells the base class
		/// whether this wrapper takes over the given reference.
		/// </summary>
		protected HeadlessJsTaskSupportModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			// The delegate is created only once and then reused on every later registration
			// request.
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the calling frame; the
			// null-forgiving operator assumes a managed peer can always be found for it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.HeadlessJsTaskSupportModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed name becomes a new Java string whose local reference is handed back to
			// Java as the return value.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		public override unsafe string? Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					// getName takes no arguments, so no argument array is passed.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef converts the returned Java string to a managed string and
					// releases its local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_notifyTaskFinished_D;
#pragma warning disable 0169
		static Delegate GetNotifyTaskFinished_DHandler ()
		{
			if (cb_notifyTaskFinished_D == null)
				cb_notifyTaskFinished_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_NotifyTaskFinished_D);
			return cb_notifyTaskFinished_D;
		}

		static void n_NotifyTaskFinished_D (IntPtr jnienv, IntPtr native__this, double taskIdDouble)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.HeadlessJsTaskSupportModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyTaskFinished (taskIdDouble);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("notifyTaskFinished", "(D)V", "GetNotifyTaskFinished_DHandler")]
		public override unsafe void NotifyTaskFinished (double taskIdDouble)
		{
			const string __id = "notifyTaskFinished.(D)V";
			try {
				// One stack slot holds the task id; it is only needed for the duration of the
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (taskIdDouble);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_notifyTaskRetry_DLcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		static Delegate GetNotifyTaskRetry_DLcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_notifyTaskRetry_DLcom_facebook_react_bridge_Promise_ == null)
				cb_notifyTaskRetry_DLcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDL_V) n_NotifyTaskRetry_DLcom_facebook_react_bridge_Promise_);
			return cb_notifyTaskRetry_DLcom_facebook_react_bridge_Promise_;
		}

		static void n_NotifyTaskRetry_DLcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, double taskIdDouble, IntPtr native_promise)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.HeadlessJsTaskSupportModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The promise is also looked up without taking ownership, since Java still holds the
			// reference.
			var promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyTaskRetry (taskIdDouble, promise);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("notifyTaskRetry", "(DLcom/facebook/react/bridge/Promise;)V", "GetNotifyTaskRetry_DLcom_facebook_react_bridge_Promise_Handler")]
		public override unsafe void NotifyTaskRetry (double taskIdDouble, global::Com.Facebook.React.Bridge.IPromise? promise)
		{
			const string __id = "notifyTaskRetry.(DLcom/facebook/react/bridge/Promise;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (taskIdDouble);
				// A null promise is sent to Java as a null reference instead of failing on a
				// missing handle.
				__args [1] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed promise wrapper, and with it its Java handle, reachable until
				// the Java call has returned.
				GC.KeepAlive (promise);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='HeadlessJsTaskSupportModule']/constructor[@name='HeadlessJsTaskSupportModule' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe HeadlessJsTaskSupportModule (global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this peer is already bound to a Java object, so no second
			// Java instance is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// GetType() is passed so a managed subclass gets its own Java class instantiated,
				// not this base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", GetType (), __args);
				// The handle is bound before FinishCreateInstance runs the Java constructor, so
				// calls back into managed code during construction find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
			} finally {
				// Keeps the context wrapper alive until the Java constructor has consumed its
				// handle.
				GC.KeepAlive (reactContext);
			}
		}

		/// <summary>
		/// Shared cache of Java class and method lookups keyed by JNI class name; every instance
		/// method call in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/core/HeadlessJsTaskSupportModule", typeof (HeadlessJsTaskSupportModule));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	}
}

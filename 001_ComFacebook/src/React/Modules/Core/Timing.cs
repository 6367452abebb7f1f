/*
 * Exposes the React Native timer module to managed code, covering timer creation and deletion,
 * host lifecycle events and headless task events. The class is sealed, and its Register attributes
 * name no handlers. So no member can be overridden, and every call goes one way, from managed code
 * into Java, through the InvokeAbstract* methods of the shared _members table. Each method packs
 * its primitive arguments in the order of its JNI signature before the call. Only a public
 * constructor and an internal wrapping constructor can produce instances.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;
using Android.Util;

namespace Com.Facebook.React.Modules.Core {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='Timing']"
	[global::Android.Runtime.Register ("com/facebook/react/modules/core/Timing", DoNotGenerateAcw=true)]
	public sealed partial class Timing : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule, global::Com.Facebook.React.Bridge.ILifecycleEventListener, global::Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListener {

		/// <summary>
		/// Internal, so outside code cannot wrap an arbitrary Java reference as a Timing; the
		/// runtime uses it for Java objects that already exist.
		/// </summary>
		internal Timing (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the Java class and method IDs, keyed by name-and-signature strings such as
		/// "createTimer.(IIDZ)V".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/core/Timing", typeof (global::Com.Facebook.React.Modules.Core.Timing));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reports the Java class and managed type this wrapper binds, as the runtime needs for
		/// every peer type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='Timing']/constructor[@name='Timing' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext'] and parameter[2][@type='com.facebook.react.devsupport.interfaces.DevSupportManager']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/devsupport/interfaces/DevSupportManager;)V", "")]
		public unsafe Timing (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext, global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager devSupportManager)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound, so that a second Java Timing is
			// not created.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
			// Either argument may be null; it reaches the Java constructor as a null reference.
			__args [1] = new global::Java.Interop.JniArgumentValue ((devSupportManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) devSupportManager).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/devsupport/interfaces/DevSupportManager;)V", GetType (), __args);
			// Takes ownership of the local reference and registers the peer before the Java
			// constructor runs in FinishCreateInstance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/devsupport/interfaces/DevSupportManager;)V", this, __args);
			GC.KeepAlive (reactContext);
			// Both arguments stay reachable until after the JNI calls that used their raw handles.
			GC.KeepAlive (devSupportManager);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='Timing']/method[@name='getName' and count(parameter)=0]"
		[Register ("getName", "()Ljava/lang/String;", "")]
		public override unsafe string Name {
			get {
				const string __id = "getName.()Ljava/lang/String;";
				// InvokeAbstract always dispatches virtually, which is enough because the sealed
				// class can have no managed override to bypass; a Java null result becomes null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='Timing']/method[@name='createTimer' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='double'] and parameter[4][@type='boolean']]"
		[Register ("createTimer", "(IIDZ)V", "")]
		public unsafe void CreateTimer (int callbackID, int duration, double jsSchedulingTime, bool repeat)
		{
			const string __id = "createTimer.(IIDZ)V";
			// The four slots follow the "(IIDZ)V" signature: two ints, a double, then a boolean;
			// reordering them would pass values to the wrong parameters.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (callbackID);
			__args [1] = new global::Java.Interop.JniArgumentValue (duration);
			// jsSchedulingTime keeps its double width in the D slot, so fractional values reach
			// Java without rounding.
			__args [2] = new global::Java.Interop.JniArgumentValue (jsSchedulingTime);
			__args [3] = new global::Java.Interop.JniArgumentValue (repeat);
			// Values pass through unchecked, so a negative duration or an ID that is already in
			// use goes to Java as given.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='Timing']/method[@name='deleteTimer' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("deleteTimer", "(I)V", "")]
		public unsafe void DeleteTimer (int timerId)
		{
			const string __id = "deleteTimer.(I)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// timerId is passed as given; nothing here checks that it came from an earlier
			// CreateTimer call.
			__args [0] = new global::Java.Interop.JniArgumentValue (timerId);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='Timing']/method[@name='onHeadlessJsTaskFinish' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onHeadlessJsTaskFinish", "(I)V", "")]
		public unsafe void OnHeadlessJsTaskFinish (int taskId)
		{
			const string __id = "onHeadlessJsTaskFinish.(I)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (taskId);
			// The headless task start and finish calls each pass only the int taskId, in the
			// single slot of the "(I)V" signature.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='Timing']/method[@name='onHeadlessJsTaskStart' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onHeadlessJsTaskStart", "(I)V", "")]
		public unsafe void OnHeadlessJsTaskStart (int taskId)
		{
			const string __id = "onHeadlessJsTaskStart.(I)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (taskId);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='Timing']/method[@name='onHostDestroy' and count(parameter)=0]"
		[Register ("onHostDestroy", "()V", "")]
		public unsafe void OnHostDestroy ()
		{
			const string __id = "onHostDestroy.()V";
			// The three lifecycle methods take no arguments, so null is passed in place of an
			// argument array.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='Timing']/method[@name='onHostPause' and count(parameter)=0]"
		[Register ("onHostPause", "()V", "")]
		public unsafe void OnHostPause ()
		{
			const string __id = "onHostPause.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='Timing']/method[@name='onHostResume' and count(parameter)=0]"
		[Register ("onHostResume", "()V", "")]
		public unsafe void OnHostResume ()
		{
			const string __id = "onHostResume.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='Timing']/method[@name='setSendIdleEvents' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSendIdleEvents", "(Z)V", "")]
		public unsafe void SetSendIdleEvents (bool sendIdleEvents)
		{
			const string __id = "setSendIdleEvents.(Z)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The bool fills the Z slot of "(Z)V"; each call forwards a single flag value to the
			// Java module.
			__args [0] = new global::Java.Interop.JniArgumentValue (sendIdleEvents);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

	}
}

/*
 * Wraps a Java mount item built from an integer tag and an EventEmitterWrapper, and exposes its
 * surface id and its execute step against a MountingManager. The constructor passes the tag and
 * the wrapper's Java handle to the Java constructor and binds the new object to this managed
 * wrapper. Later calls reach Java through _members by "name.signature" keys. Java calls come back
 * through the static n_ methods to the virtual members, so managed overrides take effect.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Fabric.Mounting.Mountitems {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.fabric.mounting.mountitems']/class[@name='UpdateEventEmitterMountItem']"
	[global::Android.Runtime.Register ("com/facebook/react/fabric/mounting/mountitems/UpdateEventEmitterMountItem", DoNotGenerateAcw=true)]
	public class UpdateEventEmitterMountItem : global::Java.Lang.Object, global::Com.Facebook.React.Fabric.Mounting.Mountitems.IMountItem {
		/// <summary>
		/// Lookup table for this class's JNI members, keyed by the Java class name and this managed
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/fabric/mounting/mountitems/UpdateEventEmitterMountItem", typeof (UpdateEventEmitterMountItem));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap an existing Java object; whether the wrapper owns the reference depends on
		/// the transfer value.
		/// </summary>
		protected UpdateEventEmitterMountItem (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.fabric.mounting.mountitems']/class[@name='UpdateEventEmitterMountItem']/constructor[@name='UpdateEventEmitterMountItem' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.fabric.events.EventEmitterWrapper']]"
		[global::Android.Runtime.Register (".ctor", "(ILcom/facebook/react/fabric/events/EventEmitterWrapper;)V", "")]
		public unsafe UpdateEventEmitterMountItem (int reactTag, global::Com.Facebook.React.Fabric.Events.EventEmitterWrapper eventEmitter)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java instance exists for this wrapper, so
			// construction is skipped.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (reactTag);
			// A null emitter is passed as a zero handle, so the Java constructor receives null in
			// place of an EventEmitterWrapper.
			__args [1] = new JniArgumentValue ((eventEmitter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventEmitter).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(ILcom/facebook/react/fabric/events/EventEmitterWrapper;)V", GetType (), __args);
			// This wrapper takes over the local reference from StartCreateInstance before the Java
			// constructor is finished.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(ILcom/facebook/react/fabric/events/EventEmitterWrapper;)V", this, __args);
			// Keeps the emitter's managed wrapper alive until the Java constructor has returned,
			// so its handle stays valid throughout.
			global::System.GC.KeepAlive (eventEmitter);
		}

		static Delegate cb_getSurfaceId;
#pragma warning disable 0169
		static Delegate GetGetSurfaceIdHandler ()
		{
			if (cb_getSurfaceId == null)
				cb_getSurfaceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSurfaceId);
			return cb_getSurfaceId;
		}

		static int n_GetSurfaceId (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.Mountitems.UpdateEventEmitterMountItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SurfaceId;
		}
#pragma warning restore 0169

		public virtual unsafe int SurfaceId {
			[Register ("getSurfaceId", "()I", "GetGetSurfaceIdHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getSurfaceId.()I", this, null);
			}
		}

		static Delegate cb_execute_Lcom_facebook_react_fabric_mounting_MountingManager_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for execute once and caches it; the name in Execute's Register
		/// attribute points the runtime here.
		/// </summary>
		static Delegate GetExecute_Lcom_facebook_react_fabric_mounting_MountingManager_Handler ()
		{
			if (cb_execute_Lcom_facebook_react_fabric_mounting_MountingManager_ == null)
				cb_execute_Lcom_facebook_react_fabric_mounting_MountingManager_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Execute_Lcom_facebook_react_fabric_mounting_MountingManager_);
			return cb_execute_Lcom_facebook_react_fabric_mounting_MountingManager_;
		}

		/// <summary>
		/// Java calls to execute are routed to the virtual Execute after both references are
		/// wrapped without taking ownership.
		/// </summary>
		static void n_Execute_Lcom_facebook_react_fabric_mounting_MountingManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mountingManager)
		{
			global::Com.Facebook.React.Fabric.Mounting.Mountitems.UpdateEventEmitterMountItem __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.Mountitems.UpdateEventEmitterMountItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Fabric.Mounting.MountingManager p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.MountingManager> (native_mountingManager, JniHandleOwnership.DoNotTransfer);
			__this.Execute (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting.mountitems']/class[@name='UpdateEventEmitterMountItem']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='com.facebook.react.fabric.mounting.MountingManager']]"
		[global::Android.Runtime.Register ("execute", "(Lcom/facebook/react/fabric/mounting/MountingManager;)V", "GetExecute_Lcom_facebook_react_fabric_mounting_MountingManager_Handler")]
		public virtual unsafe void Execute (global::Com.Facebook.React.Fabric.Mounting.MountingManager mountingManager)
		{
			const string __id = "execute.(Lcom/facebook/react/fabric/mounting/MountingManager;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// For a null manager Java receives a zero handle, that is null.
			__args [0] = new JniArgumentValue ((mountingManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mountingManager).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// The manager's wrapper must outlive the Java call that uses its handle.
			global::System.GC.KeepAlive (mountingManager);
		}

	}
}

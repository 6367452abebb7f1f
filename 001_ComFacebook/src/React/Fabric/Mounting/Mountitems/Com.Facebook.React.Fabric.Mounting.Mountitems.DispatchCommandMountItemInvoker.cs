/*
 * Gives Java objects of the abstract mount item class a concrete managed wrapper, which forwards
 * Execute and SurfaceId to the Java implementations. Retries and IncrementRetries come unchanged
 * from the base class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Fabric.Mounting.Mountitems {

	[global::Android.Runtime.Register ("com/facebook/react/fabric/mounting/mountitems/DispatchCommandMountItem", DoNotGenerateAcw=true)]
	internal class DispatchCommandMountItemInvoker : Com.Facebook.React.Fabric.Mounting.Mountitems.DispatchCommandMountItem {

		/// <summary>
		/// Used when an existing Java object must be wrapped as the abstract type; it never creates
		/// a Java object.
		/// </summary>
		public DispatchCommandMountItemInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Same Java class as the base, but registered under this type, so ThresholdType reports
		/// the invoker.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/fabric/mounting/mountitems/DispatchCommandMountItem", typeof (DispatchCommandMountItemInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		[global::Android.Runtime.Register ("execute", "(Lcom/facebook/react/fabric/mounting/MountingManager;)V", "GetExecute_Lcom_facebook_react_fabric_mounting_MountingManager_Handler")]
		public override unsafe void Execute (global::Com.Facebook.React.Fabric.Mounting.MountingManager p0)
		{
			const string __id = "execute.(Lcom/facebook/react/fabric/mounting/MountingManager;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null manager reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the manager's peer alive until the Java call returns, so its handle cannot
				// be released while Java is using it.
				GC.KeepAlive (p0);
			}
		}

		public override unsafe int SurfaceId {
			[global::Android.Runtime.Register ("getSurfaceId", "()I", "GetGetSurfaceIdHandler")]
			get {
				const string __id = "getSurfaceId.()I";
				// Dispatches to whichever Java subclass implements getSurfaceId.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}
	}
}

/*
 * Binds the Java mount item that carries an integer command id, so managed code can build one and
 * then run or inspect it. The public constructor creates the Java object from the surface id, tag,
 * command id and optional argument array. Execute and SurfaceId then call the Java methods on that
 * object. Java reaches managed overrides of these two members through the cached delegates and the
 * static n_ callbacks, which find the managed peer and forward the call. Retry handling is
 * inherited from the base class.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Facebook.React.Fabric.Mounting.Mountitems
{
	/// <summary>
	/// Concrete, unlike its base, so it can be created and overridden directly.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/fabric/mounting/mountitems/DispatchIntCommandMountItem", DoNotGenerateAcw=true)]
	public class DispatchIntCommandMountItem : global::Com.Facebook.React.Fabric.Mounting.Mountitems.DispatchCommandMountItem {
		/// <summary>
		/// Separate from the base class's delegates of the same names, because these forward
		/// through this type's own peer lookup.
		/// </summary>
		static Delegate? cb_getSurfaceId;
		static Delegate cb_execute_Lcom_facebook_react_fabric_mounting_MountingManager_;
#pragma warning disable 0169

		static Delegate GetGetSurfaceIdHandler ()
		{
			if (cb_getSurfaceId == null)
				cb_getSurfaceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSurfaceId);
			return cb_getSurfaceId;
		}

		static int n_GetSurfaceId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.Mountitems.DispatchIntCommandMountItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SurfaceId;
		}

		static Delegate GetExecute_Lcom_facebook_react_fabric_mounting_MountingManager_Handler ()
		{
			if (cb_execute_Lcom_facebook_react_fabric_mounting_MountingManager_ == null)
				cb_execute_Lcom_facebook_react_fabric_mounting_MountingManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Execute_Lcom_facebook_react_fabric_mounting_MountingManager_);
			return cb_execute_Lcom_facebook_react_fabric_mounting_MountingManager_;
		}

		static void n_Execute_Lcom_facebook_react_fabric_mounting_MountingManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mountingManager)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.Mountitems.DispatchIntCommandMountItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The manager is resolved to its managed peer without taking over the reference, then
			// handed to the virtual Execute.
			var mountingManager = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.MountingManager> (native_mountingManager, JniHandleOwnership.DoNotTransfer)!;
			__this.Execute (mountingManager);
		}
#pragma warning restore 0169

		/// <summary>
		/// A separate table keyed by this Java class, so execute and getSurfaceId are looked up on
		/// the subclass and not on the base.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/fabric/mounting/mountitems/DispatchIntCommandMountItem", typeof (DispatchIntCommandMountItem));

		/// <summary>
		/// Hides the base class_ref and returns this subclass's Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		protected DispatchIntCommandMountItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::Android.Runtime.Register (".ctor", "(IIILcom/facebook/react/bridge/ReadableArray;)V", "")]
		public unsafe DispatchIntCommandMountItem (int surfaceId, int reactTag, int commandId, global::Com.Facebook.React.Bridge.IReadableArray? commandArgs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the handle is already set, as when this peer is built for a Java
			// object that already exists.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The four slots follow the order of the constructor signature string; changing
				// one means changing the other.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (surfaceId);
				__args [1] = new JniArgumentValue (reactTag);
				__args [2] = new JniArgumentValue (commandId);
				// A null argument list reaches the Java constructor as null.
				__args [3] = new JniArgumentValue ((commandArgs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) commandArgs).Handle);
				// The signature must match a Java constructor exactly, or the lookup fails when
				// the object is created.
				var __r = _members.InstanceMethods.StartCreateInstance ("(IIILcom/facebook/react/bridge/ReadableArray;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IIILcom/facebook/react/bridge/ReadableArray;)V", this, __args);
			} finally {
				// Keeps the argument array's peer reachable until the Java constructor has
				// finished using its handle.
				global::System.GC.KeepAlive (commandArgs);
			}
		}

		[global::Android.Runtime.Register ("execute", "(Lcom/facebook/react/fabric/mounting/MountingManager;)V", "GetExecute_Lcom_facebook_react_fabric_mounting_MountingManager_Handler")]
		public override unsafe void Execute (global::Com.Facebook.React.Fabric.Mounting.MountingManager mountingManager)
		{
			const string __id = "execute.(Lcom/facebook/react/fabric/mounting/MountingManager;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mountingManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) mountingManager).Handle);
				// Invoked virtually, so a Java subclass override of execute is the one that runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (mountingManager);
			}
		}

		public override unsafe int SurfaceId {
			[global::Android.Runtime.Register ("getSurfaceId", "()I", "GetGetSurfaceIdHandler")]
			get {
				const string __id = "getSurfaceId.()I";
				// Reads the value stored on the Java object; no managed copy of the constructor's
				// surfaceId is kept.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}
	}
}

/*
 * Wraps a Java mount item that is built from a view tag and a ReadableMap of updated props. It
 * offers SurfaceId and Execute, and both forward to the Java object over JNI. Calls from Java come
 * back through cached delegates to n_ methods, which look up the managed peer and call its virtual
 * member. The map passed to the constructor can only be reached on the Java side, because no
 * getter for it is bound here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Fabric.Mounting.Mountitems {
	/// <java-name>com/facebook/react/fabric/mounting/mountitems/UpdatePropsMountItem</java-name>
	[global::Android.Runtime.Register ("com/facebook/react/fabric/mounting/mountitems/UpdatePropsMountItem", DoNotGenerateAcw=true)]
	public class UpdatePropsMountItem : global::Java.Lang.Object, global::Com.Facebook.React.Fabric.Mounting.Mountitems.IMountItem {

		/// <summary>
		/// Returns the JNI class handle that _members resolved for this Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <java-name>&lt;init&gt;</java-name>
		/// <java-constructor-signature>(ILcom/facebook/react/bridge/ReadableMap;)V</java-constructor-signature>
		[Register (".ctor", "(ILcom/facebook/react/bridge/ReadableMap;)V", "")]
		public unsafe UpdatePropsMountItem (int reactTag, global::Com.Facebook.React.Bridge.IReadableMap updatedProps) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object already backs this peer, so building another
			// one is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "(ILcom/facebook/react/bridge/ReadableMap;)V";
			JniArgumentValue* __jniArgs = stackalloc JniArgumentValue [2];
			// The arguments follow the (ILReadableMap;)V order: the int tag first, then the map
			// reference.
			__jniArgs [0] = new JniArgumentValue(reactTag);
			// A null map is sent as a zero handle, which Java sees as null.
			__jniArgs [1] = new JniArgumentValue(updatedProps == null ? IntPtr.Zero : ((global::Java.Lang.Object)updatedProps).Handle);
			try {
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __jniArgs);
				// This peer takes ownership of the new reference before FinishCreateInstance
				// completes construction on that handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
			} finally {
				// This runs in finally, so the map wrapper stays reachable through the JNI call
				// even if construction throws, keeping its handle valid.
				global::System.GC.KeepAlive (updatedProps);
			}
		}

		static Delegate cb_getSurfaceId;
#pragma warning disable 0169
		static Delegate GetGetSurfaceIdHandler ()
		{
			// The delegate is built on the first request and cached in cb_getSurfaceId, so later
			// registrations reuse it.
			if (cb_getSurfaceId == null)
				cb_getSurfaceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSurfaceId);
			return cb_getSurfaceId;
		}

		static int n_GetSurfaceId (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the Java this without taking ownership, then reads the virtual SurfaceId so
			// that an override can answer.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.Mountitems.UpdatePropsMountItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SurfaceId;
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
		static Delegate GetExecute_Lcom_facebook_react_fabric_mounting_MountingManager_Handler ()
		{
			// Creates the execute callback once. Its three pointer parameters are env, this and
			// the manager.
			if (cb_execute_Lcom_facebook_react_fabric_mounting_MountingManager_ == null)
				cb_execute_Lcom_facebook_react_fabric_mounting_MountingManager_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Execute_Lcom_facebook_react_fabric_mounting_MountingManager_);
			return cb_execute_Lcom_facebook_react_fabric_mounting_MountingManager_;
		}

		static void n_Execute_Lcom_facebook_react_fabric_mounting_MountingManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mountingManager)
		{
			global::Com.Facebook.React.Fabric.Mounting.Mountitems.UpdatePropsMountItem __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.Mountitems.UpdatePropsMountItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The manager's reference belongs to the Java caller, so DoNotTransfer is used.
			global::Com.Facebook.React.Fabric.Mounting.MountingManager mountingManager = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.MountingManager> (native_mountingManager, JniHandleOwnership.DoNotTransfer);
			__this.Execute (mountingManager);
		}
#pragma warning restore 0169

		/// <java-name>execute</java-name>
		[Register ("execute", "(Lcom/facebook/react/fabric/mounting/MountingManager;)V", "GetExecute_Lcom_facebook_react_fabric_mounting_MountingManager_Handler")]
		public virtual unsafe void Execute (global::Com.Facebook.React.Fabric.Mounting.MountingManager mountingManager)
		{
			const string __id = "execute.(Lcom/facebook/react/fabric/mounting/MountingManager;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null manager reaches Java as a zero handle.
			__args [0] = new JniArgumentValue (mountingManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) mountingManager).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the manager wrapper reachable until the Java call returns, so its handle stays
			// valid.
			GC.KeepAlive (mountingManager);
		}

		/// <summary>
		/// All Java method lookups for this class go through this table, keyed by the Java class
		/// name and the managed type.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/facebook/react/fabric/mounting/mountitems/UpdatePropsMountItem", typeof (UpdatePropsMountItem));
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
		/// Wraps an existing Java object. The transfer argument decides ownership of the reference.
		/// </summary>
		protected UpdatePropsMountItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

	}
}

/*
 * Wraps a Java mount item that pairs a view tag with a ReadableMap of new local data. The
 * NewLocalData and SurfaceId getters and Execute are forwarded to the Java object over JNI. The
 * public constructor creates the Java instance from the tag and the map, and the protected one
 * wraps a Java reference that already exists. Calls that come back from Java pass through cached
 * delegates into n_ methods, which look up the managed peer and call its virtual member, so
 * managed overrides take effect.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Fabric.Mounting.Mountitems {
	/// <java-name>com/facebook/react/fabric/mounting/mountitems/UpdateLocalDataMountItem</java-name>
	[global::Android.Runtime.Register ("com/facebook/react/fabric/mounting/mountitems/UpdateLocalDataMountItem", DoNotGenerateAcw=true)]
	public class UpdateLocalDataMountItem : global::Java.Lang.Object, global::Com.Facebook.React.Fabric.Mounting.Mountitems.IMountItem {

		/// <summary>
		/// Returns the JNI class handle held by _members. It is resolved once for the class and
		/// shared by all its calls.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <java-name>getNewLocalData</java-name>
		public virtual unsafe global::Com.Facebook.React.Bridge.IReadableMap NewLocalData {
			[Register ("getNewLocalData", "()Lcom/facebook/react/bridge/ReadableMap;", "GetGetNewLocalDataHandler")]
			get {
				// This signature has no arguments and returns an object reference typed as a
				// ReadableMap, so the object variant of Invoke is used.
				const string __id = "getNewLocalData.()Lcom/facebook/react/bridge/ReadableMap;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject is given the returned local reference with TransferLocalRef, so
					// the wrapper takes it over and the caller is left with no local reference to
					// free.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		/// <java-name>&lt;init&gt;</java-name>
		/// <java-constructor-signature>(ILcom/facebook/react/bridge/ReadableMap;)V</java-constructor-signature>
		[Register (".ctor", "(ILcom/facebook/react/bridge/ReadableMap;)V", "")]
		public unsafe UpdateLocalDataMountItem (int reactTag, global::Com.Facebook.React.Bridge.IReadableMap newLocalData) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already non-zero means a Java object is bound to this peer, so no
			// new one is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "(ILcom/facebook/react/bridge/ReadableMap;)V";
			JniArgumentValue* __jniArgs = stackalloc JniArgumentValue [2];
			__jniArgs [0] = new JniArgumentValue(reactTag);
			// A null map is sent to Java as a zero handle, which Java sees as null.
			__jniArgs [1] = new JniArgumentValue(newLocalData == null ? IntPtr.Zero : ((global::Java.Lang.Object)newLocalData).Handle);
			try {
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __jniArgs);
				// Ownership of the new local reference moves to this peer before
				// FinishCreateInstance completes construction on it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
			} finally {
				// This runs in finally, so the map wrapper stays reachable until construction
				// ends, whether it succeeded or threw. That keeps its handle valid during the JNI
				// call.
				global::System.GC.KeepAlive (newLocalData);
			}
		}

		static Delegate cb_getNewLocalData;
#pragma warning disable 0169
		static Delegate GetGetNewLocalDataHandler ()
		{
			// The delegate returns IntPtr because a Java object has to go back as a JNI reference,
			// not as a managed object.
			if (cb_getNewLocalData == null)
				cb_getNewLocalData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNewLocalData);
			return cb_getNewLocalData;
		}

		static IntPtr n_GetNewLocalData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Fabric.Mounting.Mountitems.UpdateLocalDataMountItem __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.Mountitems.UpdateLocalDataMountItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed map is turned into a new local reference, which the Java caller then
			// owns.
			return JNIEnv.ToLocalJniHandle (__this.NewLocalData);
		}
#pragma warning restore 0169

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
			// Wraps the Java this without taking ownership and reads the virtual SurfaceId, so an
			// override gives the value Java receives.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.Mountitems.UpdateLocalDataMountItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SurfaceId;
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
			if (cb_execute_Lcom_facebook_react_fabric_mounting_MountingManager_ == null)
				cb_execute_Lcom_facebook_react_fabric_mounting_MountingManager_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Execute_Lcom_facebook_react_fabric_mounting_MountingManager_);
			return cb_execute_Lcom_facebook_react_fabric_mounting_MountingManager_;
		}

		static void n_Execute_Lcom_facebook_react_fabric_mounting_MountingManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mountingManager)
		{
			global::Com.Facebook.React.Fabric.Mounting.Mountitems.UpdateLocalDataMountItem __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.Mountitems.UpdateLocalDataMountItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java caller owns the manager's reference, so it is wrapped without being taken
			// over.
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
			// Keeps the manager wrapper alive until the Java execute has returned, so its handle
			// stays valid during the call.
			GC.KeepAlive (mountingManager);
		}

		/// <summary>
		/// Creates the shared lookup table keyed by the Java class name and the managed type. All
		/// getters, Execute and the constructor resolve their Java methods through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/facebook/react/fabric/mounting/mountitems/UpdateLocalDataMountItem", typeof (UpdateLocalDataMountItem));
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
		/// Wraps a Java object that already exists. The transfer argument says whether this peer
		/// takes over the reference.
		/// </summary>
		protected UpdateLocalDataMountItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

	}
}

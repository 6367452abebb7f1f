/*
 * Binds a Java mount-item type. Execute hands the item a MountingManager and returns void, and
 * SurfaceId reads an int through getSurfaceId.
 */
namespace Com.Facebook.React.Fabric.Mounting.Mountitems {
	[global::Android.Runtime.Register ("com/facebook/react/fabric/mounting/mountitems/MountItem", "", "Com.Facebook.React.Fabric.Mounting.Mountitems.IMountItemInvoker")]
	public partial interface IMountItem : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		int SurfaceId {
			[global::Android.Runtime.Register ("getSurfaceId", "()I", "GetGetSurfaceIdHandler:Com.Facebook.React.Fabric.Mounting.Mountitems.IMountItemInvoker, ReactNative.Droid")] get;
		}

		/// <summary>
		/// The descriptor takes com/facebook/react/fabric/mounting/MountingManager, and the handler
		/// named here lives on IMountItemInvoker.
		/// </summary>
		[global::Android.Runtime.Register ("execute", "(Lcom/facebook/react/fabric/mounting/MountingManager;)V", "GetExecute_Lcom_facebook_react_fabric_mounting_MountingManager_Handler:Com.Facebook.React.Fabric.Mounting.Mountitems.IMountItemInvoker, ReactNative.Droid")]
		void Execute (global::Com.Facebook.React.Fabric.Mounting.MountingManager p0);
	}
}

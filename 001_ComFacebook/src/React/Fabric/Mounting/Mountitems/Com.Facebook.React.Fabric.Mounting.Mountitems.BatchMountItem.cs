/*
 * Wraps a Java mount item that is built from an array of other mount items, a size and a commit
 * number, and lets managed code read its surface id and run its execute step against a
 * MountingManager. Outgoing calls go through the shared _members table, which finds each Java
 * method by a "name.signature" key and calls it on the bound Java instance. Calls from Java arrive
 * in the static n_ methods, which the runtime reaches through the handler names in the Register
 * attributes. Those methods forward to the virtual managed members, so a managed subclass's
 * overrides answer Java callers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Fabric.Mounting.Mountitems {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.fabric.mounting.mountitems']/class[@name='BatchMountItem']"
	[global::Android.Runtime.Register ("com/facebook/react/fabric/mounting/mountitems/BatchMountItem", DoNotGenerateAcw=true)]
	public class BatchMountItem : global::Java.Lang.Object, global::Com.Facebook.React.Fabric.Mounting.Mountitems.IMountItem {
		/// <summary>
		/// One lookup table per class, keyed by the JNI class name and this managed type; every
		/// constructor, getter and Execute call below resolves its Java method through it, and the
		/// overrides below hand it to the base object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/fabric/mounting/mountitems/BatchMountItem", typeof (BatchMountItem));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base object this class's Java class and managed type, which it uses to tell an
		/// instance of exactly this type from one of a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer decides whether this
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected BatchMountItem (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.fabric.mounting.mountitems']/class[@name='BatchMountItem']/constructor[@name='BatchMountItem' and count(parameter)=3 and parameter[1][@type='com.facebook.react.fabric.mounting.mountitems.MountItem[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "([Lcom/facebook/react/fabric/mounting/mountitems/MountItem;II)V", "")]
		public unsafe BatchMountItem (global::Com.Facebook.React.Fabric.Mounting.Mountitems.IMountItem[] items, int size, int commitNumber)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the base constructor already bound a Java instance, so
			// creating a second Java object would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			// The managed items are copied into a new Java array, held through a local reference,
			// because the Java constructor takes a MountItem[] rather than managed objects.
			IntPtr native_items = global::Android.Runtime.JNIEnv.NewArray (items);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_items);
				__args [1] = new JniArgumentValue (size);
				__args [2] = new JniArgumentValue (commitNumber);
				var __r = _members.InstanceMethods.StartCreateInstance ("([Lcom/facebook/react/fabric/mounting/mountitems/MountItem;II)V", GetType (), __args);
				// The local reference from StartCreateInstance becomes this wrapper's handle
				// before FinishCreateInstance runs the Java constructor, so the peer is bound by
				// the time construction finishes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lcom/facebook/react/fabric/mounting/mountitems/MountItem;II)V", this, __args);
			} finally {
				// The cleanup runs even if construction throws. It copies the Java array's
				// elements back into items, frees the local array reference and keeps items
				// reachable until this point; with a null items it does nothing.
				if (items != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_items, items);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_items);
					global::System.GC.KeepAlive (items);
				}
			}
		}

		/// <summary>
		/// Created on the first request and then reused, so each handler getter builds at most one
		/// delegate per class.
		/// </summary>
		static Delegate cb_getSurfaceId;
#pragma warning disable 0169
		static Delegate GetGetSurfaceIdHandler ()
		{
			if (cb_getSurfaceId == null)
				cb_getSurfaceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSurfaceId);
			return cb_getSurfaceId;
		}

		/// <summary>
		/// Entry point for Java calls to getSurfaceId: it finds the managed wrapper for the
		/// incoming reference without taking ownership, then reads the virtual property so any
		/// override answers.
		/// </summary>
		static int n_GetSurfaceId (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.Mountitems.BatchMountItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SurfaceId;
		}
#pragma warning restore 0169

		public virtual unsafe int SurfaceId {
			[Register ("getSurfaceId", "()I", "GetGetSurfaceIdHandler")]
			get {
				// The key joins the Java method name and its JNI signature; null stands for an
				// empty argument list.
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
			global::Com.Facebook.React.Fabric.Mounting.Mountitems.BatchMountItem __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.Mountitems.BatchMountItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Fabric.Mounting.MountingManager p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.MountingManager> (native_mountingManager, JniHandleOwnership.DoNotTransfer);
			__this.Execute (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting.mountitems']/class[@name='BatchMountItem']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='com.facebook.react.fabric.mounting.MountingManager']]"
		[global::Android.Runtime.Register ("execute", "(Lcom/facebook/react/fabric/mounting/MountingManager;)V", "GetExecute_Lcom_facebook_react_fabric_mounting_MountingManager_Handler")]
		public virtual unsafe void Execute (global::Com.Facebook.React.Fabric.Mounting.MountingManager mountingManager)
		{
			const string __id = "execute.(Lcom/facebook/react/fabric/mounting/MountingManager;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null manager is passed to Java as a zero handle, which Java sees as null.
			__args [0] = new JniArgumentValue ((mountingManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mountingManager).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the managed manager alive until the Java call returns, so its handle cannot be
			// released while Java still uses it.
			global::System.GC.KeepAlive (mountingManager);
		}

	}
}

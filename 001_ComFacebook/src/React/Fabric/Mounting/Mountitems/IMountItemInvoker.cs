/*
 * Wraps any Java object that implements the mount item interface so it can be used through the
 * managed IMountItem interface. The constructor first checks that the handle is such an instance,
 * then stores a global reference to the object's actual class. Method IDs for getSurfaceId and
 * execute are looked up on that class, each once per wrapper on first use, and calls then go
 * straight through JNIEnv with the cached IDs. Dispose releases the global class reference before
 * the base cleanup runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Fabric.Mounting.Mountitems {

	[Register ("com/facebook/react/fabric/mounting/mountitems/MountItem", DoNotGenerateAcw=true)]
	internal class IMountItemInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Fabric.Mounting.Mountitems.IMountItem {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/fabric/mounting/mountitems/MountItem", typeof (IMountItemInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class; this instance owns it, Dispose
		/// frees it, and it is zero after disposal.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface class itself, used by Validate for the type check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed view of a Java object as IMountItem; the result may be null.
		/// </summary>
		public static IMountItem? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Facebook.React.Fabric.Mounting.Mountitems.IMountItem> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor, so a wrong handle throws an InvalidCastException
			// naming the actual Java class instead of producing a broken wrapper.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.fabric.mounting.mountitems.MountItem"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a second Dispose does not free the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMountItemInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes from the object, not the interface, so method IDs resolve on the
			// implementing class.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// A global reference outlives the current JNI call, unlike the local one, which is
			// deleted at once.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getSurfaceId;
#pragma warning disable 0169
		static Delegate GetGetSurfaceIdHandler ()
		{
			if (cb_getSurfaceId == null)
				cb_getSurfaceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSurfaceId);
			return cb_getSurfaceId;
		}

		static int n_GetSurfaceId (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer as the interface, so any managed implementation of IMountItem
			// answers the Java call.
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Fabric.Mounting.Mountitems.IMountItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SurfaceId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per wrapper; it stays zero until SurfaceId is first read.
		/// </summary>
		IntPtr id_getSurfaceId;
		public unsafe int SurfaceId {
			get {
				if (id_getSurfaceId == IntPtr.Zero)
					id_getSurfaceId = JNIEnv.GetMethodID (class_ref, "getSurfaceId", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSurfaceId);
			}
		}

		static Delegate? cb_execute_Lcom_facebook_react_fabric_mounting_MountingManager_;
#pragma warning disable 0169
		static Delegate GetExecute_Lcom_facebook_react_fabric_mounting_MountingManager_Handler ()
		{
			if (cb_execute_Lcom_facebook_react_fabric_mounting_MountingManager_ == null)
				cb_execute_Lcom_facebook_react_fabric_mounting_MountingManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Execute_Lcom_facebook_react_fabric_mounting_MountingManager_);
			return cb_execute_Lcom_facebook_react_fabric_mounting_MountingManager_;
		}

		static void n_Execute_Lcom_facebook_react_fabric_mounting_MountingManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the target as the interface, so the call reaches any managed IMountItem
			// implementation.
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Fabric.Mounting.Mountitems.IMountItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.MountingManager> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Execute (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per wrapper and filled on the first Execute call.
		/// </summary>
		IntPtr id_execute_Lcom_facebook_react_fabric_mounting_MountingManager_;
		public unsafe void Execute (global::Com.Facebook.React.Fabric.Mounting.MountingManager p0)
		{
			if (id_execute_Lcom_facebook_react_fabric_mounting_MountingManager_ == IntPtr.Zero)
				id_execute_Lcom_facebook_react_fabric_mounting_MountingManager_ = JNIEnv.GetMethodID (class_ref, "execute", "(Lcom/facebook/react/fabric/mounting/MountingManager;)V");
			JValue* __args = stackalloc JValue [1];
			// A null manager reaches Java as a null reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Uses the raw handle and cached ID, and does not go through the _members table.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_execute_Lcom_facebook_react_fabric_mounting_MountingManager_, __args);
		}
	}
}

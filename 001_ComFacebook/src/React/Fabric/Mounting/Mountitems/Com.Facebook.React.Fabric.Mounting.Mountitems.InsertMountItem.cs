/*
 * Wraps a Java mount item built from three integers, a tag, a parent tag and an index, and exposes
 * those last two values, its surface id and its execute step against a MountingManager. The
 * constructor creates the Java object and binds it to this wrapper. Getters and Execute then call
 * the Java methods through _members with "name.signature" keys. Java callers come back in through
 * the static n_ methods, which the runtime finds via the handler names in the Register attributes.
 * Those methods forward to the virtual managed members, so a managed subclass can override any of
 * them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Fabric.Mounting.Mountitems {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.fabric.mounting.mountitems']/class[@name='InsertMountItem']"
	[global::Android.Runtime.Register ("com/facebook/react/fabric/mounting/mountitems/InsertMountItem", DoNotGenerateAcw=true)]
	public class InsertMountItem : global::Java.Lang.Object, global::Com.Facebook.React.Fabric.Mounting.Mountitems.IMountItem {
		/// <summary>
		/// JNI lookup table shared by every instance, keyed by the Java class name and this managed
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/fabric/mounting/mountitems/InsertMountItem", typeof (InsertMountItem));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class handle and the managed type below let the base object tell an instance of
		/// exactly this type from one of a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used only to wrap a Java object that already exists; the transfer value controls who
		/// owns the given reference.
		/// </summary>
		protected InsertMountItem (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.fabric.mounting.mountitems']/class[@name='InsertMountItem']/constructor[@name='InsertMountItem' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(III)V", "")]
		public unsafe InsertMountItem (int reactTag, int parentReactTag, int index)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the base constructor bound a Java instance, so no
			// second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// The slots follow the "(III)V" signature in order; new InsertMountItem(7, 3, 0)
			// passes tag 7, parent tag 3 and index 0. All three are ints, so swapped arguments
			// still compile.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (reactTag);
			__args [1] = new JniArgumentValue (parentReactTag);
			__args [2] = new JniArgumentValue (index);
			// Creation is split into two stages. The Java object is started, its local reference
			// becomes this wrapper's handle, and only then is the Java constructor finished with
			// the same arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("(III)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(III)V", this, __args);
		}

		static Delegate cb_getIndex;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built on the first request and cached; the Register attribute on Index
		/// names this method so the runtime can bind getIndex to it.
		/// </summary>
		static Delegate GetGetIndexHandler ()
		{
			if (cb_getIndex == null)
				cb_getIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIndex);
			return cb_getIndex;
		}

		/// <summary>
		/// Java calls to getIndex arrive here: the receiver is turned into its managed wrapper
		/// without taking ownership, and the virtual Index supplies the result.
		/// </summary>
		static int n_GetIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Fabric.Mounting.Mountitems.InsertMountItem __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.Mountitems.InsertMountItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Index;
		}
#pragma warning restore 0169

		public virtual unsafe int Index {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting.mountitems']/class[@name='InsertMountItem']/method[@name='getIndex' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIndex", "()I", "GetGetIndexHandler")]
			get {
				// The key is the Java method name and its JNI signature; the Java call takes no
				// arguments, hence null.
				const string __id = "getIndex.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getParentReactTag;
#pragma warning disable 0169
		static Delegate GetGetParentReactTagHandler ()
		{
			if (cb_getParentReactTag == null)
				cb_getParentReactTag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetParentReactTag);
			return cb_getParentReactTag;
		}

		/// <summary>
		/// Same route as n_GetIndex, but for getParentReactTag, so an override of ParentReactTag
		/// answers Java callers.
		/// </summary>
		static int n_GetParentReactTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Fabric.Mounting.Mountitems.InsertMountItem __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.Mountitems.InsertMountItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ParentReactTag;
		}
#pragma warning restore 0169

		public virtual unsafe int ParentReactTag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting.mountitems']/class[@name='InsertMountItem']/method[@name='getParentReactTag' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getParentReactTag", "()I", "GetGetParentReactTagHandler")]
			get {
				const string __id = "getParentReactTag.()I";
				// Reads the parent tag from the Java object on each access; nothing is cached on
				// the managed side.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getSurfaceId;
#pragma warning disable 0169
		static Delegate GetGetSurfaceIdHandler ()
		{
			if (cb_getSurfaceId == null)
				cb_getSurfaceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSurfaceId);
			return cb_getSurfaceId;
		}

		/// <summary>
		/// Wraps the Java receiver without taking ownership and returns the virtual SurfaceId.
		/// </summary>
		static int n_GetSurfaceId (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.Mountitems.InsertMountItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SurfaceId;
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

		/// <summary>
		/// Entry point for Java calls to execute: both references are wrapped without transfer and
		/// passed to the virtual Execute.
		/// </summary>
		static void n_Execute_Lcom_facebook_react_fabric_mounting_MountingManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mountingManager)
		{
			global::Com.Facebook.React.Fabric.Mounting.Mountitems.InsertMountItem __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.Mountitems.InsertMountItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Fabric.Mounting.MountingManager p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.MountingManager> (native_mountingManager, JniHandleOwnership.DoNotTransfer);
			__this.Execute (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting.mountitems']/class[@name='InsertMountItem']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='com.facebook.react.fabric.mounting.MountingManager']]"
		[global::Android.Runtime.Register ("execute", "(Lcom/facebook/react/fabric/mounting/MountingManager;)V", "GetExecute_Lcom_facebook_react_fabric_mounting_MountingManager_Handler")]
		public virtual unsafe void Execute (global::Com.Facebook.React.Fabric.Mounting.MountingManager mountingManager)
		{
			const string __id = "execute.(Lcom/facebook/react/fabric/mounting/MountingManager;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passing a zero handle for a null manager makes Java receive null.
			__args [0] = new JniArgumentValue ((mountingManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mountingManager).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// The manager's wrapper stays reachable until the Java call has returned.
			global::System.GC.KeepAlive (mountingManager);
		}

	}
}

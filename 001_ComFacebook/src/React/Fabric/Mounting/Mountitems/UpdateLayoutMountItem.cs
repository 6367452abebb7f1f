/*
 * Wraps a Java mount item that holds a view tag, an x/y position, a width, a height and a layout
 * direction. Each getter, GetX, GetY and Execute forwards across JNI to the Java object. The
 * public constructor builds the Java instance from the six ints, and the protected constructor
 * wraps a Java reference that already exists. When Java calls back, cached delegates route the
 * call into static n_ methods, which find the managed peer and call its virtual member again, so a
 * managed override answers Java. Every lookup of a Java method goes through the shared _members
 * table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Fabric.Mounting.Mountitems {
	/// <java-name>com/facebook/react/fabric/mounting/mountitems/UpdateLayoutMountItem</java-name>
	[global::Android.Runtime.Register ("com/facebook/react/fabric/mounting/mountitems/UpdateLayoutMountItem", DoNotGenerateAcw=true)]
	public class UpdateLayoutMountItem : global::Java.Lang.Object, global::Com.Facebook.React.Fabric.Mounting.Mountitems.IMountItem {

		/// <summary>
		/// Reads the JNI class handle from the shared _members table, so the Java class is not
		/// looked up again on each call.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <java-name>getHeight</java-name>
		public virtual unsafe int Height {
			[Register ("getHeight", "()I", "GetGetHeightHandler")]
			get {
				// The id joins the Java method name with its JNI signature. "()I" means no
				// arguments and an int result, which is why InvokeVirtualInt32Method is called
				// with null arguments.
				const string __id = "getHeight.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
		/// <java-name>getLayoutDirection</java-name>
		public virtual unsafe int LayoutDirection {
			[Register ("getLayoutDirection", "()I", "GetGetLayoutDirectionHandler")]
			get {
				const string __id = "getLayoutDirection.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
		/// <java-name>getWidth</java-name>
		public virtual unsafe int Width {
			[Register ("getWidth", "()I", "GetGetWidthHandler")]
			get {
				const string __id = "getWidth.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
		/// <java-name>&lt;init&gt;</java-name>
		/// <java-constructor-signature>(IIIIII)V</java-constructor-signature>
		[Register (".ctor", "(IIIIII)V", "")]
		public unsafe UpdateLayoutMountItem (int reactTag, int x, int y, int width, int height, int layoutDirection) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor leaves the handle at zero. A non-zero handle here means a Java
			// object is already bound to this peer, so the constructor returns instead of creating
			// a second Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "(IIIIII)V";
			// There is one stack slot per Java parameter, in the order of the (IIIIII) signature:
			// reactTag, x, y, width, height, layoutDirection. All six are ints, so swapping two of
			// them, such as width and height, would still compile and would pass wrong values
			// without any error.
			JniArgumentValue* __jniArgs = stackalloc JniArgumentValue [6];
			__jniArgs [0] = new JniArgumentValue(reactTag);
			__jniArgs [1] = new JniArgumentValue(x);
			__jniArgs [2] = new JniArgumentValue(y);
			__jniArgs [3] = new JniArgumentValue(width);
			__jniArgs [4] = new JniArgumentValue(height);
			__jniArgs [5] = new JniArgumentValue(layoutDirection);
			try {
				// The runtime type is passed so that a managed subclass gets its own Java class
				// constructed, not the base Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __jniArgs);
				// This peer takes ownership of the new local reference. The handle must be set
				// before FinishCreateInstance, which completes construction on it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls to getHeight. It is created on the first request and
		/// reused for every later one.
		/// </summary>
		static Delegate cb_getHeight;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Height names this handler. It builds the native wrapper only
		/// once and returns the cached copy after that.
		/// </summary>
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHeight);
			return cb_getHeight;
		}

		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller still owns the JNI reference, so DoNotTransfer wraps it without
			// taking it over. The virtual Height is then read, which reaches any managed override.
			global::Com.Facebook.React.Fabric.Mounting.Mountitems.UpdateLayoutMountItem __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.Mountitems.UpdateLayoutMountItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Height;
		}
#pragma warning restore 0169

		static Delegate cb_getLayoutDirection;
#pragma warning disable 0169
		static Delegate GetGetLayoutDirectionHandler ()
		{
			if (cb_getLayoutDirection == null)
				cb_getLayoutDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLayoutDirection);
			return cb_getLayoutDirection;
		}

		static int n_GetLayoutDirection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Fabric.Mounting.Mountitems.UpdateLayoutMountItem __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.Mountitems.UpdateLayoutMountItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LayoutDirection;
		}
#pragma warning restore 0169

		static Delegate cb_getWidth;
#pragma warning disable 0169
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWidth);
			return cb_getWidth;
		}

		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Fabric.Mounting.Mountitems.UpdateLayoutMountItem __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.Mountitems.UpdateLayoutMountItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Width;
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
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.Mountitems.UpdateLayoutMountItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SurfaceId;
		}
#pragma warning restore 0169

		public virtual unsafe int SurfaceId {
			[Register ("getSurfaceId", "()I", "GetGetSurfaceIdHandler")]
			get {
				// Calls the Java getSurfaceId, which takes no arguments and returns an int,
				// through the same table as the other getters.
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
			global::Com.Facebook.React.Fabric.Mounting.Mountitems.UpdateLayoutMountItem __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.Mountitems.UpdateLayoutMountItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the manager's reference without taking ownership, because the reference still
			// belongs to the Java caller.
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
			// A null manager is sent to Java as a zero handle, which Java sees as null.
			__args [0] = new JniArgumentValue (mountingManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) mountingManager).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the manager wrapper reachable until the Java call has returned, so its handle
			// stays valid for the whole call.
			GC.KeepAlive (mountingManager);
		}

		static Delegate cb_getX;
#pragma warning disable 0169
		static Delegate GetGetXHandler ()
		{
			if (cb_getX == null)
				cb_getX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetX);
			return cb_getX;
		}

		static int n_GetX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Fabric.Mounting.Mountitems.UpdateLayoutMountItem __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.Mountitems.UpdateLayoutMountItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// X is bound as a method, not a property, so the callback calls GetX() to reach any
			// override.
			return __this.GetX ();
		}
#pragma warning restore 0169

		/// <java-name>getX</java-name>
		[Register ("getX", "()I", "GetGetXHandler")]
		public virtual unsafe int GetX ()
		{
			const string __id = "getX.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_getY;
#pragma warning disable 0169
		static Delegate GetGetYHandler ()
		{
			if (cb_getY == null)
				cb_getY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetY);
			return cb_getY;
		}

		static int n_GetY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Fabric.Mounting.Mountitems.UpdateLayoutMountItem __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.Mountitems.UpdateLayoutMountItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same path as n_GetX, but for the Java getY.
			return __this.GetY ();
		}
#pragma warning restore 0169

		/// <java-name>getY</java-name>
		[Register ("getY", "()I", "GetGetYHandler")]
		public virtual unsafe int GetY ()
		{
			const string __id = "getY.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Creates one table per class, keyed by the Java class name and the managed type. Every
		/// Invoke call, and class_ref too, resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/facebook/react/fabric/mounting/mountitems/UpdateLayoutMountItem", typeof (UpdateLayoutMountItem));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// ThresholdClass and ThresholdType report to the base Java.Lang.Object which Java class
		/// and which managed type this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument decides whether this peer
		/// takes over the given reference.
		/// </summary>
		protected UpdateLayoutMountItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

	}
}

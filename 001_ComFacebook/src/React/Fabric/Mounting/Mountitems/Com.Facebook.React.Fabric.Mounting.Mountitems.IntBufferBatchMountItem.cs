/*
 * Lets .NET code build a Java mount item from a surface id, an int buffer, an object buffer and a
 * commit number, then read its surface id, ask whether it should be scheduled, and run it against
 * a MountingManager. Each managed member forwards to the Java method of the same name through the
 * shared _members table, which finds the JNI method by its name-and-signature key and calls it on
 * this object's handle. Calls also run the other way: when Java calls one of these methods on an
 * instance whose managed class overrides it, a cached delegate reaches a static n_ handler, which
 * looks up the managed object and calls its virtual member.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Facebook.React.Fabric.Mounting.Mountitems {
	[global::Android.Runtime.Register ("com/facebook/react/fabric/mounting/mountitems/IntBufferBatchMountItem", DoNotGenerateAcw=true)]
	public class IntBufferBatchMountItem : global::Java.Lang.Object, global::Com.Facebook.React.Fabric.Mounting.Mountitems.IMountItem {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One table per type, tied to the Java class name. The constructor, property and methods
		/// below all resolve their JNI method IDs here by the exact signature strings they pass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/fabric/mounting/mountitems/IntBufferBatchMountItem", typeof (IntBufferBatchMountItem));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class and managed type that mark where this binding sits in the hierarchy. The
		/// runtime compares an instance's actual type against them to tell a plain instance from a
		/// managed subclass, and that changes how Java methods are dispatched.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, as the n_ handlers do through GetObject. The
		/// transfer argument decides whether this wrapper takes over the passed reference or leaves
		/// it with the caller.
		/// </summary>
		protected IntBufferBatchMountItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.fabric.mounting.mountitems']/class[@name='IntBufferBatchMountItem']/constructor[@name='IntBufferBatchMountItem' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int[]'] and parameter[3][@type='java.lang.Object[]'] and parameter[4][@type='int']]"
		[Register (".ctor", "(I[I[Ljava/lang/Object;I)V", "")]
		public unsafe IntBufferBatchMountItem (int surfaceId, int[] intBuf, global::Java.Lang.Object[] objBuf, int commitNumber) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero, so it is nonzero only when a Java peer was
			// attached while construction was under way, such as when Java itself created a
			// managed subclass. Returning then avoids making a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Copies each managed array into a fresh Java array held as a local reference. The
			// Java constructor sees these copies, not the managed arrays.
			IntPtr native_intBuf = JNIEnv.NewArray (intBuf);
			IntPtr native_objBuf = JNIEnv.NewArray (objBuf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (surfaceId);
				__args [1] = new JniArgumentValue (native_intBuf);
				__args [2] = new JniArgumentValue (native_objBuf);
				__args [3] = new JniArgumentValue (commitNumber);
				// GetType() decides what is built. For this exact type, the Java constructor runs
				// inside StartCreateInstance. For a managed subclass, StartCreateInstance only
				// allocates its Java peer, and FinishCreateInstance runs the constructor after
				// SetHandle has linked the two objects.
				var __r = _members.InstanceMethods.StartCreateInstance ("(I[I[Ljava/lang/Object;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I[I[Ljava/lang/Object;I)V", this, __args);
			} finally {
				// Runs even when construction throws. Array contents are copied back so that
				// anything Java wrote shows up in the caller's array: intBuf {4, 7} goes over as a
				// Java int[2], and if Java set element 0 to 9, the caller reads {9, 7} afterwards.
				// A null buffer made no Java array, so nothing is copied or deleted for it.
				if (intBuf != null) {
					JNIEnv.CopyArray (native_intBuf, intBuf);
					JNIEnv.DeleteLocalRef (native_intBuf);
				}
				if (objBuf != null) {
					JNIEnv.CopyArray (native_objBuf, objBuf);
					JNIEnv.DeleteLocalRef (native_objBuf);
				}

				// Keeps both managed arrays reachable until the Java call and the copy-back have
				// finished.
				GC.KeepAlive (intBuf);
				GC.KeepAlive (objBuf);
			}
		}

		/// <summary>
		/// Built on first request and reused after that. Java reaches n_GetSurfaceId through this
		/// delegate when a managed subclass overrides SurfaceId.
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
		/// Java-to-managed entry point. It finds the managed object for the Java this reference
		/// without taking ownership of that reference, then reads the virtual property so that an
		/// override's value is returned to Java.
		/// </summary>
		static int n_GetSurfaceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Fabric.Mounting.Mountitems.IntBufferBatchMountItem __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.Mountitems.IntBufferBatchMountItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SurfaceId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting.mountitems']/class[@name='IntBufferBatchMountItem']/method[@name='getSurfaceId' and count(parameter)=0]"
		public virtual unsafe int SurfaceId {
			[Register ("getSurfaceId", "()I", "GetGetSurfaceIdHandler")]
			get {
				const string __id = "getSurfaceId.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_execute_Lcom_facebook_react_fabric_mounting_MountingManager_;
#pragma warning disable 0169
		static Delegate GetExecute_Lcom_facebook_react_fabric_mounting_MountingManager_Handler ()
		{
			if (cb_execute_Lcom_facebook_react_fabric_mounting_MountingManager_ == null)
				cb_execute_Lcom_facebook_react_fabric_mounting_MountingManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Execute_Lcom_facebook_react_fabric_mounting_MountingManager_);
			return cb_execute_Lcom_facebook_react_fabric_mounting_MountingManager_;
		}

		static void n_Execute_Lcom_facebook_react_fabric_mounting_MountingManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mountingManager)
		{
			global::Com.Facebook.React.Fabric.Mounting.Mountitems.IntBufferBatchMountItem __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.Mountitems.IntBufferBatchMountItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Fabric.Mounting.MountingManager? mountingManager = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.MountingManager> (native_mountingManager, JniHandleOwnership.DoNotTransfer);
			// A null manager from Java stays null here, because the ! only quiets the nullable
			// warning. Execute then sends a null reference back to Java.
			__this.Execute (mountingManager!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting.mountitems']/class[@name='IntBufferBatchMountItem']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='com.facebook.react.fabric.mounting.MountingManager']]"
		[Register ("execute", "(Lcom/facebook/react/fabric/mounting/MountingManager;)V", "GetExecute_Lcom_facebook_react_fabric_mounting_MountingManager_Handler")]
		public virtual unsafe void Execute (global::Com.Facebook.React.Fabric.Mounting.MountingManager mountingManager)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mountingManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) mountingManager).Handle);
				const string __id = "execute.(Lcom/facebook/react/fabric/mounting/MountingManager;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the manager, and with it its handle, alive until the Java call returns.
				GC.KeepAlive (mountingManager);
			}
		}

		static Delegate cb_shouldSchedule;
#pragma warning disable 0169
		static Delegate GetShouldScheduleHandler ()
		{
			if (cb_shouldSchedule == null)
				cb_shouldSchedule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldSchedule);
			return cb_shouldSchedule;
		}

		static bool n_ShouldSchedule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Fabric.Mounting.Mountitems.IntBufferBatchMountItem __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.Mountitems.IntBufferBatchMountItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the result of the virtual ShouldSchedule to Java, so an override decides the
			// answer.
			return __this.ShouldSchedule ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting.mountitems']/class[@name='IntBufferBatchMountItem']/method[@name='shouldSchedule' and count(parameter)=0]"
		[Register ("shouldSchedule", "()Z", "GetShouldScheduleHandler")]
		public virtual unsafe bool ShouldSchedule ()
		{
			const string __id = "shouldSchedule.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

	}
}

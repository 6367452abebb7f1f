/*
 * Wraps a Java mount item class so managed code can read its retry count and surface id and run
 * it, and so Java can call managed overrides of those members. Managed calls go through the shared
 * _members table, which finds each Java method by name and signature. Java calls arrive at the
 * static n_ methods, reached through the handler getters named in each Register attribute. Each n_
 * method finds the managed peer of the Java object and forwards to the matching virtual member.
 * Execute and SurfaceId are abstract here, so a subclass or the invoker type must supply them.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Facebook.React.Fabric.Mounting.Mountitems
{
	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper class is made for this type itself; it binds to the
	/// Java class named in the attribute.
	/// </summary>
	[Register ("com/facebook/react/fabric/mounting/mountitems/DispatchCommandMountItem", DoNotGenerateAcw=true)]
	public abstract class DispatchCommandMountItem : global::Java.Lang.Object, global::Com.Facebook.React.Fabric.Mounting.Mountitems.IMountItem {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting.mountitems']/class[@name='DispatchCommandMountItem']/method[@name='getRetries' and count(parameter)=0]"
		public virtual unsafe int Retries {
			[global::Android.Runtime.Register ("getRetries", "()I", "GetGetRetriesHandler")]
			get {
				// The count lives on the Java object, not in any managed field, so every read is a
				// JNI call.
				const string __id = "getRetries.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting.mountitems']/class[@name='DispatchCommandMountItem']/method[@name='incrementRetries' and count(parameter)=0]"
		[global::Android.Runtime.Register ("incrementRetries", "()V", "GetIncrementRetriesHandler")]
		public virtual unsafe void IncrementRetries ()
		{
			// Only the Java side changes, so Retries must be read again to see the new count.
			const string __id = "incrementRetries.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Each delegate is created on first request and then reused, so a handler getter always
		/// gives Java the same delegate.
		/// </summary>
		static Delegate? cb_getRetries;
		static Delegate cb_incrementRetries;
		static Delegate cb_execute_Lcom_facebook_react_fabric_mounting_MountingManager_;
		static Delegate cb_getSurfaceId;
#pragma warning disable 0169

		/// <summary>
		/// Named in the Register attribute on Retries; the runtime asks for it when a managed
		/// subclass overrides that member.
		/// </summary>
		static Delegate GetGetRetriesHandler ()
		{
			if (cb_getRetries == null)
				cb_getRetries = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRetries);
			return cb_getRetries;
		}

		static int n_GetRetries (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the JNI reference owned by the caller, because Java still holds
			// it after the callback returns.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.Mountitems.DispatchCommandMountItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Retries;
		}

		static Delegate GetIncrementRetriesHandler ()
		{
			if (cb_incrementRetries == null)
				cb_incrementRetries = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_IncrementRetries);
			return cb_incrementRetries;
		}

		static void n_IncrementRetries (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.Mountitems.DispatchCommandMountItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IncrementRetries ();
		}

		static Delegate GetExecute_Lcom_facebook_react_fabric_mounting_MountingManager_Handler ()
		{
			if (cb_execute_Lcom_facebook_react_fabric_mounting_MountingManager_ == null)
				cb_execute_Lcom_facebook_react_fabric_mounting_MountingManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Execute_Lcom_facebook_react_fabric_mounting_MountingManager_);
			return cb_execute_Lcom_facebook_react_fabric_mounting_MountingManager_;
		}

		static void n_Execute_Lcom_facebook_react_fabric_mounting_MountingManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.Mountitems.DispatchCommandMountItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The manager is looked up as a managed peer in the same way, then passed to the
			// abstract Execute that the concrete subclass implements.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.MountingManager> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Execute (p0);
		}

		static Delegate GetGetSurfaceIdHandler ()
		{
			if (cb_getSurfaceId == null)
				cb_getSurfaceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSurfaceId);
			return cb_getSurfaceId;
		}

		static int n_GetSurfaceId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.Mountitems.DispatchCommandMountItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SurfaceId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Keyed by the Java class name; each Java call in this class finds its method through this
		/// table by name and signature string.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/fabric/mounting/mountitems/DispatchCommandMountItem", typeof (DispatchCommandMountItem));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// JniPeerMembers checks ThresholdClass and ThresholdType to tell whether the runtime type
		/// is this binding type, and picks a virtual or non-virtual Java call from that.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this peer takes over the
		/// given reference.
		/// </summary>
		protected DispatchCommandMountItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.fabric.mounting.mountitems']/class[@name='DispatchCommandMountItem']/constructor[@name='DispatchCommandMountItem' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DispatchCommandMountItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer, so creating
			// another here would give one peer two Java objects.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passes the runtime type, so a managed subclass gets its own Java class instead of
			// this abstract one.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle must be set before FinishCreateInstance runs the Java constructor, so
			// callbacks made during it find this peer; TransferLocalRef hands the local reference
			// to the peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting.mountitems']/class[@name='DispatchCommandMountItem']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='com.facebook.react.fabric.mounting.MountingManager']]"
		[global::Android.Runtime.Register ("execute", "(Lcom/facebook/react/fabric/mounting/MountingManager;)V", "GetExecute_Lcom_facebook_react_fabric_mounting_MountingManager_Handler")]
		public abstract void Execute (global::Com.Facebook.React.Fabric.Mounting.MountingManager p0);

		/// <summary>
		/// The Register on the getter lets Java reach a managed override through
		/// GetGetSurfaceIdHandler.
		/// </summary>
		public abstract int SurfaceId {
			[global::Android.Runtime.Register ("getSurfaceId", "()I", "GetGetSurfaceIdHandler")] get;
		}

	}
}

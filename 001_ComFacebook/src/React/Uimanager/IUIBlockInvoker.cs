/*
 * Lets managed code invoke execute on a Java object that implements UIBlock, passing a
 * NativeViewHierarchyManager, and lets Java forward execute to a managed implementation. The
 * constructor validates the handle against the interface class and keeps a global reference to the
 * object's concrete class. Execute uses that reference to look up its method ID once per instance,
 * and Dispose deletes it. The static n_ callback unwraps the JNI handles as borrowed peers and
 * calls the managed Execute; its delegate is built lazily and cached.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager
{
	/// <java-name>
	/// com/facebook/react/uimanager/UIBlock
	/// </java-name>
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/UIBlock", DoNotGenerateAcw=true)]
	internal class IUIBlockInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Uimanager.IUIBlock {

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/react/uimanager/UIBlock", typeof (IUIBlockInvoker));

		/// <summary>
		/// Global reference to the wrapped object's concrete class. It lives from the constructor
		/// until Dispose and is the class every method lookup in this type uses.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Facebook.React.Uimanager.IUIBlock? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IUIBlock> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before the base constructor keeps the handle, so a wrong-typed object fails
			// with InvalidCastException rather than becoming a peer.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (global::System.String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.uimanager.UIBlock"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUIBlockInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one and freed immediately, since a
			// local reference would not outlive the current native frame.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_execute_Lcom_facebook_react_uimanager_NativeViewHierarchyManager_;
#pragma warning disable 0169
		static Delegate GetExecute_Lcom_facebook_react_uimanager_NativeViewHierarchyManager_Handler ()
		{
			if (cb_execute_Lcom_facebook_react_uimanager_NativeViewHierarchyManager_ == null)
				cb_execute_Lcom_facebook_react_uimanager_NativeViewHierarchyManager_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Execute_Lcom_facebook_react_uimanager_NativeViewHierarchyManager_));
			return cb_execute_Lcom_facebook_react_uimanager_NativeViewHierarchyManager_;
		}

		static void n_Execute_Lcom_facebook_react_uimanager_NativeViewHierarchyManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both handles are borrowed (DoNotTransfer), so nothing here deletes them; the managed
			// Execute receives the peers.
			global::Com.Facebook.React.Uimanager.IUIBlock? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IUIBlock> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Execute (p0!);
		}
#pragma warning restore 0169

		IntPtr id_execute_Lcom_facebook_react_uimanager_NativeViewHierarchyManager_;
		public unsafe void Execute (global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager? p0)
		{
			// Resolved on the first call against class_ref with signature
			// "(Lcom/facebook/react/uimanager/NativeViewHierarchyManager;)V" and reused
			// afterwards.
			if (id_execute_Lcom_facebook_react_uimanager_NativeViewHierarchyManager_ == IntPtr.Zero)
				id_execute_Lcom_facebook_react_uimanager_NativeViewHierarchyManager_ = JNIEnv.GetMethodID (class_ref, "execute", "(Lcom/facebook/react/uimanager/NativeViewHierarchyManager;)V");
			JValue* __args = stackalloc JValue [1];
			// The manager peer is passed directly: JValue carries its existing handle, so no local
			// reference is created and none needs deleting.
			__args [0] = new JValue (p0);
			global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_execute_Lcom_facebook_react_uimanager_NativeViewHierarchyManager_, __args);
		}

	}
}

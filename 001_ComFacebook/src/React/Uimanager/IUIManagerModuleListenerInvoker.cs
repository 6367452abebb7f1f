/*
 * Lets managed code call a Java object that implements the UIManagerModuleListener interface, and
 * lets calls from Java reach a managed listener. The constructor checks the handle against the
 * interface and then keeps a global reference to the object's own class. WillDispatchViewUpdates
 * uses that class reference to find and cache the method ID before it makes the JNI call. The
 * static n_ method and its delegate work the other way: they turn native handles into managed
 * objects and forward the call. Dispose frees the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager {
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/UIManagerModuleListener", DoNotGenerateAcw=true)]
	internal class IUIManagerModuleListenerInvoker : global::Java.Lang.Object, IUIManagerModuleListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/UIManagerModuleListener", typeof (IUIManagerModuleListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new IUIManagerModuleListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IUIManagerModuleListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs before the base constructor stores the handle, so an object that does
			// not implement the interface throws InvalidCastException and no wrapper is built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.uimanager.UIManagerModuleListener"));
			return handle;
		}
		
		protected override void Dispose (bool disposing)
		{
			// Setting class_ref to zero after freeing it means a second Dispose does not delete
			// the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		public IUIManagerModuleListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that is only valid for the current native
			// frame, so it is turned into a global reference for later calls and the local one is
			// then deleted.
			IntPtr localRef = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (localRef);
			JNIEnv.DeleteLocalRef (localRef);
		}
		
		private static Delegate? cb_willDispatchViewUpdates_Lcom_facebook_react_uimanager_UIManagerModule_;
#pragma warning disable 0169
		static Delegate GetWillDispatchViewUpdates_Lcom_facebook_react_uimanager_UIManagerModule_Handler ()
		{
			// The delegate is built on the first request and the same one is returned after that.
			if (cb_willDispatchViewUpdates_Lcom_facebook_react_uimanager_UIManagerModule_ == null)
				cb_willDispatchViewUpdates_Lcom_facebook_react_uimanager_UIManagerModule_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WillDispatchViewUpdates_Lcom_facebook_react_uimanager_UIManagerModule_);
			return cb_willDispatchViewUpdates_Lcom_facebook_react_uimanager_UIManagerModule_;
		}

		static void n_WillDispatchViewUpdates_Lcom_facebook_react_uimanager_UIManagerModule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both handles use DoNotTransfer, so the Java side keeps ownership of its references.
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IUIManagerModuleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.UIManagerModule> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WillDispatchViewUpdates (p0);
		}
#pragma warning restore 0169

		IntPtr id_willDispatchViewUpdates_Lcom_facebook_react_uimanager_UIManagerModule_;
		public unsafe void WillDispatchViewUpdates (global::Com.Facebook.React.Uimanager.UIManagerModule p0)
		{
			// The method ID is looked up once from the object's own class and then cached on this
			// instance.
			if (id_willDispatchViewUpdates_Lcom_facebook_react_uimanager_UIManagerModule_ == IntPtr.Zero)
				id_willDispatchViewUpdates_Lcom_facebook_react_uimanager_UIManagerModule_ = JNIEnv.GetMethodID (class_ref, "willDispatchViewUpdates", "(Lcom/facebook/react/uimanager/UIManagerModule;)V");
			// A one-element array on the stack holds the single argument passed to CallVoidMethod.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_willDispatchViewUpdates_Lcom_facebook_react_uimanager_UIManagerModule_, __args);
		}

	}
}

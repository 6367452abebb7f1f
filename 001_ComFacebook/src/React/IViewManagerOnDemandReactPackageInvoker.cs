/*
 * Wraps a Java ViewManagerOnDemandReactPackage so C# can call it, and supplies the callbacks
 * through which Java reaches a C# implementation.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React {
	[global::Android.Runtime.Register ("com/facebook/react/ViewManagerOnDemandReactPackage", DoNotGenerateAcw=true)]
	internal class IViewManagerOnDemandReactPackageInvoker : global::Java.Lang.Object, IViewManagerOnDemandReactPackage {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, made in the constructor and
		/// released in Dispose; method IDs are resolved against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object for a handle, with ownership passed as transfer directs.
		/// </summary>
		public static IViewManagerOnDemandReactPackage GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IViewManagerOnDemandReactPackage> (handle, transfer);
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the object's own runtime class, captured in the constructor, rather than the
		/// interface type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Evaluated as the base-constructor argument. A handle to an object not implementing
		/// ViewManagerOnDemandReactPackage therefore throws an InvalidCastException before any
		/// wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.ViewManagerOnDemandReactPackage"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference once; the zeroed field makes later Dispose calls skip the
		/// delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference from GetObjectClass is copied to a global one and deleted
		/// straight away, so no local reference outlives the constructor.
		/// </summary>
		public IViewManagerOnDemandReactPackageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_createViewManager_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for the Java-to-managed createViewManager callback on first request
		/// and reuses it after that.
		/// </summary>
		static Delegate GetCreateViewManager_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_lang_String_Handler ()
		{
			if (cb_createViewManager_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_lang_String_ == null)
				cb_createViewManager_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateViewManager_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_lang_String_);
			return cb_createViewManager_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path. The context and the name string are read without taking over
		/// Java's references, and the managed CreateViewManager is called. Its result is returned
		/// to Java as a new local reference.
		/// </summary>
		static IntPtr n_CreateViewManager_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.IViewManagerOnDemandReactPackage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.IViewManagerOnDemandReactPackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateViewManager (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_createViewManager_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_lang_String_;
		/// <summary>
		/// Resolves and caches the method ID on first use, then passes two local references: the
		/// context, and a Java string made from p1 by NewString. Both are deleted only after
		/// CallObjectMethod returns and the result is wrapped, since Java reads them during the
		/// call. The returned ViewManager reference is taken over with TransferLocalRef.
		/// </summary>
		public unsafe global::Com.Facebook.React.Uimanager.ViewManager CreateViewManager (global::Com.Facebook.React.Bridge.ReactApplicationContext p0, string p1)
		{
			if (id_createViewManager_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_lang_String_ == IntPtr.Zero)
				id_createViewManager_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createViewManager", "(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/lang/String;)Lcom/facebook/react/uimanager/ViewManager;");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Two JValue slots on the stack, in the Java parameter order: context first, name
			// second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManager> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createViewManager_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_getViewManagerNames_Lcom_facebook_react_bridge_ReactApplicationContext_;
#pragma warning disable 0169
		static Delegate GetGetViewManagerNames_Lcom_facebook_react_bridge_ReactApplicationContext_Handler ()
		{
			if (cb_getViewManagerNames_Lcom_facebook_react_bridge_ReactApplicationContext_ == null)
				cb_getViewManagerNames_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetViewManagerNames_Lcom_facebook_react_bridge_ReactApplicationContext_);
			return cb_getViewManagerNames_Lcom_facebook_react_bridge_ReactApplicationContext_;
		}

		/// <summary>
		/// Forwards Java's getViewManagerNames call to the managed implementation. The returned
		/// managed list of strings is converted into a Java list and handed back as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetViewManagerNames_Lcom_facebook_react_bridge_ReactApplicationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.IViewManagerOnDemandReactPackage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.IViewManagerOnDemandReactPackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.GetViewManagerNames (p0));
		}
#pragma warning restore 0169

		IntPtr id_getViewManagerNames_Lcom_facebook_react_bridge_ReactApplicationContext_;
		/// <summary>
		/// Calls Java's getViewManagerNames with the context as a temporary local reference. The
		/// returned java.util.List is wrapped as an IList of strings that owns the result
		/// reference.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string> GetViewManagerNames (global::Com.Facebook.React.Bridge.ReactApplicationContext p0)
		{
			if (id_getViewManagerNames_Lcom_facebook_react_bridge_ReactApplicationContext_ == IntPtr.Zero)
				id_getViewManagerNames_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNIEnv.GetMethodID (class_ref, "getViewManagerNames", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getViewManagerNames_Lcom_facebook_react_bridge_ReactApplicationContext_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Identifies com/facebook/react/ViewManagerOnDemandReactPackage for this invoker;
		/// java_class_ref reads the interface type from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/ViewManagerOnDemandReactPackage", typeof (IViewManagerOnDemandReactPackageInvoker));
	}
}

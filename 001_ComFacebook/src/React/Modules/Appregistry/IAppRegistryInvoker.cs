/*
 * Wraps a Java AppRegistry module so managed code can run an application, start a headless task
 * or unmount a root, and carries Java's calls of those methods to a managed implementation. The
 * constructor checks the handle and keeps the object's class as a global reference; Dispose frees
 * it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Modules.Appregistry {
	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper class is produced for this type; it only wraps Java
	/// objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/modules/appregistry/AppRegistry", DoNotGenerateAcw=true)]
	internal class IAppRegistryInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Modules.Appregistry.IAppRegistry {

		/// <summary>
		/// Reads _members when called, so declaring that field near the end of the class does not
		/// matter: static initialization has finished before any member can run.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class; all three method ID lookups
		/// resolve against it, so it must stay set until Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Facebook.React.Modules.Appregistry.IAppRegistry? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Appregistry.IAppRegistry> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle, so a wrong type fails with
			// InvalidCastException and nothing is wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.modules.appregistry.AppRegistry"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check with the reset after it lets Dispose run more than once without
			// deleting the global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAppRegistryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Handle is already set by the base constructor here; the class kept is the object's
			// concrete class, which can differ from the type checked in Validate.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_runApplication_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_;
#pragma warning disable 0169
		static Delegate GetRunApplication_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_Handler ()
		{
			// The cast to _JniMarshal_PPLL_V fixes the shape Java calls with: env, this, two
			// object references and no result; the delegate is built once and cached.
			if (cb_runApplication_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_ == null)
				cb_runApplication_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RunApplication_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_);
			return cb_runApplication_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_;
		}

		static void n_RunApplication_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Modules.Appregistry.IAppRegistry __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Appregistry.IAppRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both arguments are references that Java still owns, so DoNotTransfer converts them
			// without releasing anything.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IWritableMap p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.RunApplication (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_runApplication_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_;
		public unsafe void RunApplication (string p0, global::Com.Facebook.React.Bridge.IWritableMap p1)
		{
			if (id_runApplication_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_ == IntPtr.Zero)
				id_runApplication_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_ = JNIEnv.GetMethodID (class_ref, "runApplication", "(Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V");
			// The Java string created here is a local reference owned by this method, so it is
			// deleted after the call; the map goes by its existing handle and needs no cleanup.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// A null map is sent as a zero handle, which Java receives as null.
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_runApplication_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_startHeadlessTask_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_;
#pragma warning disable 0169
		static Delegate GetStartHeadlessTask_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_Handler ()
		{
			if (cb_startHeadlessTask_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_ == null)
				cb_startHeadlessTask_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_StartHeadlessTask_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_);
			return cb_startHeadlessTask_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_;
		}

		static void n_StartHeadlessTask_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Facebook.React.Modules.Appregistry.IAppRegistry __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Appregistry.IAppRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IWritableMap p2 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.StartHeadlessTask (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_startHeadlessTask_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_;
		public unsafe void StartHeadlessTask (int p0, string p1, global::Com.Facebook.React.Bridge.IWritableMap p2)
		{
			if (id_startHeadlessTask_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_ == IntPtr.Zero)
				id_startHeadlessTask_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_ = JNIEnv.GetMethodID (class_ref, "startHeadlessTask", "(ILjava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			// Slot order must follow the signature
			// (ILjava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V: the int first, then
			// the string, then the map.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (Handle, id_startHeadlessTask_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_, __args);
			// Only the string was created here, so it is the only local reference freed.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_unmountApplicationComponentAtRootTag_I;
#pragma warning disable 0169
		static Delegate GetUnmountApplicationComponentAtRootTag_IHandler ()
		{
			if (cb_unmountApplicationComponentAtRootTag_I == null)
				cb_unmountApplicationComponentAtRootTag_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnmountApplicationComponentAtRootTag_I);
			return cb_unmountApplicationComponentAtRootTag_I;
		}

		static void n_UnmountApplicationComponentAtRootTag_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Facebook.React.Modules.Appregistry.IAppRegistry __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Appregistry.IAppRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnmountApplicationComponentAtRootTag (p0);
		}
#pragma warning restore 0169

		IntPtr id_unmountApplicationComponentAtRootTag_I;
		public unsafe void UnmountApplicationComponentAtRootTag (int p0)
		{
			if (id_unmountApplicationComponentAtRootTag_I == IntPtr.Zero)
				id_unmountApplicationComponentAtRootTag_I = JNIEnv.GetMethodID (class_ref, "unmountApplicationComponentAtRootTag", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_unmountApplicationComponentAtRootTag_I, __args);
		}

		/// <summary>
		/// Declared after the members that use it; static readonly initializers still run before
		/// any of them is read.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/appregistry/AppRegistry", typeof (IAppRegistryInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the object's runtime class rather than the class from _members; it is zero once
		/// Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}

/*
 * Wraps a Java DevSupportManagerFactory so C# can call it, and supplies the callback through which
 * Java reaches a C# implementation.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Devsupport {
	/// <summary>
	/// Wraps a handle to any Java object implementing DevSupportManagerFactory so C# can call its
	/// create method through JNI. The Register attribute ties this class to that Java interface
	/// name, and DoNotGenerateAcw means no Java callable wrapper is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/devsupport/DevSupportManagerFactory", DoNotGenerateAcw=true)]
	internal class IDevSupportManagerFactoryInvoker : global::Java.Lang.Object, IDevSupportManagerFactory {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object. It is set in the
		/// constructor and released in Dispose, and method IDs are resolved against it, so it must
		/// stay valid for as long as calls are made.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a raw handle; transfer says whether this call takes over
		/// the caller's reference.
		/// </summary>
		public static IDevSupportManagerFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDevSupportManagerFactory> (handle, transfer);
		}

		/// <summary>
		/// Class of the declared Java interface, read from _members. Validate checks against it,
		/// while class_ref is the object's own and possibly more derived class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base Java.Lang.Object the Java class and
		/// managed type this peer is bound to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runs before the base constructor receives the handle. A handle whose object does not
		/// implement the interface therefore fails with an InvalidCastException naming both
		/// classes, and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.devsupport.DevSupportManagerFactory"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes the field, so a second Dispose skips the
		/// delete; the base class then releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The body fetches a local reference to the object's class and promotes it to a global one
		/// so it outlives the current JNI frame. It then frees the local reference at once.
		/// </summary>
		public IDevSupportManagerFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cache for the delegate through which Java calls into a C# create; it is built on first
		/// request and reused after that.
		/// </summary>
		static Delegate cb_create_Landroid_content_Context_Lcom_facebook_react_devsupport_ReactInstanceDevHelper_Ljava_lang_String_ZLcom_facebook_react_devsupport_interfaces_RedBoxHandler_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_ILjava_util_Map_Lcom_facebook_react_common_SurfaceDelegateFactory_;
#pragma warning disable 0169
		/// <summary>
		/// The marshal type's letters follow JNI descriptor codes. PP stands for the environment
		/// and this, L,L,L,Z,L,L,I,L,L for the nine arguments, and the trailing L for the object
		/// result, matching n_Create's parameters.
		/// </summary>
		static Delegate GetCreate_Landroid_content_Context_Lcom_facebook_react_devsupport_ReactInstanceDevHelper_Ljava_lang_String_ZLcom_facebook_react_devsupport_interfaces_RedBoxHandler_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_ILjava_util_Map_Lcom_facebook_react_common_SurfaceDelegateFactory_Handler ()
		{
			if (cb_create_Landroid_content_Context_Lcom_facebook_react_devsupport_ReactInstanceDevHelper_Ljava_lang_String_ZLcom_facebook_react_devsupport_interfaces_RedBoxHandler_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_ILjava_util_Map_Lcom_facebook_react_common_SurfaceDelegateFactory_ == null)
				cb_create_Landroid_content_Context_Lcom_facebook_react_devsupport_ReactInstanceDevHelper_Ljava_lang_String_ZLcom_facebook_react_devsupport_interfaces_RedBoxHandler_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_ILjava_util_Map_Lcom_facebook_react_common_SurfaceDelegateFactory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZLLILL_L) n_Create_Landroid_content_Context_Lcom_facebook_react_devsupport_ReactInstanceDevHelper_Ljava_lang_String_ZLcom_facebook_react_devsupport_interfaces_RedBoxHandler_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_ILjava_util_Map_Lcom_facebook_react_common_SurfaceDelegateFactory_);
			return cb_create_Landroid_content_Context_Lcom_facebook_react_devsupport_ReactInstanceDevHelper_Ljava_lang_String_ZLcom_facebook_react_devsupport_interfaces_RedBoxHandler_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_ILjava_util_Map_Lcom_facebook_react_common_SurfaceDelegateFactory_;
		}

		/// <summary>
		/// Handles Java calling create on an object backed by C#. Handles are borrowed with
		/// DoNotTransfer because Java still owns those references, and the bool and int arrive as
		/// plain values that pass straight through.
		/// </summary>
		static IntPtr n_Create_Landroid_content_Context_Lcom_facebook_react_devsupport_ReactInstanceDevHelper_Ljava_lang_String_ZLcom_facebook_react_devsupport_interfaces_RedBoxHandler_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_ILjava_util_Map_Lcom_facebook_react_common_SurfaceDelegateFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool native_p3, IntPtr native_p4, IntPtr native_p5, int native_p6, IntPtr native_p7, IntPtr native_p8)
		{
			global::Com.Facebook.React.Devsupport.IDevSupportManagerFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.IDevSupportManagerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.IReactInstanceDevHelper> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			var p4 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IRedBoxHandler> (native_p4, JniHandleOwnership.DoNotTransfer);
			var p5 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevBundleDownloadListener> (native_p5, JniHandleOwnership.DoNotTransfer);
			// Gives the Java Map handle an IDictionary view with string keys and IRequestHandler
			// values.
			var p7 = global::Android.Runtime.JavaDictionary<string, global::Com.Facebook.React.Packagerconnection.IRequestHandler>.FromJniHandle (native_p7, JniHandleOwnership.DoNotTransfer);
			var p8 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.ISurfaceDelegateFactory> (native_p8, JniHandleOwnership.DoNotTransfer);
			// The resulting manager becomes a new local reference, which Java receives as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.Create (p0, p1, p2, native_p3, p4, p5, native_p6, p7, p8));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for create, resolved lazily from class_ref and cached per instance.
		/// </summary>
		IntPtr id_create_Landroid_content_Context_Lcom_facebook_react_devsupport_ReactInstanceDevHelper_Ljava_lang_String_ZLcom_facebook_react_devsupport_interfaces_RedBoxHandler_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_ILjava_util_Map_Lcom_facebook_react_common_SurfaceDelegateFactory_;
		public unsafe global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager Create (global::Android.Content.Context p0, global::Com.Facebook.React.Devsupport.IReactInstanceDevHelper p1, string p2, bool p3, global::Com.Facebook.React.Devsupport.Interfaces.IRedBoxHandler p4, global::Com.Facebook.React.Devsupport.Interfaces.IDevBundleDownloadListener p5, int p6, global::System.Collections.Generic.IDictionary<string, global::Com.Facebook.React.Packagerconnection.IRequestHandler> p7, global::Com.Facebook.React.Common.ISurfaceDelegateFactory p8)
		{
			// The descriptor must match the Java declaration exactly, with nine parameters and a
			// DevSupportManager return, or GetMethodID cannot find the method.
			if (id_create_Landroid_content_Context_Lcom_facebook_react_devsupport_ReactInstanceDevHelper_Ljava_lang_String_ZLcom_facebook_react_devsupport_interfaces_RedBoxHandler_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_ILjava_util_Map_Lcom_facebook_react_common_SurfaceDelegateFactory_ == IntPtr.Zero)
				id_create_Landroid_content_Context_Lcom_facebook_react_devsupport_ReactInstanceDevHelper_Ljava_lang_String_ZLcom_facebook_react_devsupport_interfaces_RedBoxHandler_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_ILjava_util_Map_Lcom_facebook_react_common_SurfaceDelegateFactory_ = JNIEnv.GetMethodID (class_ref, "create", "(Landroid/content/Context;Lcom/facebook/react/devsupport/ReactInstanceDevHelper;Ljava/lang/String;ZLcom/facebook/react/devsupport/interfaces/RedBoxHandler;Lcom/facebook/react/devsupport/interfaces/DevBundleDownloadListener;ILjava/util/Map;Lcom/facebook/react/common/SurfaceDelegateFactory;)Lcom/facebook/react/devsupport/interfaces/DevSupportManager;");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p4 = JNIEnv.ToLocalJniHandle (p4);
			IntPtr native_p5 = JNIEnv.ToLocalJniHandle (p5);
			IntPtr native_p7 = global::Android.Runtime.JavaDictionary<string, global::Com.Facebook.React.Packagerconnection.IRequestHandler>.ToLocalJniHandle (p7);
			IntPtr native_p8 = JNIEnv.ToLocalJniHandle (p8);
			// There are nine stack slots in signature order. Index 3 holds the bool and index 6
			// the int directly, so only seven JNI handles are made for this call.
			JValue* __args = stackalloc JValue [9];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (native_p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (native_p7);
			__args [8] = new JValue (native_p8);
			// With TransferLocalRef, the returned wrapper takes over the local reference that
			// CallObjectMethod produced.
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_create_Landroid_content_Context_Lcom_facebook_react_devsupport_ReactInstanceDevHelper_Ljava_lang_String_ZLcom_facebook_react_devsupport_interfaces_RedBoxHandler_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_ILjava_util_Map_Lcom_facebook_react_common_SurfaceDelegateFactory_, __args), JniHandleOwnership.TransferLocalRef);
			// The seven local references are freed only after the call returns, because Java reads
			// them during the call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p5);
			JNIEnv.DeleteLocalRef (native_p7);
			JNIEnv.DeleteLocalRef (native_p8);
			return __ret;
		}

		/// <summary>
		/// Peer metadata shared by every instance. It maps the Java type name to this class and
		/// feeds JniPeerMembers, ThresholdType and java_class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/DevSupportManagerFactory", typeof (IDevSupportManagerFactoryInvoker));
	}
}

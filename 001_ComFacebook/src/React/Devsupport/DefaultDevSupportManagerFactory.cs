/*
 * Makes the Java class com/facebook/react/devsupport/DefaultDevSupportManagerFactory usable from
 * C#, and lets managed subclasses override its two create overloads. A call from C# goes through a
 * Create method, which turns each argument into a JNI handle or primitive. It then invokes the
 * Java method by its signature string through the shared _members table and wraps the returned
 * reference as an IDevSupportManager. A call from Java into an overriding managed class arrives at
 * a static n_Create method. It is reached through a delegate that the matching Get...Handler
 * method builds on first request and caches, and it turns raw handles back into managed objects
 * before calling the virtual Create. Each Register attribute links a Java method signature to the
 * name of its handler method.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Devsupport {
	/// <summary>
	/// Binds this type to the existing Java class of that name; DoNotGenerateAcw means no Java
	/// wrapper class is produced for it, because the library already supplies the Java class.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/facebook/react/devsupport/DefaultDevSupportManagerFactory", DoNotGenerateAcw=true)]
	public class DefaultDevSupportManagerFactory : global::Java.Lang.Object, global::Com.Facebook.React.Devsupport.IDevSupportManagerFactory {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DefaultDevSupportManagerFactory']/method[@name='create' and count(parameter)=9 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.facebook.react.devsupport.ReactInstanceDevHelper'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean'] and parameter[5][@type='com.facebook.react.devsupport.interfaces.RedBoxHandler'] and parameter[6][@type='com.facebook.react.devsupport.interfaces.DevBundleDownloadListener'] and parameter[7][@type='int'] and parameter[8][@type='java.util.Map&lt;java.lang.String, com.facebook.react.packagerconnection.RequestHandler&gt;'] and parameter[9][@type='com.facebook.react.common.SurfaceDelegateFactory']]"
		[Register ("create", "(Landroid/content/Context;Lcom/facebook/react/devsupport/ReactInstanceDevHelper;Ljava/lang/String;ZLcom/facebook/react/devsupport/interfaces/RedBoxHandler;Lcom/facebook/react/devsupport/interfaces/DevBundleDownloadListener;ILjava/util/Map;Lcom/facebook/react/common/SurfaceDelegateFactory;)Lcom/facebook/react/devsupport/interfaces/DevSupportManager;", "GetCreate_Landroid_content_Context_Lcom_facebook_react_devsupport_ReactInstanceDevHelper_Ljava_lang_String_ZLcom_facebook_react_devsupport_interfaces_RedBoxHandler_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_ILjava_util_Map_Lcom_facebook_react_common_SurfaceDelegateFactory_Handler")]
		public unsafe virtual global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager? Create (global::Android.Content.Context? applicationContext, global::Com.Facebook.React.Devsupport.IReactInstanceDevHelper? reactInstanceManagerHelper, string? packagerPathForJSBundleName, bool enableOnCreate, global::Com.Facebook.React.Devsupport.Interfaces.IRedBoxHandler? redBoxHandler, global::Com.Facebook.React.Devsupport.Interfaces.IDevBundleDownloadListener? devBundleDownloadListener, int minNumShakes, global::System.Collections.Generic.IDictionary<string, global::Com.Facebook.React.Packagerconnection.IRequestHandler>? customPackagerCommandHandlers, global::Com.Facebook.React.Common.ISurfaceDelegateFactory? surfaceDelegateFactory)
		{
			const string __id = "create.(Landroid/content/Context;Lcom/facebook/react/devsupport/ReactInstanceDevHelper;Ljava/lang/String;ZLcom/facebook/react/devsupport/interfaces/RedBoxHandler;Lcom/facebook/react/devsupport/interfaces/DevBundleDownloadListener;ILjava/util/Map;Lcom/facebook/react/common/SurfaceDelegateFactory;)Lcom/facebook/react/devsupport/interfaces/DevSupportManager;";
			// Creates a Java string as a local reference; the finally block deletes it whether or
			// not the call throws.
			IntPtr native_packagerPathForJSBundleName = JNIEnv.NewString (packagerPathForJSBundleName);
			// Copies the dictionary into a java.util.Map local reference, which is likewise
			// deleted in finally.
			IntPtr native_customPackagerCommandHandlers = global::Android.Runtime.JavaDictionary<string, global::Com.Facebook.React.Packagerconnection.IRequestHandler>.ToLocalJniHandle (customPackagerCommandHandlers);
			try {
				// Nine stack slots, one per Java parameter; slot i must hold parameter i+1 of the
				// signature above.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				// A null object argument becomes IntPtr.Zero, which Java sees as null; otherwise
				// the cast to Java.Lang.Object reads the peer's handle.
				__args [0] = new JniArgumentValue ((applicationContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationContext).Handle);
				__args [1] = new JniArgumentValue ((reactInstanceManagerHelper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactInstanceManagerHelper).Handle);
				__args [2] = new JniArgumentValue (native_packagerPathForJSBundleName);
				__args [3] = new JniArgumentValue (enableOnCreate);
				__args [4] = new JniArgumentValue ((redBoxHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) redBoxHandler).Handle);
				__args [5] = new JniArgumentValue ((devBundleDownloadListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) devBundleDownloadListener).Handle);
				__args [6] = new JniArgumentValue (minNumShakes);
				__args [7] = new JniArgumentValue (native_customPackagerCommandHandlers);
				__args [8] = new JniArgumentValue ((surfaceDelegateFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) surfaceDelegateFactory).Handle);
				// Dispatches on the Java object through __id, so the Java implementation of create
				// produces the result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, so it is not
				// deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The JNI local reference table is limited, so the temporaries are freed even when
				// the Java call throws.
				JNIEnv.DeleteLocalRef (native_packagerPathForJSBundleName);
				JNIEnv.DeleteLocalRef (native_customPackagerCommandHandlers);
				// Keeps the managed peers reachable until the Java call has returned, so their
				// handles stay valid while Java uses them; the string and map need no KeepAlive
				// because Java received separate local references for them.
				global::System.GC.KeepAlive (applicationContext);
				global::System.GC.KeepAlive (reactInstanceManagerHelper);
				global::System.GC.KeepAlive (redBoxHandler);
				global::System.GC.KeepAlive (devBundleDownloadListener);
				global::System.GC.KeepAlive (customPackagerCommandHandlers);
				global::System.GC.KeepAlive (surfaceDelegateFactory);
			}
		}

		/// <summary>
		/// Cached marshalling delegate for the nine-argument overload; it stays null until its
		/// handler is first requested.
		/// </summary>
		static Delegate? cb_create_Landroid_content_Context_Lcom_facebook_react_devsupport_ReactInstanceDevHelper_Ljava_lang_String_ZLcom_facebook_react_devsupport_interfaces_RedBoxHandler_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_ILjava_util_Map_Lcom_facebook_react_common_SurfaceDelegateFactory_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of the Register attribute on the nine-argument Create; later
		/// calls return the same cached delegate.
		/// </summary>
		static Delegate GetCreate_Landroid_content_Context_Lcom_facebook_react_devsupport_ReactInstanceDevHelper_Ljava_lang_String_ZLcom_facebook_react_devsupport_interfaces_RedBoxHandler_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_ILjava_util_Map_Lcom_facebook_react_common_SurfaceDelegateFactory_Handler ()
		{
			// The cast picks a delegate type whose letters follow n_Create's parameters in order:
			// two pointers, three references, a boolean, two references, an int, two references,
			// and a reference result.
			if (cb_create_Landroid_content_Context_Lcom_facebook_react_devsupport_ReactInstanceDevHelper_Ljava_lang_String_ZLcom_facebook_react_devsupport_interfaces_RedBoxHandler_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_ILjava_util_Map_Lcom_facebook_react_common_SurfaceDelegateFactory_ == null)
				cb_create_Landroid_content_Context_Lcom_facebook_react_devsupport_ReactInstanceDevHelper_Ljava_lang_String_ZLcom_facebook_react_devsupport_interfaces_RedBoxHandler_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_ILjava_util_Map_Lcom_facebook_react_common_SurfaceDelegateFactory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZLLILL_L) n_Create_Landroid_content_Context_Lcom_facebook_react_devsupport_ReactInstanceDevHelper_Ljava_lang_String_ZLcom_facebook_react_devsupport_interfaces_RedBoxHandler_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_ILjava_util_Map_Lcom_facebook_react_common_SurfaceDelegateFactory_);
			return cb_create_Landroid_content_Context_Lcom_facebook_react_devsupport_ReactInstanceDevHelper_Ljava_lang_String_ZLcom_facebook_react_devsupport_interfaces_RedBoxHandler_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_ILjava_util_Map_Lcom_facebook_react_common_SurfaceDelegateFactory_;
		}

		/// <summary>
		/// Entry point when Java calls create on an object whose managed class overrides it;
		/// DoNotTransfer throughout, because the caller still owns every incoming handle.
		/// </summary>
		static IntPtr n_Create_Landroid_content_Context_Lcom_facebook_react_devsupport_ReactInstanceDevHelper_Ljava_lang_String_ZLcom_facebook_react_devsupport_interfaces_RedBoxHandler_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_ILjava_util_Map_Lcom_facebook_react_common_SurfaceDelegateFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_applicationContext, IntPtr native_reactInstanceManagerHelper, IntPtr native_packagerPathForJSBundleName, bool enableOnCreate, IntPtr native_redBoxHandler, IntPtr native_devBundleDownloadListener, int minNumShakes, IntPtr native_customPackagerCommandHandlers, IntPtr native_surfaceDelegateFactory)
		{
			// Finds the managed peer of the Java receiver so that virtual dispatch reaches the
			// managed override.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DefaultDevSupportManagerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var applicationContext = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_applicationContext, JniHandleOwnership.DoNotTransfer);
			var reactInstanceManagerHelper = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.IReactInstanceDevHelper> (native_reactInstanceManagerHelper, JniHandleOwnership.DoNotTransfer);
			string? packagerPathForJSBundleName = JNIEnv.GetString (native_packagerPathForJSBundleName, JniHandleOwnership.DoNotTransfer);
			var redBoxHandler = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IRedBoxHandler> (native_redBoxHandler, JniHandleOwnership.DoNotTransfer);
			var devBundleDownloadListener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevBundleDownloadListener> (native_devBundleDownloadListener, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming java.util.Map as an IDictionary view without taking ownership of
			// its reference.
			global::System.Collections.Generic.IDictionary<string, global::Com.Facebook.React.Packagerconnection.IRequestHandler>? customPackagerCommandHandlers = global::Android.Runtime.JavaDictionary<string, global::Com.Facebook.React.Packagerconnection.IRequestHandler>.FromJniHandle (native_customPackagerCommandHandlers, JniHandleOwnership.DoNotTransfer);
			var surfaceDelegateFactory = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.ISurfaceDelegateFactory> (native_surfaceDelegateFactory, JniHandleOwnership.DoNotTransfer);
			// Returns a fresh local reference for the result, which the Java caller receives as
			// its return value.
			var __ret = JNIEnv.ToLocalJniHandle (__this.Create (applicationContext!, reactInstanceManagerHelper!, packagerPathForJSBundleName, enableOnCreate, redBoxHandler!, devBundleDownloadListener!, minNumShakes, customPackagerCommandHandlers!, surfaceDelegateFactory!));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the five-argument overload, filled on first request.
		/// </summary>
		static Delegate? cb_create_Landroid_content_Context_Lcom_facebook_react_devsupport_ReactInstanceDevHelper_Ljava_lang_String_ZI;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of the Register attribute on the five-argument Create.
		/// </summary>
		static Delegate GetCreate_Landroid_content_Context_Lcom_facebook_react_devsupport_ReactInstanceDevHelper_Ljava_lang_String_ZIHandler ()
		{
			// The delegate type letters follow n_Create's shorter layout: pointers, three
			// references, a boolean and an int, with a reference result.
			if (cb_create_Landroid_content_Context_Lcom_facebook_react_devsupport_ReactInstanceDevHelper_Ljava_lang_String_ZI == null)
				cb_create_Landroid_content_Context_Lcom_facebook_react_devsupport_ReactInstanceDevHelper_Ljava_lang_String_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZI_L) n_Create_Landroid_content_Context_Lcom_facebook_react_devsupport_ReactInstanceDevHelper_Ljava_lang_String_ZI);
			return cb_create_Landroid_content_Context_Lcom_facebook_react_devsupport_ReactInstanceDevHelper_Ljava_lang_String_ZI;
		}

		/// <summary>
		/// Java-to-managed entry for the five-argument overload; the conversions match the
		/// nine-argument path but cover fewer parameters.
		/// </summary>
		static IntPtr n_Create_Landroid_content_Context_Lcom_facebook_react_devsupport_ReactInstanceDevHelper_Ljava_lang_String_ZI (IntPtr jnienv, IntPtr native__this, IntPtr native_applicationContext, IntPtr native_reactInstanceDevHelper, IntPtr native_packagerPathForJSBundleName, bool enableOnCreate, int minNumShakes)
		{
			// Resolves the managed peer so that an overriding subclass's Create runs.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DefaultDevSupportManagerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var applicationContext = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_applicationContext, JniHandleOwnership.DoNotTransfer);
			var reactInstanceDevHelper = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.IReactInstanceDevHelper> (native_reactInstanceDevHelper, JniHandleOwnership.DoNotTransfer);
			string? packagerPathForJSBundleName = JNIEnv.GetString (native_packagerPathForJSBundleName, JniHandleOwnership.DoNotTransfer);
			// The managed result is converted back to a local reference for Java.
			var __ret = JNIEnv.ToLocalJniHandle (__this.Create (applicationContext!, reactInstanceDevHelper!, packagerPathForJSBundleName, enableOnCreate, minNumShakes));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DefaultDevSupportManagerFactory']/method[@name='create' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.facebook.react.devsupport.ReactInstanceDevHelper'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean'] and parameter[5][@type='int']]"
		[Register ("create", "(Landroid/content/Context;Lcom/facebook/react/devsupport/ReactInstanceDevHelper;Ljava/lang/String;ZI)Lcom/facebook/react/devsupport/interfaces/DevSupportManager;", "GetCreate_Landroid_content_Context_Lcom_facebook_react_devsupport_ReactInstanceDevHelper_Ljava_lang_String_ZIHandler")]
		public unsafe virtual global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager? Create (global::Android.Content.Context? applicationContext, global::Com.Facebook.React.Devsupport.IReactInstanceDevHelper? reactInstanceDevHelper, string? packagerPathForJSBundleName, bool enableOnCreate, int minNumShakes)
		{
			// Key for the five-parameter create; the signature ends in ZI, meaning boolean then
			// int, before the return type.
			const string __id = "create.(Landroid/content/Context;Lcom/facebook/react/devsupport/ReactInstanceDevHelper;Ljava/lang/String;ZI)Lcom/facebook/react/devsupport/interfaces/DevSupportManager;";
			// The only temporary Java reference on this path; it is deleted in finally.
			IntPtr native_packagerPathForJSBundleName = JNIEnv.NewString (packagerPathForJSBundleName);
			try {
				// Five slots in signature order: three references, then the boolean and the int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((applicationContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationContext).Handle);
				__args [1] = new JniArgumentValue ((reactInstanceDevHelper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactInstanceDevHelper).Handle);
				__args [2] = new JniArgumentValue (native_packagerPathForJSBundleName);
				__args [3] = new JniArgumentValue (enableOnCreate);
				__args [4] = new JniArgumentValue (minNumShakes);
				// Same dispatch as the longer overload, but keyed by the shorter signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the string needs deleting, because the other object arguments are handles
				// the caller's peers still own.
				JNIEnv.DeleteLocalRef (native_packagerPathForJSBundleName);
				// Keeps the two object peers alive until Java has finished with their handles.
				global::System.GC.KeepAlive (applicationContext);
				global::System.GC.KeepAlive (reactInstanceDevHelper);
			}
		}

		/// <summary>
		/// Per-class table keyed by the Java class name; it holds the class reference and resolves
		/// and caches method IDs for every call above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/DefaultDevSupportManagerFactory", typeof (DefaultDevSupportManagerFactory));

		/// <summary>
		/// Raw JNI class handle, read from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's member table, so the base peer logic looks up members against this
		/// Java class rather than a base class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Supplies this class's Java class handle to the base peer logic.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Supplies the managed type that matches that Java class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap an existing Java object; transfer states whether the new wrapper owns
		/// javaReference.
		/// </summary>
		protected DefaultDevSupportManagerFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DefaultDevSupportManagerFactory']/constructor[@name='DefaultDevSupportManagerFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DefaultDevSupportManagerFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the peer was bound before this body ran, for example
			// when Java constructed the object; in that case no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() means a managed subclass gets an instance of its own Java
				// class, not of the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes ownership of the new local reference as this object's handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the instance allocated above; it must
				// follow SetHandle so that the constructor runs on a bound peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}

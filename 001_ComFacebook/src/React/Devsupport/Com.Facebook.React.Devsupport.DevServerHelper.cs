/*
 * Exposes a Java development-server helper class and its nested listener interfaces to managed
 * code through JNI. Calls made from C# on DevServerHelper turn their arguments into JNI values,
 * invoke the matching Java method through the shared static _members table, and release any
 * temporary Java strings in a finally block. Calls made from Java into a managed subclass come in
 * through the static n_ methods. The runtime reaches those methods through delegates that the
 * Get...Handler methods build once and cache. Invoker classes wrap Java objects that implement a
 * listener interface, and Implementor classes are Java-visible objects that forward each callback
 * to C# EventHandler fields along with a stored sender.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace Com.Facebook.React.Devsupport {
	[global::Android.Runtime.Register ("com/facebook/react/devsupport/DevServerHelper", DoNotGenerateAcw=true)]
	public partial class DevServerHelper : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper']/field[@name='RELOAD_APP_EXTRA_JS_PROXY']"
		[Register ("RELOAD_APP_EXTRA_JS_PROXY")]
		public const string ReloadAppExtraJsProxy = (string) "jsproxy";

		/// <summary>
		/// Resolves to the JNI class reference held by the static _members table, so it stays valid
		/// for the life of the process and needs no per-instance cleanup, unlike the class_ref
		/// fields the nested invokers create themselves.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the same static peer-member table every method in this
		/// class uses, so method-ID lookups for the Java class are shared and cached once instead
		/// of per instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class that this wrapper stands for; the base type compares it with the
		/// runtime class of the object to tell a plain wrapper from a managed subclass when
		/// dispatching calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass: the C# type recorded in _members, which is
		/// DevServerHelper itself, not whatever subclass this instance belongs to.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given JNI reference or only borrows it, and no Java constructor runs on this path.
		/// </summary>
		protected DevServerHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper']/constructor[@name='DevServerHelper' and count(parameter)=3 and parameter[1][@type='com.facebook.react.devsupport.DevInternalSettings'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.facebook.react.devsupport.InspectorPackagerConnection.BundleStatusProvider']]"
		[Register (".ctor", "(Lcom/facebook/react/devsupport/DevInternalSettings;Ljava/lang/String;Lcom/facebook/react/devsupport/InspectorPackagerConnection$BundleStatusProvider;)V", "")]
		public unsafe DevServerHelper (global::Com.Facebook.React.Devsupport.DevInternalSettings? settings, string? packageName, global::Com.Facebook.React.Devsupport.InspectorPackagerConnection.IBundleStatusProvider? bundleStatusProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object was created first and this
			// managed peer is being attached to it, so building a second Java instance would
			// orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			// Java needs its own string object, so the managed packageName is copied into a JNI
			// local reference that must be freed in the finally block no matter how construction
			// ends.
			var native_packageName = global::Android.Runtime.JNIEnv.NewString (packageName);
			try {
				const string __id = "(Lcom/facebook/react/devsupport/DevInternalSettings;Ljava/lang/String;Lcom/facebook/react/devsupport/InspectorPackagerConnection$BundleStatusProvider;)V";
				// Three stack slots, one for each Java constructor parameter in signature order:
				// settings, packageName, bundleStatusProvider; the buffer lives only until this
				// method returns, which outlasts the Java call.
				JniArgumentValue* __jnienv = stackalloc JniArgumentValue [3];
				// A null managed argument becomes IntPtr.Zero, which Java receives as null;
				// otherwise the wrapper's existing handle is passed without a new reference being
				// made.
				__jnienv [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				__jnienv [1] = new JniArgumentValue (native_packageName);
				__jnienv [2] = new JniArgumentValue ((bundleStatusProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bundleStatusProvider).Handle);
				// Passing the runtime type instead of typeof(DevServerHelper) lets a managed
				// subclass get an instance of its own Java counterpart class rather than the plain
				// Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __jnienv);
				// TransferLocalRef hands the new local reference to this wrapper, which then owns
				// it; after this line Handle is non-zero, so any re-entry into this constructor
				// returns early at the check above.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor body with the same signature and arguments only after
				// the handle is bound, so callbacks fired during Java construction can already
				// find this managed peer.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jnienv);
			} finally {
				// Frees the temporary Java string even when the Java constructor throws, so a
				// failed construction leaks no local reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packageName);
				// The raw handles in the argument buffer do not keep the managed wrappers
				// reachable; KeepAlive stops the collector from finalising settings or
				// bundleStatusProvider, and freeing their Java references, while Java is still
				// using them.
				GC.KeepAlive (settings);
				GC.KeepAlive (bundleStatusProvider);
			}
		}

		/// <summary>
		/// Lazily filled cache for the callback delegate; it stays null until the runtime first
		/// asks for the handler, and the same delegate is then reused for every later registration.
		/// </summary>
		static Delegate? cb_getWebsocketProxyURL;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of WebsocketProxyURL; the runtime calls it when a
		/// managed subclass overrides the property, so Java calls to getWebsocketProxyURL reach
		/// n_GetWebsocketProxyURL.
		/// </summary>
		static Delegate GetGetWebsocketProxyURLHandler ()
		{
			if (cb_getWebsocketProxyURL == null)
				cb_getWebsocketProxyURL = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWebsocketProxyURL);
			return cb_getWebsocketProxyURL;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the calling thread's JNI environment, native__this the
		/// Java object whose managed peer should answer, and the return value is a Java string
		/// reference.
		/// </summary>
		static IntPtr n_GetWebsocketProxyURL (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because Java still owns the incoming reference; the lookup finds the
			// existing managed peer, so an override of WebsocketProxyURL in a subclass is what
			// runs.
			global::Com.Facebook.React.Devsupport.DevServerHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string is turned into a fresh Java string local reference that Java
			// receives as the method's return value.
			return global::Android.Runtime.JNIEnv.NewString (__this.WebsocketProxyURL);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper']/method[@name='getWebsocketProxyURL' and count(parameter)=0]"
		public unsafe virtual string? WebsocketProxyURL {
			// Ties the getter to the Java method getWebsocketProxyURL with no arguments returning
			// String, and names the handler getter above for subclasses that override it.
			[Register ("getWebsocketProxyURL", "()Ljava/lang/String;", "GetGetWebsocketProxyURLHandler")]
			get {
				const string __id = "getWebsocketProxyURL.()Ljava/lang/String;";
				// A null argument buffer means no parameters; GetString with TransferLocalRef
				// reads the returned Java string into a managed string and releases that local
				// reference, so the result carries no JNI ownership.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_closeInspectorConnection;
#pragma warning disable 0169
		static Delegate GetCloseInspectorConnectionHandler ()
		{
			if (cb_closeInspectorConnection == null)
				cb_closeInspectorConnection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseInspectorConnection);
			return cb_closeInspectorConnection;
		}

		/// <summary>
		/// Shape of every zero-argument void callback here: look up the managed peer for the Java
		/// object, then call the virtual method, so a subclass override answers Java's
		/// closeInspectorConnection call.
		/// </summary>
		static void n_CloseInspectorConnection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DevServerHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CloseInspectorConnection ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper']/method[@name='closeInspectorConnection' and count(parameter)=0]"
		[Register ("closeInspectorConnection", "()V", "GetCloseInspectorConnectionHandler")]
		public unsafe virtual void CloseInspectorConnection ()
		{
			const string __id = "closeInspectorConnection.()V";
			// InvokeVirtualVoidMethod resolves and caches the method ID by the __id key,
			// dispatches virtually on a plain wrapper, and for a managed subclass calls the Java
			// implementation directly, so a base call from an override does not loop back into the
			// override.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_closePackagerConnection;
#pragma warning disable 0169
		static Delegate GetClosePackagerConnectionHandler ()
		{
			if (cb_closePackagerConnection == null)
				cb_closePackagerConnection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClosePackagerConnection);
			return cb_closePackagerConnection;
		}

		/// <summary>
		/// Java's closePackagerConnection enters here when a managed subclass has overridden
		/// ClosePackagerConnection; DoNotTransfer leaves the incoming reference owned by the Java
		/// caller.
		/// </summary>
		static void n_ClosePackagerConnection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DevServerHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClosePackagerConnection ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper']/method[@name='closePackagerConnection' and count(parameter)=0]"
		[Register ("closePackagerConnection", "()V", "GetClosePackagerConnectionHandler")]
		public unsafe virtual void ClosePackagerConnection ()
		{
			const string __id = "closePackagerConnection.()V";
			// No arguments, so no stack buffer and no finally block are needed; nothing temporary
			// is created that would have to be released.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_disableDebugger;
#pragma warning disable 0169
		static Delegate GetDisableDebuggerHandler ()
		{
			if (cb_disableDebugger == null)
				cb_disableDebugger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisableDebugger);
			return cb_disableDebugger;
		}

		/// <summary>
		/// Bridges a Java call to disableDebugger into the managed virtual DisableDebugger of the
		/// peer that Java holds.
		/// </summary>
		static void n_DisableDebugger (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DevServerHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisableDebugger ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper']/method[@name='disableDebugger' and count(parameter)=0]"
		[Register ("disableDebugger", "()V", "GetDisableDebuggerHandler")]
		public unsafe virtual void DisableDebugger ()
		{
			const string __id = "disableDebugger.()V";
			// Like the other parameterless void calls, this forwards straight to the Java method,
			// and any Java exception surfaces through the JNI call layer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_downloadBundleFromURL_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_Ljava_io_File_Ljava_lang_String_Lcom_facebook_react_devsupport_BundleDownloader_BundleInfo_;
#pragma warning disable 0169
		static Delegate GetDownloadBundleFromURL_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_Ljava_io_File_Ljava_lang_String_Lcom_facebook_react_devsupport_BundleDownloader_BundleInfo_Handler ()
		{
			if (cb_downloadBundleFromURL_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_Ljava_io_File_Ljava_lang_String_Lcom_facebook_react_devsupport_BundleDownloader_BundleInfo_ == null)
				cb_downloadBundleFromURL_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_Ljava_io_File_Ljava_lang_String_Lcom_facebook_react_devsupport_BundleDownloader_BundleInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_DownloadBundleFromURL_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_Ljava_io_File_Ljava_lang_String_Lcom_facebook_react_devsupport_BundleDownloader_BundleInfo_);
			return cb_downloadBundleFromURL_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_Ljava_io_File_Ljava_lang_String_Lcom_facebook_react_devsupport_BundleDownloader_BundleInfo_;
		}

		/// <summary>
		/// Receives the four raw Java references of the four-parameter downloadBundleFromURL and
		/// converts each to its managed form before calling the virtual overload with the same
		/// arity.
		/// </summary>
		static void n_DownloadBundleFromURL_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_Ljava_io_File_Ljava_lang_String_Lcom_facebook_react_devsupport_BundleDownloader_BundleInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_outputFile, IntPtr native_bundleURL, IntPtr native_bundleInfo)
		{
			global::Com.Facebook.React.Devsupport.DevServerHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Devsupport.Interfaces.IDevBundleDownloadListener? callback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevBundleDownloadListener> (native__callback, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File? outputFile = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_outputFile, JniHandleOwnership.DoNotTransfer);
			string? bundleURL = global::Android.Runtime.JNIEnv.GetString (native_bundleURL, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Devsupport.BundleDownloader.BundleInfo? bundleInfo = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.BundleDownloader.BundleInfo> (native_bundleInfo, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operators only quiet nullability warnings; a null Java argument
			// still arrives as a null managed argument in the override.
			__this.DownloadBundleFromURL (callback!, outputFile!, bundleURL!, bundleInfo!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper']/method[@name='downloadBundleFromURL' and count(parameter)=4 and parameter[1][@type='com.facebook.react.devsupport.interfaces.DevBundleDownloadListener'] and parameter[2][@type='java.io.File'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.facebook.react.devsupport.BundleDownloader.BundleInfo']]"
		[Register ("downloadBundleFromURL", "(Lcom/facebook/react/devsupport/interfaces/DevBundleDownloadListener;Ljava/io/File;Ljava/lang/String;Lcom/facebook/react/devsupport/BundleDownloader$BundleInfo;)V", "GetDownloadBundleFromURL_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_Ljava_io_File_Ljava_lang_String_Lcom_facebook_react_devsupport_BundleDownloader_BundleInfo_Handler")]
		public unsafe virtual void DownloadBundleFromURL (global::Com.Facebook.React.Devsupport.Interfaces.IDevBundleDownloadListener? callback, global::Java.IO.File? outputFile, string? bundleURL, global::Com.Facebook.React.Devsupport.BundleDownloader.BundleInfo? bundleInfo)
		{
			// The __id key joins the Java method name with its full JNI signature, which is what
			// tells this four-parameter overload apart from the five-parameter one below.
			const string __id = "downloadBundleFromURL.(Lcom/facebook/react/devsupport/interfaces/DevBundleDownloadListener;Ljava/io/File;Ljava/lang/String;Lcom/facebook/react/devsupport/BundleDownloader$BundleInfo;)V";
			// Only bundleURL needs a new Java object; callback, outputFile and bundleInfo are
			// already Java-backed wrappers whose handles are passed as they are.
			var native_bundleURL = global::Android.Runtime.JNIEnv.NewString (bundleURL);
			try {
				// Four slots in Java parameter order: listener, output file, URL string, bundle
				// info. Slot 2 holds the string reference that is freed in the finally block.
				JniArgumentValue* __jnienv = stackalloc JniArgumentValue [4];
				__jnienv [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__jnienv [1] = new JniArgumentValue ((outputFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputFile).Handle);
				__jnienv [2] = new JniArgumentValue (native_bundleURL);
				__jnienv [3] = new JniArgumentValue ((bundleInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bundleInfo).Handle);
				// Any result of the download is reported through the listener passed in slot 0,
				// since the Java method returns void.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __jnienv);
			} finally {
				// Releasing the URL string in finally keeps local references from piling up when
				// the method is called many times on the same thread, including after a Java
				// exception.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bundleURL);
				// Keeps all three wrapper arguments reachable until the Java call has returned;
				// the string needs no KeepAlive because its reference is released just above.
				GC.KeepAlive (callback);
				GC.KeepAlive (outputFile);
				GC.KeepAlive (bundleInfo);
			}
		}

		static Delegate? cb_downloadBundleFromURL_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_Ljava_io_File_Ljava_lang_String_Lcom_facebook_react_devsupport_BundleDownloader_BundleInfo_Lokhttp3_Request_Builder_;
#pragma warning disable 0169
		static Delegate GetDownloadBundleFromURL_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_Ljava_io_File_Ljava_lang_String_Lcom_facebook_react_devsupport_BundleDownloader_BundleInfo_Lokhttp3_Request_Builder_Handler ()
		{
			if (cb_downloadBundleFromURL_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_Ljava_io_File_Ljava_lang_String_Lcom_facebook_react_devsupport_BundleDownloader_BundleInfo_Lokhttp3_Request_Builder_ == null)
				cb_downloadBundleFromURL_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_Ljava_io_File_Ljava_lang_String_Lcom_facebook_react_devsupport_BundleDownloader_BundleInfo_Lokhttp3_Request_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_DownloadBundleFromURL_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_Ljava_io_File_Ljava_lang_String_Lcom_facebook_react_devsupport_BundleDownloader_BundleInfo_Lokhttp3_Request_Builder_);
			return cb_downloadBundleFromURL_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_Ljava_io_File_Ljava_lang_String_Lcom_facebook_react_devsupport_BundleDownloader_BundleInfo_Lokhttp3_Request_Builder_;
		}

		/// <summary>
		/// Same conversion as the four-argument callback, plus a fifth reference, a request
		/// builder, for the overload that lets the caller shape the outgoing HTTP request.
		/// </summary>
		static void n_DownloadBundleFromURL_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_Ljava_io_File_Ljava_lang_String_Lcom_facebook_react_devsupport_BundleDownloader_BundleInfo_Lokhttp3_Request_Builder_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_outputFile, IntPtr native_bundleURL, IntPtr native_bundleInfo, IntPtr native_requestBuilder)
		{
			global::Com.Facebook.React.Devsupport.DevServerHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Devsupport.Interfaces.IDevBundleDownloadListener? callback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevBundleDownloadListener> (native__callback, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File? outputFile = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_outputFile, JniHandleOwnership.DoNotTransfer);
			string? bundleURL = global::Android.Runtime.JNIEnv.GetString (native_bundleURL, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Devsupport.BundleDownloader.BundleInfo? bundleInfo = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.BundleDownloader.BundleInfo> (native_bundleInfo, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer again: the builder wrapper borrows Java's reference, so Java keeps
			// ownership and this callback frees nothing.
			global::Square.OkHttp3.Request.Builder? requestBuilder = global::Java.Lang.Object.GetObject<global::Square.OkHttp3.Request.Builder> (native_requestBuilder, JniHandleOwnership.DoNotTransfer);
			// The override receives the builder as a managed object; changes made to it through
			// JNI act on the same Java builder the Java caller passed in.
			__this.DownloadBundleFromURL (callback!, outputFile!, bundleURL!, bundleInfo!, requestBuilder!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper']/method[@name='downloadBundleFromURL' and count(parameter)=5 and parameter[1][@type='com.facebook.react.devsupport.interfaces.DevBundleDownloadListener'] and parameter[2][@type='java.io.File'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.facebook.react.devsupport.BundleDownloader.BundleInfo'] and parameter[5][@type='okhttp3.Request.Builder']]"
		[Register ("downloadBundleFromURL", "(Lcom/facebook/react/devsupport/interfaces/DevBundleDownloadListener;Ljava/io/File;Ljava/lang/String;Lcom/facebook/react/devsupport/BundleDownloader$BundleInfo;Lokhttp3/Request$Builder;)V", "GetDownloadBundleFromURL_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_Ljava_io_File_Ljava_lang_String_Lcom_facebook_react_devsupport_BundleDownloader_BundleInfo_Lokhttp3_Request_Builder_Handler")]
		public unsafe virtual void DownloadBundleFromURL (global::Com.Facebook.React.Devsupport.Interfaces.IDevBundleDownloadListener? callback, global::Java.IO.File? outputFile, string? bundleURL, global::Com.Facebook.React.Devsupport.BundleDownloader.BundleInfo? bundleInfo, global::Square.OkHttp3.Request.Builder? requestBuilder)
		{
			// The signature adds Lokhttp3/Request$Builder; after the bundle-info parameter, so
			// this __id resolves to a different Java method ID than the four-parameter form.
			const string __id = "downloadBundleFromURL.(Lcom/facebook/react/devsupport/interfaces/DevBundleDownloadListener;Ljava/io/File;Ljava/lang/String;Lcom/facebook/react/devsupport/BundleDownloader$BundleInfo;Lokhttp3/Request$Builder;)V";
			var native_bundleURL = global::Android.Runtime.JNIEnv.NewString (bundleURL);
			try {
				// Five slots; for example, with a null requestBuilder, slot 4 becomes IntPtr.Zero
				// and Java receives null for that parameter while the other four are passed
				// normally.
				JniArgumentValue* __jnienv = stackalloc JniArgumentValue [5];
				__jnienv [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__jnienv [1] = new JniArgumentValue ((outputFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputFile).Handle);
				__jnienv [2] = new JniArgumentValue (native_bundleURL);
				__jnienv [3] = new JniArgumentValue ((bundleInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bundleInfo).Handle);
				// The builder is passed by its existing handle, so Java sees the very object the
				// caller configured, not a copy.
				__jnienv [4] = new JniArgumentValue ((requestBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestBuilder).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __jnienv);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bundleURL);
				GC.KeepAlive (callback);
				GC.KeepAlive (outputFile);
				GC.KeepAlive (bundleInfo);
				// requestBuilder joins the other wrappers in being kept alive until the Java call
				// has finished with its handle.
				GC.KeepAlive (requestBuilder);
			}
		}

		static Delegate? cb_downloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetDownloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_Handler ()
		{
			if (cb_downloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_ == null)
				cb_downloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_DownloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_);
			return cb_downloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_;
		}

		/// <summary>
		/// Java's synchronous resource download lands here for managed overrides; the managed File
		/// result must be turned back into a Java reference before returning.
		/// </summary>
		static IntPtr n_DownloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resourcePath, IntPtr native_outputFile)
		{
			global::Com.Facebook.React.Devsupport.DevServerHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? resourcePath = global::Android.Runtime.JNIEnv.GetString (native_resourcePath, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File? outputFile = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_outputFile, JniHandleOwnership.DoNotTransfer);
			// resourcePath is read into a managed string without taking ownership; outputFile is
			// looked up as a borrowed wrapper.
			global::Java.IO.File? __ret = __this.DownloadBundleResourceFromUrlSync (resourcePath!, outputFile!);
			// ToLocalJniHandle gives Java a new local reference to the File the override returned,
			// so the managed wrapper can be collected later without invalidating what Java
			// received.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper']/method[@name='downloadBundleResourceFromUrlSync' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.File']]"
		[Register ("downloadBundleResourceFromUrlSync", "(Ljava/lang/String;Ljava/io/File;)Ljava/io/File;", "GetDownloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_Handler")]
		public unsafe virtual global::Java.IO.File? DownloadBundleResourceFromUrlSync (string? resourcePath, global::Java.IO.File? outputFile)
		{
			// Unlike the other download methods this one returns a value, a java.io.File, so it
			// uses the object-returning invoke path.
			const string __id = "downloadBundleResourceFromUrlSync.(Ljava/lang/String;Ljava/io/File;)Ljava/io/File;";
			var native_resourcePath = global::Android.Runtime.JNIEnv.NewString (resourcePath);
			try {
				JniArgumentValue* __jnienv = stackalloc JniArgumentValue [2];
				__jnienv [0] = new JniArgumentValue (native_resourcePath);
				__jnienv [1] = new JniArgumentValue ((outputFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputFile).Handle);
				// The call blocks until Java returns; __rm carries the returned local reference,
				// whose handle may be zero.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __jnienv);
				// TransferLocalRef lets the returned File wrapper take over the local reference; a
				// Java null becomes a null managed File, which the nullable return type allows.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally block runs after the return expression has been evaluated, so the
				// File has already been wrapped when the resource-path string is freed.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_resourcePath);
				GC.KeepAlive (outputFile);
			}
		}

		static Delegate? cb_getDevServerBundleURL_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDevServerBundleURL_Ljava_lang_String_Handler ()
		{
			if (cb_getDevServerBundleURL_Ljava_lang_String_ == null)
				cb_getDevServerBundleURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDevServerBundleURL_Ljava_lang_String_);
			return cb_getDevServerBundleURL_Ljava_lang_String_;
		}

		/// <summary>
		/// Java asks a managed override for a bundle URL built from a JS module path; the managed
		/// string answer is copied into a new Java string for the return.
		/// </summary>
		static IntPtr n_GetDevServerBundleURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jsModulePath)
		{
			global::Com.Facebook.React.Devsupport.DevServerHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? jsModulePath = global::Android.Runtime.JNIEnv.GetString (native_jsModulePath, JniHandleOwnership.DoNotTransfer);
			// The override's result is declared non-null; NewString on the next line produces the
			// Java string handed back.
			string __ret = __this.GetDevServerBundleURL (jsModulePath!);
			return global::Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper']/method[@name='getDevServerBundleURL' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDevServerBundleURL", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetDevServerBundleURL_Ljava_lang_String_Handler")]
		public unsafe virtual string GetDevServerBundleURL (string? jsModulePath)
		{
			// String in, string out: one temporary Java string for jsModulePath, and the result
			// comes back as a local reference to be read and released.
			const string __id = "getDevServerBundleURL.(Ljava/lang/String;)Ljava/lang/String;";
			var native_jsModulePath = global::Android.Runtime.JNIEnv.NewString (jsModulePath);
			try {
				JniArgumentValue* __jnienv = stackalloc JniArgumentValue [1];
				__jnienv [0] = new JniArgumentValue (native_jsModulePath);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __jnienv);
				// GetString copies the Java result into managed memory and releases the local
				// reference; the ! marks the result as non-null for the declared string return
				// type.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jsModulePath);
			}
		}

		static Delegate? cb_getDevServerSplitBundleURL_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDevServerSplitBundleURL_Ljava_lang_String_Handler ()
		{
			if (cb_getDevServerSplitBundleURL_Ljava_lang_String_ == null)
				cb_getDevServerSplitBundleURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDevServerSplitBundleURL_Ljava_lang_String_);
			return cb_getDevServerSplitBundleURL_Ljava_lang_String_;
		}

		/// <summary>
		/// Same string-to-string bridge as the bundle URL callback, but it forwards to
		/// GetDevServerSplitBundleURL, so overriding one does not change the other.
		/// </summary>
		static IntPtr n_GetDevServerSplitBundleURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jsModulePath)
		{
			global::Com.Facebook.React.Devsupport.DevServerHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? jsModulePath = global::Android.Runtime.JNIEnv.GetString (native_jsModulePath, JniHandleOwnership.DoNotTransfer);
			// Borrowed jsModulePath text goes to the override; only the returned string crosses
			// back to Java, as a new reference.
			string __ret = __this.GetDevServerSplitBundleURL (jsModulePath!);
			return global::Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper']/method[@name='getDevServerSplitBundleURL' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDevServerSplitBundleURL", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetDevServerSplitBundleURL_Ljava_lang_String_Handler")]
		public unsafe virtual string GetDevServerSplitBundleURL (string? jsModulePath)
		{
			// Has the same Java signature shape as getDevServerBundleURL; only the method name in
			// __id tells the two lookups apart.
			const string __id = "getDevServerSplitBundleURL.(Ljava/lang/String;)Ljava/lang/String;";
			var native_jsModulePath = global::Android.Runtime.JNIEnv.NewString (jsModulePath);
			try {
				JniArgumentValue* __jnienv = stackalloc JniArgumentValue [1];
				__jnienv [0] = new JniArgumentValue (native_jsModulePath);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __jnienv);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jsModulePath);
			}
		}

		static Delegate? cb_getJSBundleURLForRemoteDebugging_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetJSBundleURLForRemoteDebugging_Ljava_lang_String_Handler ()
		{
			if (cb_getJSBundleURLForRemoteDebugging_Ljava_lang_String_ == null)
				cb_getJSBundleURLForRemoteDebugging_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetJSBundleURLForRemoteDebugging_Ljava_lang_String_);
			return cb_getJSBundleURLForRemoteDebugging_Ljava_lang_String_;
		}

		/// <summary>
		/// mainModuleName comes in as a Java string, is read without taking ownership, and the
		/// managed override builds the remote-debugging bundle URL from it.
		/// </summary>
		static IntPtr n_GetJSBundleURLForRemoteDebugging_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mainModuleName)
		{
			global::Com.Facebook.React.Devsupport.DevServerHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? mainModuleName = global::Android.Runtime.JNIEnv.GetString (native_mainModuleName, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetJSBundleURLForRemoteDebugging (mainModuleName!);
			return global::Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper']/method[@name='getJSBundleURLForRemoteDebugging' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getJSBundleURLForRemoteDebugging", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetJSBundleURLForRemoteDebugging_Ljava_lang_String_Handler")]
		public unsafe virtual string GetJSBundleURLForRemoteDebugging (string? mainModuleName)
		{
			// The Java side does the URL work; this method only marshals mainModuleName in and the
			// result string out.
			const string __id = "getJSBundleURLForRemoteDebugging.(Ljava/lang/String;)Ljava/lang/String;";
			var native_mainModuleName = global::Android.Runtime.JNIEnv.NewString (mainModuleName);
			try {
				JniArgumentValue* __jnienv = stackalloc JniArgumentValue [1];
				__jnienv [0] = new JniArgumentValue (native_mainModuleName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __jnienv);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mainModuleName);
			}
		}

		static Delegate? cb_getSourceMapUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSourceMapUrl_Ljava_lang_String_Handler ()
		{
			if (cb_getSourceMapUrl_Ljava_lang_String_ == null)
				cb_getSourceMapUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSourceMapUrl_Ljava_lang_String_);
			return cb_getSourceMapUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Routes Java's getSourceMapUrl to a managed override; the shape is the same as the other
		/// single-string URL callbacks but the target method differs.
		/// </summary>
		static IntPtr n_GetSourceMapUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mainModuleName)
		{
			global::Com.Facebook.React.Devsupport.DevServerHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? mainModuleName = global::Android.Runtime.JNIEnv.GetString (native_mainModuleName, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetSourceMapUrl (mainModuleName!);
			return global::Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper']/method[@name='getSourceMapUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSourceMapUrl", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSourceMapUrl_Ljava_lang_String_Handler")]
		public unsafe virtual string GetSourceMapUrl (string? mainModuleName)
		{
			// One temporary Java string in, one Java string out; the temporary is freed in finally
			// and the result is read and released by GetString.
			const string __id = "getSourceMapUrl.(Ljava/lang/String;)Ljava/lang/String;";
			var native_mainModuleName = global::Android.Runtime.JNIEnv.NewString (mainModuleName);
			try {
				JniArgumentValue* __jnienv = stackalloc JniArgumentValue [1];
				__jnienv [0] = new JniArgumentValue (native_mainModuleName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __jnienv);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mainModuleName);
			}
		}

		static Delegate? cb_getSourceUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSourceUrl_Ljava_lang_String_Handler ()
		{
			if (cb_getSourceUrl_Ljava_lang_String_ == null)
				cb_getSourceUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSourceUrl_Ljava_lang_String_);
			return cb_getSourceUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Routes Java's getSourceUrl to a managed override, copying the returned managed string
		/// back into a Java string.
		/// </summary>
		static IntPtr n_GetSourceUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mainModuleName)
		{
			global::Com.Facebook.React.Devsupport.DevServerHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? mainModuleName = global::Android.Runtime.JNIEnv.GetString (native_mainModuleName, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetSourceUrl (mainModuleName!);
			return global::Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper']/method[@name='getSourceUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSourceUrl", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSourceUrl_Ljava_lang_String_Handler")]
		public unsafe virtual string GetSourceUrl (string? mainModuleName)
		{
			// Keyed separately from getSourceMapUrl, so each method ID is cached under its own
			// name in the shared method table.
			const string __id = "getSourceUrl.(Ljava/lang/String;)Ljava/lang/String;";
			var native_mainModuleName = global::Android.Runtime.JNIEnv.NewString (mainModuleName);
			try {
				JniArgumentValue* __jnienv = stackalloc JniArgumentValue [1];
				__jnienv [0] = new JniArgumentValue (native_mainModuleName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __jnienv);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mainModuleName);
			}
		}

		static Delegate? cb_isPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_;
#pragma warning disable 0169
		static Delegate GetIsPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_Handler ()
		{
			if (cb_isPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_ == null)
				cb_isPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_IsPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_);
			return cb_isPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_;
		}

		/// <summary>
		/// The only argument is a status callback object, so it is looked up as an interface
		/// wrapper and no string conversion is needed.
		/// </summary>
		static void n_IsPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Facebook.React.Devsupport.DevServerHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// If the Java object is a managed implementation, GetObject returns that managed
			// object; otherwise a wrapper that calls back into Java is produced.
			global::Com.Facebook.React.Devsupport.Interfaces.IPackagerStatusCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IPackagerStatusCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.IsPackagerRunning (callback!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper']/method[@name='isPackagerRunning' and count(parameter)=1 and parameter[1][@type='com.facebook.react.devsupport.interfaces.PackagerStatusCallback']]"
		[Register ("isPackagerRunning", "(Lcom/facebook/react/devsupport/interfaces/PackagerStatusCallback;)V", "GetIsPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_Handler")]
		public unsafe virtual void IsPackagerRunning (global::Com.Facebook.React.Devsupport.Interfaces.IPackagerStatusCallback? callback)
		{
			// The result is not returned directly: Java reports whether the packager is running
			// through the callback passed in.
			const string __id = "isPackagerRunning.(Lcom/facebook/react/devsupport/interfaces/PackagerStatusCallback;)V";
			// No string is created here, so the finally block only has to keep the callback
			// reachable, not free any JNI reference.
			try {
				JniArgumentValue* __jnienv = stackalloc JniArgumentValue [1];
				__jnienv [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __jnienv);
			} finally {
				// Without this, a managed callback object that nobody else references could be
				// collected while Java still holds only its raw handle.
				GC.KeepAlive (callback);
			}
		}

		static Delegate? cb_launchJSDevtools;
#pragma warning disable 0169
		static Delegate GetLaunchJSDevtoolsHandler ()
		{
			if (cb_launchJSDevtools == null)
				cb_launchJSDevtools = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LaunchJSDevtools);
			return cb_launchJSDevtools;
		}

		/// <summary>
		/// Forwards Java's launchJSDevtools to the managed virtual, so a subclass override answers
		/// Java-side calls too.
		/// </summary>
		static void n_LaunchJSDevtools (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DevServerHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LaunchJSDevtools ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper']/method[@name='launchJSDevtools' and count(parameter)=0]"
		[Register ("launchJSDevtools", "()V", "GetLaunchJSDevtoolsHandler")]
		public unsafe virtual void LaunchJSDevtools ()
		{
			const string __id = "launchJSDevtools.()V";
			// Parameterless void call; dispatch follows the same virtual or direct rule that the
			// shared peer-member table applies everywhere here.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_openInspectorConnection;
#pragma warning disable 0169
		static Delegate GetOpenInspectorConnectionHandler ()
		{
			if (cb_openInspectorConnection == null)
				cb_openInspectorConnection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OpenInspectorConnection);
			return cb_openInspectorConnection;
		}

		/// <summary>
		/// Forwards Java's openInspectorConnection to the managed peer's OpenInspectorConnection.
		/// </summary>
		static void n_OpenInspectorConnection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DevServerHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OpenInspectorConnection ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper']/method[@name='openInspectorConnection' and count(parameter)=0]"
		[Register ("openInspectorConnection", "()V", "GetOpenInspectorConnectionHandler")]
		public unsafe virtual void OpenInspectorConnection ()
		{
			const string __id = "openInspectorConnection.()V";
			// Pairs with CloseInspectorConnection; each is a plain forward to its Java method, and
			// any ordering between them is decided by the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_openPackagerConnection_Ljava_lang_String_Lcom_facebook_react_devsupport_DevServerHelper_PackagerCommandListener_;
#pragma warning disable 0169
		static Delegate GetOpenPackagerConnection_Ljava_lang_String_Lcom_facebook_react_devsupport_DevServerHelper_PackagerCommandListener_Handler ()
		{
			if (cb_openPackagerConnection_Ljava_lang_String_Lcom_facebook_react_devsupport_DevServerHelper_PackagerCommandListener_ == null)
				cb_openPackagerConnection_Ljava_lang_String_Lcom_facebook_react_devsupport_DevServerHelper_PackagerCommandListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OpenPackagerConnection_Ljava_lang_String_Lcom_facebook_react_devsupport_DevServerHelper_PackagerCommandListener_);
			return cb_openPackagerConnection_Ljava_lang_String_Lcom_facebook_react_devsupport_DevServerHelper_PackagerCommandListener_;
		}

		/// <summary>
		/// Two references arrive: a client ID string and a command-listener object. Both are
		/// borrowed, and the listener may resolve to a managed implementor.
		/// </summary>
		static void n_OpenPackagerConnection_Ljava_lang_String_Lcom_facebook_react_devsupport_DevServerHelper_PackagerCommandListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientId, IntPtr native_commandListener)
		{
			global::Com.Facebook.React.Devsupport.DevServerHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The client ID is copied into a managed string; Java keeps ownership of the original
			// reference.
			string? clientId = global::Android.Runtime.JNIEnv.GetString (native_clientId, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Devsupport.DevServerHelper.IPackagerCommandListener? commandListener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper.IPackagerCommandListener> (native_commandListener, JniHandleOwnership.DoNotTransfer);
			// The listener passed on may be an Implementor whose EventHandler fields receive the
			// packager events later.
			__this.OpenPackagerConnection (clientId!, commandListener!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper']/method[@name='openPackagerConnection' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.devsupport.DevServerHelper.PackagerCommandListener']]"
		[Register ("openPackagerConnection", "(Ljava/lang/String;Lcom/facebook/react/devsupport/DevServerHelper$PackagerCommandListener;)V", "GetOpenPackagerConnection_Ljava_lang_String_Lcom_facebook_react_devsupport_DevServerHelper_PackagerCommandListener_Handler")]
		public unsafe virtual void OpenPackagerConnection (string? clientId, global::Com.Facebook.React.Devsupport.DevServerHelper.IPackagerCommandListener? commandListener)
		{
			// The nested Java type DevServerHelper$PackagerCommandListener appears in the
			// signature, which ties this method to the nested IPackagerCommandListener interface.
			const string __id = "openPackagerConnection.(Ljava/lang/String;Lcom/facebook/react/devsupport/DevServerHelper$PackagerCommandListener;)V";
			// The client ID must exist as a Java string for the whole call and is released only
			// after Java returns.
			var native_clientId = global::Android.Runtime.JNIEnv.NewString (clientId);
			try {
				JniArgumentValue* __jnienv = stackalloc JniArgumentValue [2];
				__jnienv [0] = new JniArgumentValue (native_clientId);
				// A managed listener is passed by the handle of its Java-visible object, so Java's
				// later packager events flow through that object's methods back into C#.
				__jnienv [1] = new JniArgumentValue ((commandListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) commandListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __jnienv);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_clientId);
				// Keeping the listener alive only covers this call; Java holding on to it
				// afterwards depends on Java's own reference, not on this line.
				GC.KeepAlive (commandListener);
			}
		}

		static Delegate? cb_openStackFrameCall_Lcom_facebook_react_devsupport_interfaces_StackFrame_;
#pragma warning disable 0169
		static Delegate GetOpenStackFrameCall_Lcom_facebook_react_devsupport_interfaces_StackFrame_Handler ()
		{
			if (cb_openStackFrameCall_Lcom_facebook_react_devsupport_interfaces_StackFrame_ == null)
				cb_openStackFrameCall_Lcom_facebook_react_devsupport_interfaces_StackFrame_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OpenStackFrameCall_Lcom_facebook_react_devsupport_interfaces_StackFrame_);
			return cb_openStackFrameCall_Lcom_facebook_react_devsupport_interfaces_StackFrame_;
		}

		/// <summary>
		/// Converts the Java stack-frame reference into an IStackFrame wrapper before calling the
		/// managed virtual.
		/// </summary>
		static void n_OpenStackFrameCall_Lcom_facebook_react_devsupport_interfaces_StackFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stackFrame)
		{
			global::Com.Facebook.React.Devsupport.DevServerHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame? stackFrame = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame> (native_stackFrame, JniHandleOwnership.DoNotTransfer);
			__this.OpenStackFrameCall (stackFrame!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper']/method[@name='openStackFrameCall' and count(parameter)=1 and parameter[1][@type='com.facebook.react.devsupport.interfaces.StackFrame']]"
		[Register ("openStackFrameCall", "(Lcom/facebook/react/devsupport/interfaces/StackFrame;)V", "GetOpenStackFrameCall_Lcom_facebook_react_devsupport_interfaces_StackFrame_Handler")]
		public unsafe virtual void OpenStackFrameCall (global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame? stackFrame)
		{
			// A single object argument and no strings, so nothing needs freeing; the finally block
			// only guards the wrapper's lifetime.
			const string __id = "openStackFrameCall.(Lcom/facebook/react/devsupport/interfaces/StackFrame;)V";
			try {
				JniArgumentValue* __jnienv = stackalloc JniArgumentValue [1];
				__jnienv [0] = new JniArgumentValue ((stackFrame == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stackFrame).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __jnienv);
			} finally {
				GC.KeepAlive (stackFrame);
			}
		}

		static Delegate? cb_openUrl_Lcom_facebook_react_bridge_ReactContext_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOpenUrl_Lcom_facebook_react_bridge_ReactContext_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_openUrl_Lcom_facebook_react_bridge_ReactContext_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_openUrl_Lcom_facebook_react_bridge_ReactContext_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OpenUrl_Lcom_facebook_react_bridge_ReactContext_Ljava_lang_String_Ljava_lang_String_);
			return cb_openUrl_Lcom_facebook_react_bridge_ReactContext_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Three incoming references: a context object and two strings, the URL and the error
		/// message text. Each is borrowed, with no ownership transfer.
		/// </summary>
		static void n_OpenUrl_Lcom_facebook_react_bridge_ReactContext_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_url, IntPtr native_errorMessage)
		{
			global::Com.Facebook.React.Devsupport.DevServerHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.ReactContext? context = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactContext> (native_context, JniHandleOwnership.DoNotTransfer);
			string? url = global::Android.Runtime.JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			// Both strings are copied into managed memory before the override runs, so the
			// override never touches raw JNI references.
			string? errorMessage = global::Android.Runtime.JNIEnv.GetString (native_errorMessage, JniHandleOwnership.DoNotTransfer);
			__this.OpenUrl (context!, url!, errorMessage!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper']/method[@name='openUrl' and count(parameter)=3 and parameter[1][@type='com.facebook.react.bridge.ReactContext'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("openUrl", "(Lcom/facebook/react/bridge/ReactContext;Ljava/lang/String;Ljava/lang/String;)V", "GetOpenUrl_Lcom_facebook_react_bridge_ReactContext_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void OpenUrl (global::Com.Facebook.React.Bridge.ReactContext? context, string? url, string? errorMessage)
		{
			// The signature order is context, URL, error message; the argument slots below follow
			// it exactly.
			const string __id = "openUrl.(Lcom/facebook/react/bridge/ReactContext;Ljava/lang/String;Ljava/lang/String;)V";
			// Both strings are created before the try block and both are released in its finally,
			// one DeleteLocalRef for each.
			var native_url = global::Android.Runtime.JNIEnv.NewString (url);
			var native_errorMessage = global::Android.Runtime.JNIEnv.NewString (errorMessage);
			try {
				// Three slots: slot 0 the context handle or zero, slot 1 the URL string, slot 2
				// the error-message string.
				JniArgumentValue* __jnienv = stackalloc JniArgumentValue [3];
				__jnienv [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__jnienv [1] = new JniArgumentValue (native_url);
				__jnienv [2] = new JniArgumentValue (native_errorMessage);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __jnienv);
			} finally {
				// The URL and error-message references are freed separately; the context needs no
				// freeing because it is an existing wrapper's handle, only kept alive.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_errorMessage);
				GC.KeepAlive (context);
			}
		}

		static Delegate? cb_symbolicateStackTrace_Ljava_lang_Iterable_Lcom_facebook_react_devsupport_DevServerHelper_SymbolicationListener_;
#pragma warning disable 0169
		static Delegate GetSymbolicateStackTrace_Ljava_lang_Iterable_Lcom_facebook_react_devsupport_DevServerHelper_SymbolicationListener_Handler ()
		{
			if (cb_symbolicateStackTrace_Ljava_lang_Iterable_Lcom_facebook_react_devsupport_DevServerHelper_SymbolicationListener_ == null)
				cb_symbolicateStackTrace_Ljava_lang_Iterable_Lcom_facebook_react_devsupport_DevServerHelper_SymbolicationListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SymbolicateStackTrace_Ljava_lang_Iterable_Lcom_facebook_react_devsupport_DevServerHelper_SymbolicationListener_);
			return cb_symbolicateStackTrace_Ljava_lang_Iterable_Lcom_facebook_react_devsupport_DevServerHelper_SymbolicationListener_;
		}

		/// <summary>
		/// stackFrames arrives as a Java Iterable and is wrapped as IIterable; its items stay Java
		/// objects, not managed StackFrame values.
		/// </summary>
		static void n_SymbolicateStackTrace_Ljava_lang_Iterable_Lcom_facebook_react_devsupport_DevServerHelper_SymbolicationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stackFrames, IntPtr native_listener)
		{
			global::Com.Facebook.React.Devsupport.DevServerHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrowed wrapper over the Java iterable, so iterating it from C# makes JNI calls on
			// the original Java collection.
			global::Java.Lang.IIterable? stackFrames = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_stackFrames, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Devsupport.DevServerHelper.ISymbolicationListener? listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper.ISymbolicationListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// The listener passed on receives the symbolicated frames later through
			// OnSymbolicationComplete.
			__this.SymbolicateStackTrace (stackFrames!, listener!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper']/method[@name='symbolicateStackTrace' and count(parameter)=2 and parameter[1][@type='java.lang.Iterable'] and parameter[2][@type='com.facebook.react.devsupport.DevServerHelper.SymbolicationListener']]"
		[Register ("symbolicateStackTrace", "(Ljava/lang/Iterable;Lcom/facebook/react/devsupport/DevServerHelper$SymbolicationListener;)V", "GetSymbolicateStackTrace_Ljava_lang_Iterable_Lcom_facebook_react_devsupport_DevServerHelper_SymbolicationListener_Handler")]
		public unsafe virtual void SymbolicateStackTrace (global::Java.Lang.IIterable? stackFrames, global::Com.Facebook.React.Devsupport.DevServerHelper.ISymbolicationListener? listener)
		{
			// Asynchronous by shape: void return, results delivered to the SymbolicationListener
			// argument.
			const string __id = "symbolicateStackTrace.(Ljava/lang/Iterable;Lcom/facebook/react/devsupport/DevServerHelper$SymbolicationListener;)V";
			try {
				JniArgumentValue* __jnienv = stackalloc JniArgumentValue [2];
				// The iterable is passed by handle, so Java reads the same collection object the
				// caller built.
				__jnienv [0] = new JniArgumentValue ((stackFrames == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stackFrames).Handle);
				__jnienv [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __jnienv);
			} finally {
				GC.KeepAlive (stackFrames);
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// The single peer-member table for DevServerHelper, keyed by the JNI class name and the
		/// managed type; every instance call above resolves and caches its Java method IDs here,
		/// and it must stay in step with the Register name on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/DevServerHelper", typeof (DevServerHelper));

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper.OnServerContentChangeListener']"
		[Register ("com/facebook/react/devsupport/DevServerHelper$OnServerContentChangeListener", DoNotGenerateAcw=true)]
		internal class IOnServerContentChangeListenerInvoker : global::Java.Lang.Object, IOnServerContentChangeListener {

			/// <summary>
			/// Each invoker has its own table, keyed by the Java listener interface name rather
			/// than by a concrete class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/DevServerHelper$OnServerContentChangeListener", typeof (IOnServerContentChangeListenerInvoker));

			/// <summary>
			/// The interface's Java class, used by Validate to type-check incoming handles; it
			/// differs from class_ref, which is the concrete class of the wrapped object.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns the instance's concrete Java class instead of the interface class, so
				// the base type's checks act on the real implementing class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class, created in the constructor
			/// and released in Dispose; zero means not yet set or already released.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Static factory form: it asks the runtime for the managed object bound to the handle,
			/// which may be an existing managed implementor instead of a new invoker.
			/// </summary>
			public static IOnServerContentChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnServerContentChangeListener> (handle, transfer)!;
			}

			/// <summary>
			/// Called inside the base-constructor argument list, so an incompatible handle throws
			/// before any wrapper state or global reference is created.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The error message names the handle's actual Java class name next to the expected
				// interface, which shows which wrong object reached this cast.
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.devsupport.DevServerHelper.OnServerContentChangeListener"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference before handing off to the base Dispose, so the global
			/// reference is freed even though the base does not know about it.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// The zero check plus the reset below make a second Dispose call harmless, since
				// DeleteGlobalRef runs at most once per reference.
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first through the base call; after that, Handle is bound and the class
			/// can be read from the object.
			/// </summary>
			public IOnServerContentChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, valid only for this native frame, so
				// it cannot be kept in a field as it is.
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
				// Promoting it to a global reference lets class_ref stay valid across threads and
				// calls until Dispose frees it.
				class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global one exists; deleting it
				// keeps local references from building up.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for the server-content-changed callback, filled on first request and
			/// then reused.
			/// </summary>
			static Delegate? cb_onServerContentChanged;
#pragma warning disable 0169
			static Delegate GetOnServerContentChangedHandler ()
			{
				if (cb_onServerContentChanged == null)
					cb_onServerContentChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnServerContentChanged);
				return cb_onServerContentChanged;
			}

			/// <summary>
			/// Used when a managed class implements IOnServerContentChangeListener: Java calls it,
			/// and it dispatches to that managed implementation.
			/// </summary>
			static void n_OnServerContentChanged (IntPtr jnienv, IntPtr native__this)
			{
				// Finds the managed object for the Java listener and calls its implementation
				// directly; DoNotTransfer leaves the reference with Java.
				global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper.IOnServerContentChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnServerContentChanged ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method-ID cache; zero means not yet resolved. It is resolved against
			/// class_ref, the concrete class, so it suits this instance only.
			/// </summary>
			IntPtr id_onServerContentChanged;
			public unsafe void OnServerContentChanged ()
			{
				// The lookup runs on the first call only; later calls reuse the stored ID and skip
				// the JNI method search.
				if (id_onServerContentChanged == IntPtr.Zero)
					id_onServerContentChanged = JNIEnv.GetMethodID (class_ref, "onServerContentChanged", "()V");
				// Calls the Java listener directly by method ID, without the peer-member dispatch
				// used by the DevServerHelper methods.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onServerContentChanged);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper.OnServerContentChangeListener']"
		[Register ("mono/com/facebook/react/devsupport/DevServerHelper_OnServerContentChangeListenerImplementor")]
		internal sealed class IOnServerContentChangeListenerImplementor : global::Java.Lang.Object, IOnServerContentChangeListener {
			/// <summary>
			/// The object passed as sender to every Handler call; the constructor sets it and
			/// nothing else changes it.
			/// </summary>
			object? sender;

			/// <summary>
			/// Public multicast delegate; a null value means that Java's callback does nothing on
			/// the managed side.
			/// </summary>
			public EventHandler? Handler;

			/// <summary>
			/// Creates the Java-side object under the registered implementor class name with its
			/// no-argument constructor, and takes ownership of the returned local reference.
			/// </summary>
			public IOnServerContentChangeListenerImplementor (object? sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/react/devsupport/DevServerHelper_OnServerContentChangeListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{

				// Runs the Java no-argument constructor after the handle is bound, completing the
				// two-step creation the base call started.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				// Stored after construction; a callback arriving before this line would see a null
				// sender.
				this.sender = sender;
			}

#pragma warning disable 0169
			/// <summary>
			/// Java's onServerContentChanged lands here and becomes a plain .NET event with empty
			/// EventArgs.
			/// </summary>
			public void OnServerContentChanged ()
			{
				// Copying the delegate first means a handler removed on another thread between the
				// null check and the call cannot make the call hit null.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}
#pragma warning restore 0169

			/// <summary>
			/// True exactly when no handler is attached, which is the test for whether the
			/// implementor has anything left to forward.
			/// </summary>
			internal static bool __IsEmpty (IOnServerContentChangeListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper.PackagerCommandListener']"
		[Register ("com/facebook/react/devsupport/DevServerHelper$PackagerCommandListener", DoNotGenerateAcw=true)]
		internal class IPackagerCommandListenerInvoker : global::Java.Lang.Object, IPackagerCommandListener {

			/// <summary>
			/// Peer-member table for the packager command listener interface, used for the handle
			/// type check in Validate.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/DevServerHelper$PackagerCommandListener", typeof (IPackagerCommandListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Holds the concrete class of the wrapped listener as a global reference; all five
			/// cached method IDs below are resolved against it.
			/// </summary>
			IntPtr class_ref;

			public static IPackagerCommandListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IPackagerCommandListener> (handle, transfer)!;
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.devsupport.DevServerHelper.PackagerCommandListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Same order as the other invokers: type-check the handle, bind it, then pin the
			/// runtime class with a global reference.
			/// </summary>
			public IPackagerCommandListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
				class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_customCommandHandlers;
#pragma warning disable 0169
			static Delegate GetCustomCommandHandlersHandler ()
			{
				if (cb_customCommandHandlers == null)
					cb_customCommandHandlers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CustomCommandHandlers);
				return cb_customCommandHandlers;
			}

			/// <summary>
			/// Lets a managed listener implementation supply the custom command handler map when
			/// Java asks for it.
			/// </summary>
			static IntPtr n_CustomCommandHandlers (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.React.Devsupport.DevServerHelper.IPackagerCommandListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper.IPackagerCommandListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.CustomCommandHandlers ();
				// The returned managed dictionary is turned into a local reference to a
				// java.util.Map, which is what Java's customCommandHandlers return type needs.
				return global::Android.Runtime.JavaDictionary<string, global::Com.Facebook.React.Packagerconnection.IRequestHandler>.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the customCommandHandlers method ID, resolved on first use against this
			/// instance's class.
			/// </summary>
			IntPtr id_customCommandHandlers;
			public unsafe global::System.Collections.Generic.IDictionary<string, global::Com.Facebook.React.Packagerconnection.IRequestHandler> CustomCommandHandlers ()
			{
				// The JNI signature returns java.util.Map with no arguments; the generic key and
				// value types exist only on the managed side.
				if (id_customCommandHandlers == IntPtr.Zero)
					id_customCommandHandlers = JNIEnv.GetMethodID (class_ref, "customCommandHandlers", "()Ljava/util/Map;");
				// CallObjectMethod returns a local Map reference, and FromJniHandle with
				// TransferLocalRef wraps it as a string-to-IRequestHandler dictionary that owns
				// that reference.
				return global::Android.Runtime.JavaDictionary<string, global::Com.Facebook.React.Packagerconnection.IRequestHandler>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_customCommandHandlers), JniHandleOwnership.TransferLocalRef)!;
			}

			static Delegate? cb_onCaptureHeapCommand_Lcom_facebook_react_packagerconnection_Responder_;
#pragma warning disable 0169
			static Delegate GetOnCaptureHeapCommand_Lcom_facebook_react_packagerconnection_Responder_Handler ()
			{
				if (cb_onCaptureHeapCommand_Lcom_facebook_react_packagerconnection_Responder_ == null)
					cb_onCaptureHeapCommand_Lcom_facebook_react_packagerconnection_Responder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCaptureHeapCommand_Lcom_facebook_react_packagerconnection_Responder_);
				return cb_onCaptureHeapCommand_Lcom_facebook_react_packagerconnection_Responder_;
			}

			/// <summary>
			/// The responder argument arrives as p0 and is wrapped as IResponder so the managed
			/// handler can answer the capture-heap request.
			/// </summary>
			static void n_OnCaptureHeapCommand_Lcom_facebook_react_packagerconnection_Responder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Facebook.React.Devsupport.DevServerHelper.IPackagerCommandListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper.IPackagerCommandListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Facebook.React.Packagerconnection.IResponder? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Packagerconnection.IResponder> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnCaptureHeapCommand (p0!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method-ID cache for onCaptureHeapCommand; the name carries the parameter type only
			/// to keep it distinct in this class.
			/// </summary>
			IntPtr id_onCaptureHeapCommand_Lcom_facebook_react_packagerconnection_Responder_;
			public unsafe void OnCaptureHeapCommand (global::Com.Facebook.React.Packagerconnection.IResponder? p0)
			{
				if (id_onCaptureHeapCommand_Lcom_facebook_react_packagerconnection_Responder_ == IntPtr.Zero)
					id_onCaptureHeapCommand_Lcom_facebook_react_packagerconnection_Responder_ = JNIEnv.GetMethodID (class_ref, "onCaptureHeapCommand", "(Lcom/facebook/react/packagerconnection/Responder;)V");
				// One JValue slot for the responder; this older call style passes arguments as a
				// JValue array, not as JniArgumentValue.
				JValue* __args = stackalloc JValue [1];
				// JValue built from the responder wrapper carries its handle to Java.
				__args [0] = new JValue (p0);
				// The call uses the cached ID on this object's handle; if p0 is only referenced
				// through the JValue, nothing here holds it alive past the call.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onCaptureHeapCommand_Lcom_facebook_react_packagerconnection_Responder_, __args);
			}

			static Delegate? cb_onPackagerConnected;
#pragma warning disable 0169
			static Delegate GetOnPackagerConnectedHandler ()
			{
				if (cb_onPackagerConnected == null)
					cb_onPackagerConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPackagerConnected);
				return cb_onPackagerConnected;
			}

			/// <summary>
			/// Java's onPackagerConnected enters here for a managed listener and runs its
			/// OnPackagerConnected.
			/// </summary>
			static void n_OnPackagerConnected (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper.IPackagerCommandListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnPackagerConnected ();
			}
#pragma warning restore 0169

			IntPtr id_onPackagerConnected;
			/// <summary>
			/// Calls onPackagerConnected on the wrapped Java listener, resolving its method ID once
			/// per invoker instance.
			/// </summary>
			public unsafe void OnPackagerConnected ()
			{
				if (id_onPackagerConnected == IntPtr.Zero)
					id_onPackagerConnected = JNIEnv.GetMethodID (class_ref, "onPackagerConnected", "()V");
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPackagerConnected);
			}

			static Delegate? cb_onPackagerDevMenuCommand;
#pragma warning disable 0169
			static Delegate GetOnPackagerDevMenuCommandHandler ()
			{
				if (cb_onPackagerDevMenuCommand == null)
					cb_onPackagerDevMenuCommand = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPackagerDevMenuCommand);
				return cb_onPackagerDevMenuCommand;
			}

			static void n_OnPackagerDevMenuCommand (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper.IPackagerCommandListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnPackagerDevMenuCommand ();
			}
#pragma warning restore 0169

			IntPtr id_onPackagerDevMenuCommand;
			/// <summary>
			/// Sends the dev-menu command notification to the Java listener, with the same lazy ID
			/// resolution as the other callbacks.
			/// </summary>
			public unsafe void OnPackagerDevMenuCommand ()
			{
				if (id_onPackagerDevMenuCommand == IntPtr.Zero)
					id_onPackagerDevMenuCommand = JNIEnv.GetMethodID (class_ref, "onPackagerDevMenuCommand", "()V");
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPackagerDevMenuCommand);
			}

			static Delegate? cb_onPackagerDisconnected;
#pragma warning disable 0169
			static Delegate GetOnPackagerDisconnectedHandler ()
			{
				if (cb_onPackagerDisconnected == null)
					cb_onPackagerDisconnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPackagerDisconnected);
				return cb_onPackagerDisconnected;
			}

			static void n_OnPackagerDisconnected (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper.IPackagerCommandListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnPackagerDisconnected ();
			}
#pragma warning restore 0169

			IntPtr id_onPackagerDisconnected;
			/// <summary>
			/// Sends the disconnect notification to the wrapped Java listener through a cached
			/// method ID.
			/// </summary>
			public unsafe void OnPackagerDisconnected ()
			{
				if (id_onPackagerDisconnected == IntPtr.Zero)
					id_onPackagerDisconnected = JNIEnv.GetMethodID (class_ref, "onPackagerDisconnected", "()V");
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPackagerDisconnected);
			}

			static Delegate? cb_onPackagerReloadCommand;
#pragma warning disable 0169
			static Delegate GetOnPackagerReloadCommandHandler ()
			{
				if (cb_onPackagerReloadCommand == null)
					cb_onPackagerReloadCommand = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPackagerReloadCommand);
				return cb_onPackagerReloadCommand;
			}

			static void n_OnPackagerReloadCommand (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper.IPackagerCommandListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnPackagerReloadCommand ();
			}
#pragma warning restore 0169

			IntPtr id_onPackagerReloadCommand;
			/// <summary>
			/// Sends the reload command to the wrapped Java listener; as with the others, the first
			/// call resolves the method and later calls reuse the ID.
			/// </summary>
			public unsafe void OnPackagerReloadCommand ()
			{
				if (id_onPackagerReloadCommand == IntPtr.Zero)
					id_onPackagerReloadCommand = JNIEnv.GetMethodID (class_ref, "onPackagerReloadCommand", "()V");
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPackagerReloadCommand);
			}

		}

		/// <summary>
		/// Event data for OnCaptureHeapCommand, so a C# handler receives the responder as P0
		/// through a standard EventHandler.
		/// </summary>
		public class CaptureHeapCommandEventArgs : global::System.EventArgs {

			/// <summary>
			/// The responder is stored as given, with no null check; P0 returns exactly what was
			/// passed.
			/// </summary>
			public CaptureHeapCommandEventArgs (global::Com.Facebook.React.Packagerconnection.IResponder p0)
			{
				this.p0 = p0;
			}

			/// <summary>
			/// Backing field for P0, set once in the constructor and read-only after that.
			/// </summary>
			global::Com.Facebook.React.Packagerconnection.IResponder p0;
			public global::Com.Facebook.React.Packagerconnection.IResponder P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper.PackagerCommandListener']"
		[Register ("mono/com/facebook/react/devsupport/DevServerHelper_PackagerCommandListenerImplementor")]
		internal sealed class IPackagerCommandListenerImplementor : global::Java.Lang.Object, IPackagerCommandListener {
			/// <summary>
			/// Sender handed to every packager event this implementor raises.
			/// </summary>
			object? sender;

			/// <summary>
			/// Builds the Java-side listener object under its registered class name so that Java
			/// code can hold it and call it.
			/// </summary>
			public IPackagerCommandListenerImplementor (object? sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/react/devsupport/DevServerHelper_PackagerCommandListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{

				// Finishes the Java construction begun in the base call; until it runs the Java
				// object is not fully set up.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				// Set last, so events can report which managed object owns this listener.
				this.sender = sender;
			}

#pragma warning disable 0169
			/// <summary>
			/// The only member here that returns a value: it is handled by a plain delegate field,
			/// not an EventHandler, since events cannot return results.
			/// </summary>
			public global::System.Collections.Generic.IDictionary<string, global::Com.Facebook.React.Packagerconnection.IRequestHandler> CustomCommandHandlers ()
			{
				var __h = CustomCommandHandlersHandler;
				// Without a delegate set it returns null, so Java receives no map of custom
				// handlers.
				return __h != null ? __h () : null;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Raised when Java delivers a capture-heap command; the responder is wrapped in
			/// CaptureHeapCommandEventArgs for the handler.
			/// </summary>
			public void OnCaptureHeapCommand (global::Com.Facebook.React.Packagerconnection.IResponder p0)
			{
				// The local copy protects against the field being cleared between the check and
				// the call.
				var __h = OnCaptureHeapCommandHandler;
				if (__h != null)
					__h (sender, new  global::Com.Facebook.React.Devsupport.DevServerHelper.CaptureHeapCommandEventArgs (p0));
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Turns Java's connected notification into an EventHandler call with empty arguments.
			/// </summary>
			public void OnPackagerConnected ()
			{
				var __h = OnPackagerConnectedHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Dev-menu command from the packager, forwarded to its own handler field, separate
			/// from the reload command.
			/// </summary>
			public void OnPackagerDevMenuCommand ()
			{
				var __h = OnPackagerDevMenuCommandHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Disconnect notification, forwarded only if a handler is attached; otherwise Java's
			/// call returns with no effect.
			/// </summary>
			public void OnPackagerDisconnected ()
			{
				var __h = OnPackagerDisconnectedHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Reload command from the packager; each of the five notifications has its own field,
			/// so attaching one handler leaves the others empty.
			/// </summary>
			public void OnPackagerReloadCommand ()
			{
				var __h = OnPackagerReloadCommandHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Field typed with the nested delegate declared at the end of DevServerHelper,
			/// returning the map that Java asks for.
			/// </summary>
			public DevServerHelper.PackagerCommandCustomCommandHandlersHandler? CustomCommandHandlersHandler;
			/// <summary>
			/// Receives the responder through CaptureHeapCommandEventArgs.P0 when Java issues
			/// onCaptureHeapCommand.
			/// </summary>
			public EventHandler<global::Com.Facebook.React.Devsupport.DevServerHelper.CaptureHeapCommandEventArgs>? OnCaptureHeapCommandHandler;
			public EventHandler? OnPackagerConnectedHandler;
			public EventHandler? OnPackagerDevMenuCommandHandler;
			public EventHandler? OnPackagerDisconnectedHandler;
			public EventHandler? OnPackagerReloadCommandHandler;

			/// <summary>
			/// The implementor is empty only when all six handler fields are null; a single
			/// attached handler of any kind makes this false.
			/// </summary>
			internal static bool __IsEmpty (IPackagerCommandListenerImplementor value)
			{
				return value.CustomCommandHandlersHandler == null && value.OnCaptureHeapCommandHandler == null && value.OnPackagerConnectedHandler == null && value.OnPackagerDevMenuCommandHandler == null && value.OnPackagerDisconnectedHandler == null && value.OnPackagerReloadCommandHandler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper.PackagerCustomCommandProvider']"
		[Register ("com/facebook/react/devsupport/DevServerHelper$PackagerCustomCommandProvider", DoNotGenerateAcw=true)]
		internal class IPackagerCustomCommandProviderInvoker : global::Java.Lang.Object, IPackagerCustomCommandProvider {

			/// <summary>
			/// Peer-member table for the PackagerCustomCommandProvider interface wrapper.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/DevServerHelper$PackagerCustomCommandProvider", typeof (IPackagerCustomCommandProviderInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global class reference for the wrapped provider, released in Dispose below; this
			/// invoker declares no call methods that use it.
			/// </summary>
			IntPtr class_ref;

			public static IPackagerCustomCommandProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IPackagerCustomCommandProvider> (handle, transfer)!;
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.devsupport.DevServerHelper.PackagerCustomCommandProvider"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle against the provider interface and records its runtime class,
			/// the same setup the other invokers do.
			/// </summary>
			public IPackagerCustomCommandProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
				class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper.SymbolicationListener']"
		[Register ("com/facebook/react/devsupport/DevServerHelper$SymbolicationListener", DoNotGenerateAcw=true)]
		internal class ISymbolicationListenerInvoker : global::Java.Lang.Object, ISymbolicationListener {

			/// <summary>
			/// Peer-member table for the symbolication listener wrapper, used to type-check handles
			/// in Validate.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/DevServerHelper$SymbolicationListener", typeof (ISymbolicationListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Concrete runtime class of the wrapped listener, kept as a global reference for
			/// method-ID lookups until disposal.
			/// </summary>
			IntPtr class_ref;

			public static ISymbolicationListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ISymbolicationListener> (handle, transfer)!;
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.devsupport.DevServerHelper.SymbolicationListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Type-checks the handle, then pins its class globally, in the same order as the other
			/// invokers.
			/// </summary>
			public ISymbolicationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
				class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for the symbolication-complete callback, built once on first request.
			/// </summary>
			static Delegate? cb_onSymbolicationComplete_Ljava_lang_Iterable_;
#pragma warning disable 0169
			static Delegate GetOnSymbolicationComplete_Ljava_lang_Iterable_Handler ()
			{
				if (cb_onSymbolicationComplete_Ljava_lang_Iterable_ == null)
					cb_onSymbolicationComplete_Ljava_lang_Iterable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSymbolicationComplete_Ljava_lang_Iterable_);
				return cb_onSymbolicationComplete_Ljava_lang_Iterable_;
			}

			/// <summary>
			/// Entry for Java calls on a managed listener; the completed frames arrive as a Java
			/// Iterable in p0.
			/// </summary>
			static void n_OnSymbolicationComplete_Ljava_lang_Iterable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Facebook.React.Devsupport.DevServerHelper.ISymbolicationListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper.ISymbolicationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The frames stay a borrowed Java iterable; no copy into a managed collection is
				// made here.
				global::Java.Lang.IIterable? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnSymbolicationComplete (p0!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the onSymbolicationComplete method ID, resolved against this instance's
			/// class on first use.
			/// </summary>
			IntPtr id_onSymbolicationComplete_Ljava_lang_Iterable_;
			public unsafe void OnSymbolicationComplete (global::Java.Lang.IIterable? p0)
			{
				if (id_onSymbolicationComplete_Ljava_lang_Iterable_ == IntPtr.Zero)
					id_onSymbolicationComplete_Ljava_lang_Iterable_ = JNIEnv.GetMethodID (class_ref, "onSymbolicationComplete", "(Ljava/lang/Iterable;)V");
				// One JValue slot holding the iterable's handle for the Java call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Delivers the finished frames to the wrapped Java listener through the cached
				// method ID.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onSymbolicationComplete_Ljava_lang_Iterable_, __args);
			}

		}

		/// <summary>
		/// Event data for a completed symbolication: P0 is the Java iterable of frames passed to
		/// OnSymbolicationComplete.
		/// </summary>
		public class SymbolicationEventArgs : global::System.EventArgs {

			public SymbolicationEventArgs (global::Java.Lang.IIterable p0)
			{
				this.p0 = p0;
			}

			global::Java.Lang.IIterable p0;
			public global::Java.Lang.IIterable P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper.SymbolicationListener']"
		[Register ("mono/com/facebook/react/devsupport/DevServerHelper_SymbolicationListenerImplementor")]
		internal sealed class ISymbolicationListenerImplementor : global::Java.Lang.Object, ISymbolicationListener {
			/// <summary>
			/// Sender reported with each symbolication-complete event.
			/// </summary>
			object? sender;

			public ISymbolicationListenerImplementor (object? sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/react/devsupport/DevServerHelper_SymbolicationListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{

				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0169
			/// <summary>
			/// Java's onSymbolicationComplete becomes an EventHandler call carrying the frames in
			/// SymbolicationEventArgs.
			/// </summary>
			public void OnSymbolicationComplete (global::Java.Lang.IIterable p0)
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new  global::Com.Facebook.React.Devsupport.DevServerHelper.SymbolicationEventArgs (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// The single handler slot for this listener; when it is null, completion notifications
			/// are dropped on the managed side.
			/// </summary>
			public EventHandler<global::Com.Facebook.React.Devsupport.DevServerHelper.SymbolicationEventArgs>? Handler;

			/// <summary>
			/// True when no handler is attached, which makes the implementor a no-op for Java's
			/// callback.
			/// </summary>
			internal static bool __IsEmpty (ISymbolicationListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='DevServerHelper.OnServerContentChangeListener']"
		[Register ("com/facebook/react/devsupport/DevServerHelper$OnServerContentChangeListener", "", "Com.Facebook.React.Devsupport.DevServerHelper/IOnServerContentChangeListenerInvoker")]
		public interface IOnServerContentChangeListener : IJavaObject, IJavaPeerable {
			/// <summary>
			/// The third Register value names the handler getter and the invoker type that holds
			/// it, so a managed class implementing this interface can have Java's
			/// onServerContentChanged routed to it.
			/// </summary>
			[Register ("onServerContentChanged", "()V", "GetOnServerContentChangedHandler:Com.Facebook.React.Devsupport.DevServerHelper/IOnServerContentChangeListenerInvoker, ReactNative.Droid")]
			void OnServerContentChanged ();
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='DevServerHelper.PackagerCommandListener']"
		[Register ("com/facebook/react/devsupport/DevServerHelper$PackagerCommandListener", "", "Com.Facebook.React.Devsupport.DevServerHelper/IPackagerCommandListenerInvoker")]
		public interface IPackagerCommandListener : IJavaObject, IJavaPeerable {
			/// <summary>
			/// Maps the Java customCommandHandlers()Ljava/util/Map; method; the returned map pairs
			/// command names with request handlers, as the generic types spell out.
			/// </summary>
			[Register ("customCommandHandlers", "()Ljava/util/Map;", "GetCustomCommandHandlersHandler:Com.Facebook.React.Devsupport.DevServerHelper/IPackagerCommandListenerInvoker, ReactNative.Droid")]
			global::System.Collections.Generic.IDictionary<string, global::Com.Facebook.React.Packagerconnection.IRequestHandler> CustomCommandHandlers ();

			/// <summary>
			/// Each interface member names its own handler getter on
			/// IPackagerCommandListenerInvoker; here it is the one taking a Responder argument.
			/// </summary>
			[Register ("onCaptureHeapCommand", "(Lcom/facebook/react/packagerconnection/Responder;)V", "GetOnCaptureHeapCommand_Lcom_facebook_react_packagerconnection_Responder_Handler:Com.Facebook.React.Devsupport.DevServerHelper/IPackagerCommandListenerInvoker, ReactNative.Droid")]
			void OnCaptureHeapCommand (global::Com.Facebook.React.Packagerconnection.IResponder p0);

			[Register ("onPackagerConnected", "()V", "GetOnPackagerConnectedHandler:Com.Facebook.React.Devsupport.DevServerHelper/IPackagerCommandListenerInvoker, ReactNative.Droid")]
			void OnPackagerConnected ();

			[Register ("onPackagerDevMenuCommand", "()V", "GetOnPackagerDevMenuCommandHandler:Com.Facebook.React.Devsupport.DevServerHelper/IPackagerCommandListenerInvoker, ReactNative.Droid")]
			void OnPackagerDevMenuCommand ();

			[Register ("onPackagerDisconnected", "()V", "GetOnPackagerDisconnectedHandler:Com.Facebook.React.Devsupport.DevServerHelper/IPackagerCommandListenerInvoker, ReactNative.Droid")]
			void OnPackagerDisconnected ();

			[Register ("onPackagerReloadCommand", "()V", "GetOnPackagerReloadCommandHandler:Com.Facebook.React.Devsupport.DevServerHelper/IPackagerCommandListenerInvoker, ReactNative.Droid")]
			void OnPackagerReloadCommand ();
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='DevServerHelper.SymbolicationListener']"
		[Register ("com/facebook/react/devsupport/DevServerHelper$SymbolicationListener", "", "Com.Facebook.React.Devsupport.DevServerHelper/ISymbolicationListenerInvoker")]
		public interface ISymbolicationListener : IJavaObject, IJavaPeerable {
			/// <summary>
			/// Completion callback used by SymbolicateStackTrace; the Register value links it to
			/// the invoker's handler getter for Java-to-managed dispatch.
			/// </summary>
			[Register ("onSymbolicationComplete", "(Ljava/lang/Iterable;)V", "GetOnSymbolicationComplete_Ljava_lang_Iterable_Handler:Com.Facebook.React.Devsupport.DevServerHelper/ISymbolicationListenerInvoker, ReactNative.Droid")]
			void OnSymbolicationComplete (global::Java.Lang.IIterable p0);
		}

		/// <summary>
		/// Signature of the CustomCommandHandlersHandler field on the implementor: no arguments,
		/// and it returns the command-handler map, or null to mean none.
		/// </summary>
		public delegate global::System.Collections.Generic.IDictionary<string, global::Com.Facebook.React.Packagerconnection.IRequestHandler> PackagerCommandCustomCommandHandlersHandler ();
	}
}

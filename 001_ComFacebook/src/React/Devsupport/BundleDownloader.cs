/*
 * Exposes a Java bundle-downloader class and its nested BundleInfo class to C#, forwarding each
 * member over JNI through the peer-member table held in each type's static _members field. For
 * calls made from C#, arguments are packed into a stack-allocated JniArgumentValue array and the
 * Java method is invoked by its "name.signature" key. Temporary string references are then
 * released, and managed arguments are kept alive until the call returns. For calls made from Java
 * into overridable members, each Register attribute names a Get...Handler factory, and its n_
 * method converts raw handles to managed objects before calling the virtual C# member, so a
 * managed override is what runs.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Android.Views;
using Android.Graphics;
using Android.Content;
using Java.Lang;
using Android.Util;

namespace Com.Facebook.React.Devsupport
{
    /// <summary>
    /// Maps this type to the Java class by its JNI name; DoNotGenerateAcw keeps the Android build
    /// from emitting a Java wrapper class, since the Java class already exists.
    /// </summary>
    [Register ("com/facebook/react/devsupport/BundleDownloader", DoNotGenerateAcw=true)]
    public class BundleDownloader : global::Java.Lang.Object {

        /// <summary>
        /// Gives the JNI class handle without needing an instance; it comes from the same _members
        /// table that resolves every method below.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the shared per-type table, so base Java.Lang.Object code resolves members
        /// against this Java class rather than a parent's.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional code generation.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the Java class handle of this binding, which base Java.Lang.Object code compares
        /// against when an instance is actually a managed subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Pairs with ThresholdClass by giving the managed type that stands for the Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference instead of creating one; transfer says whether this
        /// wrapper takes over that reference (for example TransferLocalRef) or leaves it with the
        /// caller (DoNotTransfer).
        /// </summary>
        protected BundleDownloader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Built once per type; every invocation in this class looks up its Java method ID here by
        /// a "name.signature" string, so those strings must match the Java declarations exactly.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/facebook/react/devsupport/BundleDownloader", typeof (BundleDownloader));
        /// <summary>
        /// Creates a new Java instance through its constructor that takes an OkHttpClient; a null
        /// client is passed to Java as a null reference.
        /// </summary>
        [Register (".ctor", "(Lokhttp3/OkHttpClient;)V", "")]
        public unsafe BundleDownloader (global::Square.OkHttp3.OkHttpClient client) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java peer is already attached to this object, and building
            // a second one would leave one of them unowned.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((client == null) ? IntPtr.Zero : ((global::Java.Lang.Object) client).Handle);
                // Creation is split in two, and SetHandle runs between the steps, so this managed
                // object owns the new reference before the Java constructor completes; passing
                // GetType() lets a managed subclass be created rather than only the base Java
                // class.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lokhttp3/OkHttpClient;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lokhttp3/OkHttpClient;)V", this, __args);
            } finally {
                // Holds the client until the call is done, so its handle stays valid while Java
                // uses it even if nothing else references the managed wrapper.
                GC.KeepAlive (client);
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of the four-argument download method; stays
        /// null until the handler below first runs.
        /// </summary>
        static Delegate cb_downloadBundleFromURL_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_Ljava_io_File_Ljava_lang_String_Lcom_facebook_react_devsupport_BundleDownloader_BundleInfo_;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on DownloadBundleFromURL, this factory builds the delegate
	/// on first use and returns the cached one afterwards.
	/// </summary>
	static Delegate GetDownloadBundleFromURL_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_Ljava_io_File_Ljava_lang_String_Lcom_facebook_react_devsupport_BundleDownloader_BundleInfo_Handler ()
	{
		// JNINativeWrapper.CreateDelegate wraps the n_ method so a managed exception is passed
		// back to Java rather than escaping into native frames; the cast fixes the delegate type
		// to match the n_ method's parameters.
		if (cb_downloadBundleFromURL_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_Ljava_io_File_Ljava_lang_String_Lcom_facebook_react_devsupport_BundleDownloader_BundleInfo_ == null)
			cb_downloadBundleFromURL_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_Ljava_io_File_Ljava_lang_String_Lcom_facebook_react_devsupport_BundleDownloader_BundleInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_DownloadBundleFromURL_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_Ljava_io_File_Ljava_lang_String_Lcom_facebook_react_devsupport_BundleDownloader_BundleInfo_);
		return cb_downloadBundleFromURL_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_Ljava_io_File_Ljava_lang_String_Lcom_facebook_react_devsupport_BundleDownloader_BundleInfo_;
	}

	/// <summary>
	/// Entry point when Java calls downloadBundleFromURL on an object backed by a managed subclass.
	/// Every handle uses DoNotTransfer because Java still owns those references for the length of
	/// the call.
	/// </summary>
	static void n_DownloadBundleFromURL_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_Ljava_io_File_Ljava_lang_String_Lcom_facebook_react_devsupport_BundleDownloader_BundleInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_outputFile, IntPtr native_bundleURL, IntPtr native_bundleInfo)
	{
		global::Com.Facebook.React.Devsupport.BundleDownloader __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.BundleDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Facebook.React.Devsupport.Interfaces.IDevBundleDownloadListener callback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevBundleDownloadListener> (native__callback, JniHandleOwnership.DoNotTransfer)!;
		global::Java.IO.File outputFile = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_outputFile, JniHandleOwnership.DoNotTransfer)!;
		// A null Java string comes back as a null C# string.
		string? bundleURL = JNIEnv.GetString (native_bundleURL, JniHandleOwnership.DoNotTransfer);
		global::Com.Facebook.React.Devsupport.BundleDownloader.BundleInfo? bundleInfo = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.BundleDownloader.BundleInfo> (native_bundleInfo, JniHandleOwnership.DoNotTransfer);
		// Goes through the virtual method, so an override in a managed subclass receives the call.
		__this.DownloadBundleFromURL (callback, outputFile, bundleURL!, bundleInfo!);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards to the Java downloadBundleFromURL with a listener, output file, URL and optional
	/// BundleInfo; a null bundleURL or bundleInfo is sent to Java as a null reference.
	/// </summary>
	[Android.Runtime.Register ("downloadBundleFromURL", "(Lcom/facebook/react/devsupport/interfaces/DevBundleDownloadListener;Ljava/io/File;Ljava/lang/String;Lcom/facebook/react/devsupport/BundleDownloader$BundleInfo;)V", "GetDownloadBundleFromURL_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_Ljava_io_File_Ljava_lang_String_Lcom_facebook_react_devsupport_BundleDownloader_BundleInfo_Handler")]
	public virtual unsafe void DownloadBundleFromURL (global::Com.Facebook.React.Devsupport.Interfaces.IDevBundleDownloadListener callback, global::Java.IO.File outputFile, string? bundleURL, global::Com.Facebook.React.Devsupport.BundleDownloader.BundleInfo? bundleInfo)
	{
		// The URL becomes a new Java local reference, which this method must free itself; the
		// finally block does so even when the Java call throws.
		IntPtr native_bundleURL = JNIEnv.NewString (bundleURL);
		try {
			// Slot order must follow the parameter order in the signature string; a reordered slot
			// would hand Java an object of the wrong class.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			__args [1] = new JniArgumentValue ((outputFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputFile).Handle);
			__args [2] = new JniArgumentValue (native_bundleURL);
			__args [3] = new JniArgumentValue ((bundleInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bundleInfo).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("downloadBundleFromURL.(Lcom/facebook/react/devsupport/interfaces/DevBundleDownloadListener;Ljava/io/File;Ljava/lang/String;Lcom/facebook/react/devsupport/BundleDownloader$BundleInfo;)V", this, __args);
		} finally {
			// Frees the string reference first, then keeps each managed argument reachable up to
			// this point so its Java handle could not be released during the call.
			JNIEnv.DeleteLocalRef (native_bundleURL);
			GC.KeepAlive (callback);
			GC.KeepAlive (outputFile);
			GC.KeepAlive (bundleInfo);
		}
	}

	/// <summary>
	/// Cached delegate for the five-argument download overload that also takes an OkHttp request
	/// builder; null until first requested.
	/// </summary>
	static Delegate cb_downloadBundleFromURL_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_Ljava_io_File_Ljava_lang_String_Lcom_facebook_react_devsupport_BundleDownloader_BundleInfo_Lokhttp3_Request_Builder_;
#pragma warning disable 0169
	/// <summary>
	/// Lazily builds and caches the delegate for the overload with a request builder, in the same
	/// way as the four-argument handler.
	/// </summary>
	static Delegate GetDownloadBundleFromURL_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_Ljava_io_File_Ljava_lang_String_Lcom_facebook_react_devsupport_BundleDownloader_BundleInfo_Lokhttp3_Request_Builder_Handler ()
	{
		if (cb_downloadBundleFromURL_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_Ljava_io_File_Ljava_lang_String_Lcom_facebook_react_devsupport_BundleDownloader_BundleInfo_Lokhttp3_Request_Builder_ == null)
			cb_downloadBundleFromURL_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_Ljava_io_File_Ljava_lang_String_Lcom_facebook_react_devsupport_BundleDownloader_BundleInfo_Lokhttp3_Request_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_DownloadBundleFromURL_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_Ljava_io_File_Ljava_lang_String_Lcom_facebook_react_devsupport_BundleDownloader_BundleInfo_Lokhttp3_Request_Builder_);
		return cb_downloadBundleFromURL_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_Ljava_io_File_Ljava_lang_String_Lcom_facebook_react_devsupport_BundleDownloader_BundleInfo_Lokhttp3_Request_Builder_;
	}

	/// <summary>
	/// Java-to-managed entry for the overload with a request builder; the extra handle is wrapped
	/// like the others, with DoNotTransfer, and may come back as null.
	/// </summary>
	static void n_DownloadBundleFromURL_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_Ljava_io_File_Ljava_lang_String_Lcom_facebook_react_devsupport_BundleDownloader_BundleInfo_Lokhttp3_Request_Builder_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_outputFile, IntPtr native_bundleURL, IntPtr native_bundleInfo, IntPtr native_requestBuilder)
	{
		global::Com.Facebook.React.Devsupport.BundleDownloader __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.BundleDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Facebook.React.Devsupport.Interfaces.IDevBundleDownloadListener callback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevBundleDownloadListener> (native__callback, JniHandleOwnership.DoNotTransfer)!;
		global::Java.IO.File outputFile = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_outputFile, JniHandleOwnership.DoNotTransfer)!;
		string? bundleURL = JNIEnv.GetString (native_bundleURL, JniHandleOwnership.DoNotTransfer);
		global::Com.Facebook.React.Devsupport.BundleDownloader.BundleInfo? bundleInfo = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.BundleDownloader.BundleInfo> (native_bundleInfo, JniHandleOwnership.DoNotTransfer);
		global::Square.OkHttp3.Request.Builder? requestBuilder = global::Java.Lang.Object.GetObject<global::Square.OkHttp3.Request.Builder> (native_requestBuilder, JniHandleOwnership.DoNotTransfer);
		__this.DownloadBundleFromURL (callback, outputFile, bundleURL!, bundleInfo!, requestBuilder!);
	}
#pragma warning restore 0169

	/// <summary>
	/// Same forwarding as the four-argument overload, plus an optional Request.Builder passed in
	/// slot 4; a null builder is sent as a null reference.
	/// </summary>
	[Android.Runtime.Register ("downloadBundleFromURL", "(Lcom/facebook/react/devsupport/interfaces/DevBundleDownloadListener;Ljava/io/File;Ljava/lang/String;Lcom/facebook/react/devsupport/BundleDownloader$BundleInfo;Lokhttp3/Request$Builder;)V", "GetDownloadBundleFromURL_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_Ljava_io_File_Ljava_lang_String_Lcom_facebook_react_devsupport_BundleDownloader_BundleInfo_Lokhttp3_Request_Builder_Handler")]
	public virtual unsafe void DownloadBundleFromURL (global::Com.Facebook.React.Devsupport.Interfaces.IDevBundleDownloadListener callback, global::Java.IO.File outputFile, string? bundleURL, global::Com.Facebook.React.Devsupport.BundleDownloader.BundleInfo? bundleInfo, global::Square.OkHttp3.Request.Builder? requestBuilder)
	{
		// Converted outside the try, so a failed conversion leaves no reference for the finally
		// block to delete.
		IntPtr native_bundleURL = JNIEnv.NewString (bundleURL);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			__args [1] = new JniArgumentValue ((outputFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputFile).Handle);
			__args [2] = new JniArgumentValue (native_bundleURL);
			__args [3] = new JniArgumentValue ((bundleInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bundleInfo).Handle);
			// Adds the builder handle as the fifth argument, matching its last place in the
			// signature string.
			__args [4] = new JniArgumentValue ((requestBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestBuilder).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("downloadBundleFromURL.(Lcom/facebook/react/devsupport/interfaces/DevBundleDownloadListener;Ljava/io/File;Ljava/lang/String;Lcom/facebook/react/devsupport/BundleDownloader$BundleInfo;Lokhttp3/Request$Builder;)V", this, __args);
		} finally {
			// Releases the URL reference and keeps all four object arguments alive until the Java
			// call has returned.
			JNIEnv.DeleteLocalRef (native_bundleURL);
			GC.KeepAlive (callback);
			GC.KeepAlive (outputFile);
			GC.KeepAlive (bundleInfo);
			GC.KeepAlive (requestBuilder);
		}
	}

		/// <summary>
		/// Nested binding for the Java BundleDownloader$BundleInfo class; the $ in its JNI name is
		/// how Java names nested classes, and it has its own _members table.
		/// </summary>
		[Register ("com/facebook/react/devsupport/BundleDownloader$BundleInfo", DoNotGenerateAcw=true)]
		public class BundleInfo : global::Java.Lang.Object {

			/// <summary>
			/// Declared new because it hides the outer class's class_ref, and it returns the nested
			/// Java class handle instead.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional code generation.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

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
			/// Wraps an existing BundleInfo reference, for example one returned by FromJSONString,
			/// instead of creating a new Java object.
			/// </summary>
			protected BundleInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Table keyed to the nested Java class, so BundleInfo lookups never resolve against
			/// the outer class.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/facebook/react/devsupport/BundleDownloader$BundleInfo", typeof (BundleDownloader.BundleInfo));
			/// <summary>
			/// Creates an empty Java BundleInfo through its no-argument constructor; no argument
			/// array is needed, so null is passed in both steps.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe BundleInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Cached delegate for Java calls to getFilesChangedCount, built by the handler below
			/// on first use.
			/// </summary>
			static Delegate cb_getFilesChangedCount;
#pragma warning disable 0169
			static Delegate GetGetFilesChangedCountHandler ()
			{
				if (cb_getFilesChangedCount == null)
					cb_getFilesChangedCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFilesChangedCount);
				return cb_getFilesChangedCount;
			}

			/// <summary>
			/// Lets Java reach the managed FilesChangedCount getter, so a subclass override
			/// supplies the int that Java sees.
			/// </summary>
			static int n_GetFilesChangedCount (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.React.Devsupport.BundleDownloader.BundleInfo __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.BundleDownloader.BundleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.FilesChangedCount;
			}
#pragma warning restore 0169

			/// <summary>
			/// Reads the int from Java getFilesChangedCount; the Register attribute sits on the
			/// getter because the Java method is a getter.
			/// </summary>
			public virtual unsafe int FilesChangedCount {
				[Register ("getFilesChangedCount", "()I", "GetGetFilesChangedCountHandler")]
				get {
					const string __id = "getFilesChangedCount.()I";
			
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to getUrl; null until GetGetUrlHandler first runs.
			/// </summary>
			static Delegate cb_getUrl;
#pragma warning disable 0169
			static Delegate GetGetUrlHandler ()
			{
				if (cb_getUrl == null)
					cb_getUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUrl);
				return cb_getUrl;
			}

			/// <summary>
			/// Returns the managed Url to Java as a new Java string; a null Url gives a null
			/// reference.
			/// </summary>
			static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.React.Devsupport.BundleDownloader.BundleInfo __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.BundleDownloader.BundleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.Url);
			}
#pragma warning restore 0169

			/// <summary>
			/// Reads Java getUrl; the returned reference is handed to GetString with
			/// TransferLocalRef, so the string is copied out and that reference freed in one step.
			/// </summary>
			public virtual unsafe string? Url {
				[Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
				get {
					const string __id = "getUrl.()Ljava/lang/String;";
			
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static, with no handler name in Register, so it cannot be overridden and always runs
			/// the Java method directly through StaticMethods.
			/// </summary>
			[Register ("fromJSONString", "(Ljava/lang/String;)Lcom/facebook/react/devsupport/BundleDownloader$BundleInfo;", "")]
			public static unsafe global::Com.Facebook.React.Devsupport.BundleDownloader.BundleInfo? FromJSONString (string? jsonStr)
			{
				// The JSON text becomes a Java local reference that the finally block deletes
				// whether or not parsing succeeds.
				IntPtr native_jsonStr = JNIEnv.NewString (jsonStr);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_jsonStr);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("fromJSONString.(Ljava/lang/String;)Lcom/facebook/react/devsupport/BundleDownloader$BundleInfo;", __args);
					// TransferLocalRef lets the returned wrapper take ownership of Java's result;
					// a null Java result gives null here.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.BundleDownloader.BundleInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_jsonStr);
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to toJSONString; created on first handler request.
			/// </summary>
			static Delegate cb_toJSONString;
#pragma warning disable 0169
			static Delegate GetToJSONStringHandler ()
			{
				if (cb_toJSONString == null)
					cb_toJSONString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJSONString);
				return cb_toJSONString;
			}

			/// <summary>
			/// Java-to-managed path for toJSONString, so Java receives an override's string as a
			/// new Java string.
			/// </summary>
			static IntPtr n_ToJSONString (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.React.Devsupport.BundleDownloader.BundleInfo __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.BundleDownloader.BundleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.ToJSONString ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Runs Java toJSONString and copies the result into a C# string, freeing the returned
			/// reference; a null result gives null.
			/// </summary>
			[Register ("toJSONString", "()Ljava/lang/String;", "GetToJSONStringHandler")]
			public virtual unsafe string? ToJSONString ()
			{
				const string __id = "toJSONString.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}

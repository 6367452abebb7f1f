/*
 * Wraps the Java JSBundleLoader class so managed code can get loaders for script bundles from
 * assets, from files, from a network-cached copy or through a debugger proxy. Managed subclasses
 * can also supply their own loadScript. Each static factory turns its string arguments into Java
 * local references, calls the matching static Java method through the shared _members table, wraps
 * the returned object and frees the references in a finally block. Java reaches a managed
 * subclass's LoadScript through a lazily created delegate and n_LoadScript. JSBundleLoaderInvoker
 * forwards LoadScript to Java for loader objects that exist only on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge {
	[global::Android.Runtime.Register ("com/facebook/react/bridge/JSBundleLoader", DoNotGenerateAcw=true)]
	public abstract class JSBundleLoader : global::Java.Lang.Object {
		/// <summary>
		/// Callback delegate built on the first request from Java and then reused, so every Java
		/// call to loadScript on a managed subclass goes through the same delegate, and the static
		/// field keeps that delegate reachable.
		/// </summary>
		static global::System.Delegate? cb_loadScript_Lcom_facebook_react_bridge_JSBundleLoaderDelegate_;

		/// <summary>
		/// Handle of the Java class object resolved by _members. It is the same handle that
		/// ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Wraps an existing Java object. transfer decides whether this wrapper takes over the
		/// given reference or only borrows it.
		/// </summary>
		protected JSBundleLoader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe JSBundleLoader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists and is bound to this wrapper,
			// so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() makes StartCreateInstance create the Java object for the runtime
			// type, which for a managed subclass is its own Java class rather than this abstract
			// one. SetHandle then takes ownership of the returned local reference before
			// FinishCreateInstance completes construction.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		
		/// <summary>
		/// Found by name from the Register attribute on LoadScript when Java needs the native entry
		/// point for loadScript.
		/// </summary>
		static Delegate GetLoadScript_Lcom_facebook_react_bridge_JSBundleLoaderDelegate_Handler ()
		{
			if (cb_loadScript_Lcom_facebook_react_bridge_JSBundleLoaderDelegate_ is null)
				cb_loadScript_Lcom_facebook_react_bridge_JSBundleLoaderDelegate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_LoadScript_Lcom_facebook_react_bridge_JSBundleLoaderDelegate_);
			return cb_loadScript_Lcom_facebook_react_bridge_JSBundleLoaderDelegate_;
		}

		/// <summary>
		/// Entry point that Java calls. It finds the managed peer for the Java this, wraps the
		/// delegate argument without taking ownership, runs the managed LoadScript and returns its
		/// string as a new Java local reference, which is a zero handle when the result is null.
		/// </summary>
		static IntPtr n_LoadScript_Lcom_facebook_react_bridge_JSBundleLoaderDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Bridge.JSBundleLoader __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JSBundleLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IJSBundleLoaderDelegate? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IJSBundleLoaderDelegate> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.LoadScript (p0);
			return JNIEnv.NewString (__ret);
		}
		
		/// <summary>
		/// Per-class JNI member table. Every static and instance call below resolves its Java
		/// method through it, using the name-plus-signature key held in __id.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/JSBundleLoader", typeof (JSBundleLoader));

		[Register ("createAssetLoader", "(Landroid/content/Context;Ljava/lang/String;Z)Lcom/facebook/react/bridge/JSBundleLoader;", "")]
		public static unsafe Com.Facebook.React.Bridge.JSBundleLoader? CreateAssetLoader (global::Android.Content.Context? context, string? assetUrl, bool loadSynchronously)
		{
			const string __id = "createAssetLoader.(Landroid/content/Context;Ljava/lang/String;Z)Lcom/facebook/react/bridge/JSBundleLoader;";
			// Local reference to the Java copy of assetUrl. It must stay valid for the call and is
			// deleted in finally, whether the call returns or throws.
			IntPtr native_assetUrl = global::Android.Runtime.JNIEnv.NewString (assetUrl);
			try {
				// Arguments go in signature order: Context, String, boolean. A null context
				// becomes a zero handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_assetUrl);
				__args [2] = new JniArgumentValue (loadSynchronously);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef makes the wrapper own the returned reference. If Java returned
				// null, the result is null.
				return global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.JSBundleLoader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_assetUrl);
				// Keeps the managed context alive until the Java call has finished, so the handle
				// stored in __args is not released in the middle of the call.
				GC.KeepAlive (context);
			}
		}

		[Register ("createCachedBundleFromNetworkLoader", "(Ljava/lang/String;Ljava/lang/String;)Lcom/facebook/react/bridge/JSBundleLoader;", "")]
		public static unsafe Com.Facebook.React.Bridge.JSBundleLoader? CreateCachedBundleFromNetworkLoader (string? sourceURL, string? cachedFileLocation)
		{
			const string __id = "createCachedBundleFromNetworkLoader.(Ljava/lang/String;Ljava/lang/String;)Lcom/facebook/react/bridge/JSBundleLoader;";
			IntPtr native_sourceURL = global::Android.Runtime.JNIEnv.NewString (sourceURL);
			IntPtr native_cachedFileLocation = global::Android.Runtime.JNIEnv.NewString (cachedFileLocation);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sourceURL);
				__args [1] = new JniArgumentValue (native_cachedFileLocation);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.JSBundleLoader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_sourceURL);
				JNIEnv.DeleteLocalRef (native_cachedFileLocation);
			}
		}

		[Register ("createCachedSplitBundleFromNetworkLoader", "(Ljava/lang/String;Ljava/lang/String;)Lcom/facebook/react/bridge/JSBundleLoader;", "")]
		public static unsafe Com.Facebook.React.Bridge.JSBundleLoader? CreateCachedSplitBundleFromNetworkLoader (string? sourceURL, string? cachedFileLocation)
		{
			const string __id = "createCachedSplitBundleFromNetworkLoader.(Ljava/lang/String;Ljava/lang/String;)Lcom/facebook/react/bridge/JSBundleLoader;";
			IntPtr native_sourceURL = global::Android.Runtime.JNIEnv.NewString (sourceURL);
			IntPtr native_cachedFileLocation = global::Android.Runtime.JNIEnv.NewString (cachedFileLocation);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sourceURL);
				__args [1] = new JniArgumentValue (native_cachedFileLocation);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.JSBundleLoader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_sourceURL);
				JNIEnv.DeleteLocalRef (native_cachedFileLocation);
			}
		}

		[Register ("createFileLoader", "(Ljava/lang/String;)Lcom/facebook/react/bridge/JSBundleLoader;", "")]
		public static unsafe Com.Facebook.React.Bridge.JSBundleLoader? CreateFileLoader (string? fileName)
		{
			const string __id = "createFileLoader.(Ljava/lang/String;)Lcom/facebook/react/bridge/JSBundleLoader;";
			IntPtr native_fileName = global::Android.Runtime.JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileName);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.JSBundleLoader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

		[Register ("createFileLoader", "(Ljava/lang/String;Ljava/lang/String;Z)Lcom/facebook/react/bridge/JSBundleLoader;", "")]
		public static unsafe Com.Facebook.React.Bridge.JSBundleLoader? CreateFileLoader (string? fileName, string? assetUrl, bool loadSynchronously)
		{
			const string __id = "createFileLoader.(Ljava/lang/String;Ljava/lang/String;Z)Lcom/facebook/react/bridge/JSBundleLoader;";
			IntPtr native_fileName = global::Android.Runtime.JNIEnv.NewString (fileName);
			IntPtr native_assetUrl = global::Android.Runtime.JNIEnv.NewString (assetUrl);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_fileName);
				__args [1] = new JniArgumentValue (native_assetUrl);
				__args [2] = new JniArgumentValue (loadSynchronously);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.JSBundleLoader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
				JNIEnv.DeleteLocalRef (native_assetUrl);
			}
		}

		[Register ("createRemoteDebuggerBundleLoader", "(Ljava/lang/String;Ljava/lang/String;)Lcom/facebook/react/bridge/JSBundleLoader;", "")]
		public static unsafe Com.Facebook.React.Bridge.JSBundleLoader? CreateRemoteDebuggerBundleLoader (string? proxySourceURL, string? realSourceURL)
		{
			const string __id = "createRemoteDebuggerBundleLoader.(Ljava/lang/String;Ljava/lang/String;)Lcom/facebook/react/bridge/JSBundleLoader;";
			IntPtr native_proxySourceURL = global::Android.Runtime.JNIEnv.NewString (proxySourceURL);
			IntPtr native_realSourceURL = global::Android.Runtime.JNIEnv.NewString (realSourceURL);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_proxySourceURL);
				__args [1] = new JniArgumentValue (native_realSourceURL);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.JSBundleLoader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_proxySourceURL);
				JNIEnv.DeleteLocalRef (native_realSourceURL);
			}
		}

		[Register ("loadScript", "(Lcom/facebook/react/bridge/JSBundleLoaderDelegate;)Ljava/lang/String;", "GetLoadScript_Lcom_facebook_react_bridge_JSBundleLoaderDelegate_Handler")]
		public abstract string? LoadScript (global::Com.Facebook.React.Bridge.IJSBundleLoaderDelegate? p0);
	}

	[global::Android.Runtime.Register ("com/facebook/react/bridge/JSBundleLoader", DoNotGenerateAcw=true)]
	internal class JSBundleLoaderInvoker : JSBundleLoader {

		public JSBundleLoaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		
		/// <summary>
		/// Separate member table keyed to the invoker's managed type, so its ThresholdType reports
		/// JSBundleLoaderInvoker rather than the abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/JSBundleLoader", typeof (JSBundleLoaderInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[Register ("loadScript", "(Lcom/facebook/react/bridge/JSBundleLoaderDelegate;)Ljava/lang/String;", "GetLoadScript_Lcom_facebook_react_bridge_JSBundleLoaderDelegate_Handler")]
		public override unsafe string? LoadScript (IJSBundleLoaderDelegate? p0)
		{
			const string __id = "loadScript.(Lcom/facebook/react/bridge/JSBundleLoaderDelegate;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null delegate becomes a zero handle. Otherwise the delegate's Java handle is
				// passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Converts the returned Java string to a managed string and frees its local
				// reference. A null Java string gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 from being collected before Java has finished using its handle.
				GC.KeepAlive (p0);
			}
		}
	}
}

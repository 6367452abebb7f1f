/*
 * Lets managed code ask a Java JSBundleLoaderDelegate object to load script bundles and set source
 * URLs, and lets Java invoke a managed IJSBundleLoaderDelegate the same way. The constructor
 * validates the handle and keeps a global reference to its runtime class, and every method ID is
 * looked up against that class on first use and cached per instance. Each outgoing call turns
 * managed arguments into local JNI references, passes them in a stack-allocated JValue array, then
 * deletes them. Each incoming n_ callback turns Java handles into managed values without taking
 * ownership, then calls the managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge {

	[global::Android.Runtime.Register ("com/facebook/react/bridge/JSBundleLoaderDelegate", DoNotGenerateAcw=true)]
	internal partial class IJSBundleLoaderDelegateInvoker : global::Java.Lang.Object, IJSBundleLoaderDelegate {

		/// <summary>
		/// Ties the Java interface name to this invoker; shared by java_class_ref and
		/// JniPeerMembers for all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/JSBundleLoaderDelegate", typeof (IJSBundleLoaderDelegateInvoker));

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
		/// Global reference to the wrapped object's runtime class; method IDs are resolved against
		/// it, and it is zero once disposed.
		/// </summary>
		IntPtr class_ref;

		public static IJSBundleLoaderDelegate? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IJSBundleLoaderDelegate> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor adopts the handle, so a non-implementing object
			// fails with an InvalidCastException naming its actual class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.JSBundleLoaderDelegate"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Resetting to zero after the delete keeps a repeated Dispose from deleting the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IJSBundleLoaderDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference dies with the current JNI frame, so a global copy is kept
			// for later method lookups and the local one is released right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_loadScriptFromAssets_Landroid_content_res_AssetManager_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI-callable delegate for the assets callback once and returns the cached
		/// one on later requests.
		/// </summary>
		static Delegate GetLoadScriptFromAssets_Landroid_content_res_AssetManager_Ljava_lang_String_ZHandler ()
		{
			if (cb_loadScriptFromAssets_Landroid_content_res_AssetManager_Ljava_lang_String_Z == null)
				cb_loadScriptFromAssets_Landroid_content_res_AssetManager_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_LoadScriptFromAssets_Landroid_content_res_AssetManager_Ljava_lang_String_Z);
			return cb_loadScriptFromAssets_Landroid_content_res_AssetManager_Ljava_lang_String_Z;
		}

		static void n_LoadScriptFromAssets_Landroid_content_res_AssetManager_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IJSBundleLoaderDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The asset manager handle stays owned by the Java caller, so DoNotTransfer wraps it
			// without freeing it.
			var p0 = global::Java.Lang.Object.GetObject<Android.Content.Res.AssetManager> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string and leaves the caller's reference
			// alone.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The boolean arrives as a plain value and needs no conversion.
			var p2 = native_p2;
			__this.LoadScriptFromAssets (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_loadScriptFromAssets_Landroid_content_res_AssetManager_Ljava_lang_String_Z;
		public unsafe void LoadScriptFromAssets (Android.Content.Res.AssetManager? p0, string? p1, bool p2)
		{
			if (id_loadScriptFromAssets_Landroid_content_res_AssetManager_Ljava_lang_String_Z == IntPtr.Zero)
				id_loadScriptFromAssets_Landroid_content_res_AssetManager_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "loadScriptFromAssets", "(Landroid/content/res/AssetManager;Ljava/lang/String;Z)V");
			// Both conversions create local references that exist only for this call; they are
			// deleted after CallVoidMethod returns.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The stack array lives only for this call and holds the arguments in the same order
			// as the Java parameters.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_loadScriptFromAssets_Landroid_content_res_AssetManager_Ljava_lang_String_Z, __args);
			// Deleted only after the call, because Java reads the arguments while it runs; without
			// this, local references would build up in the calling thread's JNI frame.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_loadScriptFromFile_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetLoadScriptFromFile_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_loadScriptFromFile_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_loadScriptFromFile_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_LoadScriptFromFile_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_loadScriptFromFile_Ljava_lang_String_Ljava_lang_String_Z;
		}

		static void n_LoadScriptFromFile_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IJSBundleLoaderDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both path strings are copied to managed strings while the Java caller keeps
			// ownership of their handles.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = native_p2;
			__this.LoadScriptFromFile (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_loadScriptFromFile_Ljava_lang_String_Ljava_lang_String_Z;
		public unsafe void LoadScriptFromFile (string? p0, string? p1, bool p2)
		{
			if (id_loadScriptFromFile_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_loadScriptFromFile_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "loadScriptFromFile", "(Ljava/lang/String;Ljava/lang/String;Z)V");
			// Each string becomes a new Java string local reference, freed after the call below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			// The object's own handle is the receiver and the cached ID selects loadScriptFromFile
			// on its runtime class.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_loadScriptFromFile_Ljava_lang_String_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_loadSplitBundleFromFile_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLoadSplitBundleFromFile_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_loadSplitBundleFromFile_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_loadSplitBundleFromFile_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LoadSplitBundleFromFile_Ljava_lang_String_Ljava_lang_String_);
			return cb_loadSplitBundleFromFile_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for Java calling the two-string split-bundle loader on a managed
		/// implementation.
		/// </summary>
		static void n_LoadSplitBundleFromFile_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IJSBundleLoaderDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LoadSplitBundleFromFile (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_loadSplitBundleFromFile_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void LoadSplitBundleFromFile (string? p0, string? p1)
		{
			if (id_loadSplitBundleFromFile_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_loadSplitBundleFromFile_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadSplitBundleFromFile", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_loadSplitBundleFromFile_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			// Both string references are released after the call returns.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_setSourceURLs_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSourceURLs_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setSourceURLs_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setSourceURLs_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetSourceURLs_Ljava_lang_String_Ljava_lang_String_);
			return cb_setSourceURLs_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_SetSourceURLs_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The receiver is resolved without taking ownership; the two URL strings are copied
			// the same way as in the loader callbacks.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IJSBundleLoaderDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetSourceURLs (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setSourceURLs_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void SetSourceURLs (string? p0, string? p1)
		{
			if (id_setSourceURLs_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setSourceURLs_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSourceURLs", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSourceURLs_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			// Frees both string arguments once Java has finished with them.
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}
}

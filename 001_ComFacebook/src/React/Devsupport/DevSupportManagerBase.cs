/*
 * Exposes a Java dev-support manager class to managed code and lets managed subclasses override
 * its Java methods. Calls from managed code go through the shared _members table, which resolves a
 * Java method from a name-and-descriptor string and invokes it on this object's Java peer. The
 * returned reference or string is then wrapped or converted for managed callers. Calls from Java
 * arrive at a static n_ method, which finds the managed peer for the incoming this handle, calls
 * the virtual member and converts the result back to a JNI handle. Each n_ method is reached
 * through a delegate that is built on first request and cached in a cb_ field. Each member's
 * Register attribute names the Java method, its descriptor and the handler that supplies that
 * delegate.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Devsupport {

	/// <summary>
	/// <para>Abstract dev support class, which should provide generic support for dev-mode functionality like reload JS bundle, show/hide JS debugging tools and so on.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/devsupport/DevSupportManagerBase", DoNotGenerateAcw=true)]
	public abstract class DevSupportManagerBase : global::Java.Lang.Object {
		/// <summary>
		/// Tied by its Register attribute to the Java static field of that name. As a C# const, its
		/// text is copied into calling assemblies when they are compiled, so editing it here does
		/// not change code already built against it.
		/// </summary>
		[global::Android.Runtime.Register ("EMOJI_FACE_WITH_NO_GOOD_GESTURE")]
		public const string EmojiFaceWithNoGoodGesture = " ����";
		/// <summary>
		/// Registered the same way as the constant above; nothing in this class reads the value
		/// back from Java, so its text must be kept in step with the Java field by hand.
		/// </summary>
		[global::Android.Runtime.Register ("EMOJI_HUNDRED_POINTS_SYMBOL")]
		public const string EmojiHundredPointsSymbol = " ����";

		/// <summary>
		/// Method table for the whole class, keyed to the Java class name and to this managed type.
		/// Every wrapper below passes it an id of the form name.descriptor, and it resolves that id
		/// to a JNI method ID. Being static and readonly, it is shared by all instances and
		/// subclasses.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/DevSupportManagerBase", typeof (DevSupportManagerBase));

		/// <summary>
		/// JNI handle of the Java class itself, read from _members; the new modifier hides the
		/// inherited member of the same name, so code in this assembly that uses class_ref on this
		/// type gets this class rather than a base class.
		/// </summary>
		internal static new IntPtr  	class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the type given to _members when it was built,
			// typeof(DevSupportManagerBase), not the runtime type of a subclass instance.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object: javaReference is its JNI handle, and transfer says
		/// whether this wrapper takes over that reference or leaves it with the caller. Being
		/// protected on an abstract class, it is reached only through subclass constructors.
		/// </summary>
		protected DevSupportManagerBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One cached delegate per Java method that a managed subclass can override. Each field
		/// stays null until its Get...Handler method first runs and then keeps that delegate. The
		/// name encodes the Java method and its parameter types, so overloads get separate fields.
		/// </summary>
		static Delegate cb_getApplicationContext;
		static Delegate cb_getCurrentActivity;
		static Delegate cb_getDevServerHelper;
		static Delegate cb_getDevSettings;
		static Delegate cb_getDevSupportEnabled;
		/// <summary>
		/// The _Z suffix marks the single boolean parameter of setDevSupportEnabled; the getter and
		/// setter of DevSupportEnabled are two Java methods, so they need two fields.
		/// </summary>
		static Delegate cb_setDevSupportEnabled_Z;
		static Delegate cb_getDownloadedJSBundleFile;
		static Delegate cb_hasUpToDateJSBundleInCache;
		static Delegate cb_getJSAppBundleName;
		static Delegate cb_getJSBundleURLForRemoteDebugging;
		static Delegate cb_getLastErrorCookie;
		static Delegate cb_getLastErrorTitle;
		static Delegate cb_getLastErrorType;
		static Delegate cb_getRedBoxHandler;
		static Delegate cb_getSourceMapUrl;
		static Delegate cb_getSourceUrl;
		static Delegate cb_getUniqueTag;
		/// <summary>
		/// Suffixes spell out JNI parameter types with slashes and semicolons turned into
		/// underscores, so Ljava_lang_String_ stands for one java.lang.String argument.
		/// </summary>
		static Delegate cb_addCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_;
		static Delegate cb_createRootView_Ljava_lang_String_;
		static Delegate cb_destroyRootView_Landroid_view_View_;
		static Delegate cb_downloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_;
		static Delegate cb_getLastErrorStack;
		static Delegate cb_handleException_Ljava_lang_Exception_;
		static Delegate cb_hideDevLoadingView;
		static Delegate cb_hideRedboxDialog;
		static Delegate cb_isPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_;
		static Delegate cb_processErrorCustomizers_Landroid_util_Pair_;
		static Delegate cb_registerErrorCustomizer_Lcom_facebook_react_devsupport_interfaces_ErrorCustomizer_;
		static Delegate cb_reloadJSFromServer_Ljava_lang_String_;
		/// <summary>
		/// Differs from the field above only by the extra BundleLoadCallback parameter in its
		/// suffix; the two reloadJSFromServer overloads are registered and dispatched separately.
		/// </summary>
		static Delegate cb_reloadJSFromServer_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_BundleLoadCallback_;
		static Delegate cb_reloadSettings;
		static Delegate cb_setFpsDebugEnabled_Z;
		static Delegate cb_setHotModuleReplacementEnabled_Z;
		static Delegate cb_setRemoteJSDebugEnabled_Z;
		static Delegate cb_showDevLoadingViewForRemoteJSEnabled;
		static Delegate cb_showDevOptionsDialog;
		static Delegate cb_showNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_;
		static Delegate cb_startInspector;
		static Delegate cb_stopInspector;
		static Delegate cb_toggleElementInspector;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerBase']/method[@name='getApplicationContext' and count(parameter)=0]"
		protected virtual unsafe global::Android.Content.Context? ApplicationContext {
			// The third Register argument names the static method below that supplies the callback
			// for a managed override of this getter; renaming either one breaks that link.
			[Register ("getApplicationContext", "()Landroid/content/Context;", "GetGetApplicationContextHandler")]
			get {
				// The id pairs the Java method name with its JNI descriptor:
				// ()Landroid/content/Context; means no arguments and an android.content.Context
				// result.
				const string __id = "getApplicationContext.()Landroid/content/Context;";
				// A null argument pointer is how a no-argument Java method is called.
				// InvokeVirtualObjectMethod picks virtual or non-virtual dispatch from the type of
				// this, so a managed override that calls base reaches the Java body instead of
				// calling itself again.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which takes
				// over releasing it; a Java null result comes back as a null Context.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the callback Java uses to reach n_GetApplicationContext. The cast to
		/// _JniMarshal_PP_L fixes its native shape to match that method: two pointers in
		/// (environment and this) and one reference out.
		/// </summary>
		static Delegate GetGetApplicationContextHandler ()
		{
			// Only the first call creates the delegate, and later calls reuse the cached one.
			// JNINativeWrapper.CreateDelegate wraps the target so that a managed exception is
			// caught at the boundary instead of unwinding through Java frames.
			if (cb_getApplicationContext == null)
				cb_getApplicationContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApplicationContext);
			return cb_getApplicationContext;
		}

		/// <summary>
		/// Runs when Java calls getApplicationContext on an object whose managed class overrides
		/// it. DoNotTransfer leaves the incoming this reference owned by Java. ToLocalJniHandle
		/// returns a fresh local reference to the resulting Context for Java to own.
		/// </summary>
		static IntPtr n_GetApplicationContext (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.DevSupportManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ApplicationContext);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerBase']/method[@name='getCurrentActivity' and count(parameter)=0]"
		public virtual unsafe global::Android.App.Activity? CurrentActivity {
			// Public, unlike ApplicationContext, so code outside subclasses can read the current
			// Java activity through this property.
			[Register ("getCurrentActivity", "()Landroid/app/Activity;", "GetGetCurrentActivityHandler")]
			get {
				const string __id = "getCurrentActivity.()Landroid/app/Activity;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Activity wrapper owns the returned local reference; when Java returns null
				// there is no activity object and the property is null.
				return global::Java.Lang.Object.GetObject<global::Android.App.Activity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback for overrides of CurrentActivity, built with the same
		/// two-pointers-in, one-reference-out shape as the other object getters.
		/// </summary>
		static Delegate GetGetCurrentActivityHandler ()
		{
			if (cb_getCurrentActivity == null)
				cb_getCurrentActivity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentActivity);
			return cb_getCurrentActivity;
		}

		/// <summary>
		/// Reads CurrentActivity virtually on the managed peer, so a subclass override decides
		/// which activity Java receives.
		/// </summary>
		static IntPtr n_GetCurrentActivity (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.DevSupportManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CurrentActivity);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerBase']/method[@name='getDevServerHelper' and count(parameter)=0]"
		protected virtual unsafe global::Com.Facebook.React.Devsupport.DevServerHelper? DevServerHelper {
			// Protected, so only subclasses can read it; its descriptor returns the
			// DevServerHelper class from the same package.
			[Register ("getDevServerHelper", "()Lcom/facebook/react/devsupport/DevServerHelper;", "GetGetDevServerHelperHandler")]
			get {
				const string __id = "getDevServerHelper.()Lcom/facebook/react/devsupport/DevServerHelper;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is wrapped as the managed DevServerHelper binding, which owns the
				// returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler that Java's registration looks up by the name given in the Register attribute
		/// above.
		/// </summary>
		static Delegate GetGetDevServerHelperHandler ()
		{
			if (cb_getDevServerHelper == null)
				cb_getDevServerHelper = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDevServerHelper);
			return cb_getDevServerHelper;
		}

		static IntPtr n_GetDevServerHelper (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the managed override's DevServerHelper into a new local reference, or a
			// Java null if the override returns null.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.DevSupportManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DevServerHelper);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerBase']/method[@name='getDevSettings' and count(parameter)=0]"
		public virtual unsafe global::Com.Facebook.React.Devsupport.DevInternalSettings? DevSettings {
			// Public getter whose descriptor returns DevInternalSettings, so the result is wrapped
			// as that type rather than a general settings interface.
			[Register ("getDevSettings", "()Lcom/facebook/react/devsupport/DevInternalSettings;", "GetGetDevSettingsHandler")]
			get {
				const string __id = "getDevSettings.()Lcom/facebook/react/devsupport/DevInternalSettings;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevInternalSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback for overrides of DevSettings; the delegate is created once and
		/// then reused.
		/// </summary>
		static Delegate GetGetDevSettingsHandler ()
		{
			if (cb_getDevSettings == null)
				cb_getDevSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDevSettings);
			return cb_getDevSettings;
		}

		static IntPtr n_GetDevSettings (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.DevSupportManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DevSettings);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerBase']/method[@name='getDevSupportEnabled' and count(parameter)=0]"
		public virtual unsafe bool DevSupportEnabled {
			// ()Z is a no-argument method returning a Java boolean, which
			// InvokeVirtualBooleanMethod returns directly without wrapping.
			[Register ("getDevSupportEnabled", "()Z", "GetGetDevSupportEnabledHandler")]
			get {
				const string __id = "getDevSupportEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// The setter is registered separately as setDevSupportEnabled with descriptor (Z)V:
			// one boolean in, nothing out.
			[Register ("setDevSupportEnabled", "(Z)V", "GetSetDevSupportEnabled_ZHandler")]
			set {
				const string __id = "setDevSupportEnabled.(Z)V";
				// One argument slot is enough for the boolean. The stack buffer lives until the
				// setter returns, which is after the Java call completes.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback for the getter; _JniMarshal_PP_Z matches n_GetDevSupportEnabled, which takes
		/// two pointers and returns bool.
		/// </summary>
		static Delegate GetGetDevSupportEnabledHandler ()
		{
			if (cb_getDevSupportEnabled == null)
				cb_getDevSupportEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDevSupportEnabled);
			return cb_getDevSupportEnabled;
		}

		static bool n_GetDevSupportEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.DevSupportManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DevSupportEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback for the setter; its PPZ_V shape adds the boolean argument and returns nothing,
		/// matching n_SetDevSupportEnabled_Z.
		/// </summary>
		static Delegate GetSetDevSupportEnabled_ZHandler ()
		{
			if (cb_setDevSupportEnabled_Z == null)
				cb_setDevSupportEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDevSupportEnabled_Z);
			return cb_setDevSupportEnabled_Z;
		}

		/// <summary>
		/// Java's boolean arrives already converted to bool, and assigning the property runs the
		/// managed setter on the peer.
		/// </summary>
		static void n_SetDevSupportEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isDevSupportEnabled)
		{
			global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.DevSupportManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DevSupportEnabled = isDevSupportEnabled;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerBase']/method[@name='getDownloadedJSBundleFile' and count(parameter)=0]"
		public virtual unsafe string DownloadedJSBundleFile {
			// Public getter whose Java method returns a java.lang.String.
			[Register ("getDownloadedJSBundleFile", "()Ljava/lang/String;", "GetGetDownloadedJSBundleFileHandler")]
			get {
				const string __id = "getDownloadedJSBundleFile.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString with TransferLocalRef copies the Java text into a managed string and
				// releases the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetDownloadedJSBundleFileHandler ()
		{
			if (cb_getDownloadedJSBundleFile == null)
				cb_getDownloadedJSBundleFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDownloadedJSBundleFile);
			return cb_getDownloadedJSBundleFile;
		}

		/// <summary>
		/// In the other direction, JNIEnv.NewString makes a fresh Java string from the override's
		/// result and returns it to Java as a local reference.
		/// </summary>
		static IntPtr n_GetDownloadedJSBundleFile (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.DevSupportManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DownloadedJSBundleFile);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerBase']/method[@name='hasUpToDateJSBundleInCache' and count(parameter)=0]"
		public virtual unsafe bool HasUpToDateJSBundleInCache {
			[Register ("hasUpToDateJSBundleInCache", "()Z", "GetHasUpToDateJSBundleInCacheHandler")]
			get {
				const string __id = "hasUpToDateJSBundleInCache.()Z";
				// Reads a boolean straight from the Java method; no reference is created, so there
				// is nothing to release.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

#pragma warning disable 0169
		static Delegate GetHasUpToDateJSBundleInCacheHandler ()
		{
			if (cb_hasUpToDateJSBundleInCache == null)
				cb_hasUpToDateJSBundleInCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasUpToDateJSBundleInCache);
			return cb_hasUpToDateJSBundleInCache;
		}

		/// <summary>
		/// Forwards to the managed override and returns its bool to Java unchanged.
		/// </summary>
		static bool n_HasUpToDateJSBundleInCache (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.DevSupportManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasUpToDateJSBundleInCache;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerBase']/method[@name='getJSAppBundleName' and count(parameter)=0]"
		protected virtual unsafe string JSAppBundleName {
			// Protected string getter: only subclasses read it from managed code, while Java can
			// still call it on any instance.
			[Register ("getJSAppBundleName", "()Ljava/lang/String;", "GetGetJSAppBundleNameHandler")]
			get {
				const string __id = "getJSAppBundleName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The managed string is a copy, so later changes on the Java side do not affect
				// it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetJSAppBundleNameHandler ()
		{
			if (cb_getJSAppBundleName == null)
				cb_getJSAppBundleName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJSAppBundleName);
			return cb_getJSAppBundleName;
		}

		static IntPtr n_GetJSAppBundleName (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.DevSupportManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).JSAppBundleName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerBase']/method[@name='getJSBundleURLForRemoteDebugging' and count(parameter)=0]"
		public virtual unsafe string JSBundleURLForRemoteDebugging {
			// Public string getter with the same conversion as the other string properties: a Java
			// string comes back as a managed copy.
			[Register ("getJSBundleURLForRemoteDebugging", "()Ljava/lang/String;", "GetGetJSBundleURLForRemoteDebuggingHandler")]
			get {
				const string __id = "getJSBundleURLForRemoteDebugging.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetJSBundleURLForRemoteDebuggingHandler ()
		{
			if (cb_getJSBundleURLForRemoteDebugging == null)
				cb_getJSBundleURLForRemoteDebugging = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJSBundleURLForRemoteDebugging);
			return cb_getJSBundleURLForRemoteDebugging;
		}

		static IntPtr n_GetJSBundleURLForRemoteDebugging (IntPtr jnienv, IntPtr native__this)
		{
			// The URL string produced by a managed override is turned into a new Java string for
			// the caller.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.DevSupportManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).JSBundleURLForRemoteDebugging);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerBase']/method[@name='getLastErrorCookie' and count(parameter)=0]"
		public virtual unsafe int LastErrorCookie {
			[Register ("getLastErrorCookie", "()I", "GetGetLastErrorCookieHandler")]
			get {
				const string __id = "getLastErrorCookie.()I";
				// The int is returned as it is, so any value Java produces, negative ones
				// included, passes through unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetLastErrorCookieHandler ()
		{
			if (cb_getLastErrorCookie == null)
				cb_getLastErrorCookie = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLastErrorCookie);
			return cb_getLastErrorCookie;
		}

		static int n_GetLastErrorCookie (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.DevSupportManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LastErrorCookie;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerBase']/method[@name='getLastErrorTitle' and count(parameter)=0]"
		public virtual unsafe string LastErrorTitle {
			[Register ("getLastErrorTitle", "()Ljava/lang/String;", "GetGetLastErrorTitleHandler")]
			get {
				const string __id = "getLastErrorTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The title is copied into a managed string and the local reference is released in
				// the same call.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetLastErrorTitleHandler ()
		{
			if (cb_getLastErrorTitle == null)
				cb_getLastErrorTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastErrorTitle);
			return cb_getLastErrorTitle;
		}

		static IntPtr n_GetLastErrorTitle (IntPtr jnienv, IntPtr native__this)
		{
			// Java receives a newly created string built from the override's title.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.DevSupportManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LastErrorTitle);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerBase']/method[@name='getLastErrorType' and count(parameter)=0]"
		public virtual unsafe global::Com.Facebook.React.Devsupport.Interfaces.ErrorType? LastErrorType {
			[Register ("getLastErrorType", "()Lcom/facebook/react/devsupport/interfaces/ErrorType;", "GetGetLastErrorTypeHandler")]
			get {
				// The descriptor returns the ErrorType class from the interfaces package.
				const string __id = "getLastErrorType.()Lcom/facebook/react/devsupport/interfaces/ErrorType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// ErrorType comes back as a wrapped Java object, not a C# enum; a Java null
				// becomes null here.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.ErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetLastErrorTypeHandler ()
		{
			if (cb_getLastErrorType == null)
				cb_getLastErrorType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastErrorType);
			return cb_getLastErrorType;
		}

		static IntPtr n_GetLastErrorType (IntPtr jnienv, IntPtr native__this)
		{
			// The override's ErrorType wrapper is handed back to Java as a new local reference to
			// the same Java object.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.DevSupportManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LastErrorType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerBase']/method[@name='getRedBoxHandler' and count(parameter)=0]"
		public virtual unsafe global::Com.Facebook.React.Devsupport.Interfaces.IRedBoxHandler? RedBoxHandler {
			// The descriptor names the Java interface RedBoxHandler, which the binding exposes as
			// IRedBoxHandler.
			[Register ("getRedBoxHandler", "()Lcom/facebook/react/devsupport/interfaces/RedBoxHandler;", "GetGetRedBoxHandlerHandler")]
			get {
				const string __id = "getRedBoxHandler.()Lcom/facebook/react/devsupport/interfaces/RedBoxHandler;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject<IRedBoxHandler> yields a managed object implementing IRedBoxHandler
				// for the returned reference, and that object owns the reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IRedBoxHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetRedBoxHandlerHandler ()
		{
			if (cb_getRedBoxHandler == null)
				cb_getRedBoxHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRedBoxHandler);
			return cb_getRedBoxHandler;
		}

		/// <summary>
		/// The interface result must be backed by a Java object for ToLocalJniHandle to produce a
		/// handle for Java.
		/// </summary>
		static IntPtr n_GetRedBoxHandler (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.DevSupportManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RedBoxHandler);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerBase']/method[@name='getSourceMapUrl' and count(parameter)=0]"
		public virtual unsafe string SourceMapUrl {
			[Register ("getSourceMapUrl", "()Ljava/lang/String;", "GetGetSourceMapUrlHandler")]
			get {
				const string __id = "getSourceMapUrl.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same string handling as the other URL getters: copy the text, release the
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSourceMapUrlHandler ()
		{
			if (cb_getSourceMapUrl == null)
				cb_getSourceMapUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSourceMapUrl);
			return cb_getSourceMapUrl;
		}

		static IntPtr n_GetSourceMapUrl (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.DevSupportManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SourceMapUrl);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerBase']/method[@name='getSourceUrl' and count(parameter)=0]"
		public virtual unsafe string SourceUrl {
			[Register ("getSourceUrl", "()Ljava/lang/String;", "GetGetSourceUrlHandler")]
			get {
				const string __id = "getSourceUrl.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Source URL text from Java, returned as a managed copy.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSourceUrlHandler ()
		{
			if (cb_getSourceUrl == null)
				cb_getSourceUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSourceUrl);
			return cb_getSourceUrl;
		}

		static IntPtr n_GetSourceUrl (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.DevSupportManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SourceUrl);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerBase']/method[@name='getUniqueTag' and count(parameter)=0]"
		protected abstract string UniqueTag { [Register ("getUniqueTag", "()Ljava/lang/String;", "GetGetUniqueTagHandler")] get; }

#pragma warning disable 0169
		/// <summary>
		/// UniqueTag has no Java-calling body, so every concrete managed subclass must implement
		/// it, and this handler is how Java reaches that implementation.
		/// </summary>
		static Delegate GetGetUniqueTagHandler ()
		{
			if (cb_getUniqueTag == null)
				cb_getUniqueTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUniqueTag);
			return cb_getUniqueTag;
		}

		static IntPtr n_GetUniqueTag (IntPtr jnienv, IntPtr native__this)
		{
			// The override's tag is returned to Java as a newly created Java string.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.DevSupportManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UniqueTag);
		}
#pragma warning restore 0169

		/// <summary>
		/// _JniMarshal_PPLL_V matches n_AddCustomDevOption below: environment, this, two object
		/// references in and no result.
		/// </summary>
		static Delegate GetAddCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_Handler ()
		{
			if (cb_addCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_ == null)
				cb_addCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_);
			return cb_addCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_;
		}

		/// <summary>
		/// Reached from Java with both arguments as borrowed references; they are wrapped with
		/// DoNotTransfer, so Java keeps ownership and nothing is released here.
		/// </summary>
		static void n_AddCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_optionName, IntPtr native_optionHandler)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerBase __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.DevSupportManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? optionName = JNIEnv.GetString (native_optionName, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Devsupport.Interfaces.IDevOptionHandler? optionHandler = global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.Interfaces.IDevOptionHandler> (native_optionHandler, JniHandleOwnership.DoNotTransfer);
			// The ! operators only silence nullability warnings; a Java null name or handler still
			// reaches AddCustomDevOption as null.
			__this.AddCustomDevOption (optionName!, optionHandler!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerBase']/method[@name='addCustomDevOption' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.devsupport.interfaces.DevOptionHandler']]"
		[Register ("addCustomDevOption", "(Ljava/lang/String;Lcom/facebook/react/devsupport/interfaces/DevOptionHandler;)V", "GetAddCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_Handler")]
		public virtual unsafe void AddCustomDevOption (string? optionName, global::Com.Facebook.React.Devsupport.Interfaces.IDevOptionHandler? optionHandler)
		{
			// The descriptor reads as a String and a DevOptionHandler in and nothing out.
			const string __id = "addCustomDevOption.(Ljava/lang/String;Lcom/facebook/react/devsupport/interfaces/DevOptionHandler;)V";
			// NewString creates a local reference that this method owns, which is why it is
			// deleted in finally.
			var native_optionName = JNIEnv.NewString (optionName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_optionName);
				// The handler is an interface, so its JNI handle is read through a cast to
				// Java.Lang.Object, and a null handler is sent as IntPtr.Zero, which Java sees as
				// null. A non-null implementation not derived from Java.Lang.Object makes that
				// cast throw.
				__args [1] = new JniArgumentValue ((optionHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) optionHandler).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// During the call only the raw handle in __args refers to the handler; KeepAlive
				// keeps the managed wrapper, and with it that handle, from being collected before
				// the Java call returns.
				global::System.GC.KeepAlive (optionHandler);
				// The delete runs even if the Java call throws, so repeated calls do not pile up
				// local references.
				JNIEnv.DeleteLocalRef (native_optionName);
			}
		}

		/// <summary>
		/// Callback for overrides of createRootView; PPL_L means one object argument in and one
		/// reference out.
		/// </summary>
		static Delegate GetCreateRootView_Ljava_lang_String_Handler ()
		{
			if (cb_createRootView_Ljava_lang_String_ == null)
				cb_createRootView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateRootView_Ljava_lang_String_);
			return cb_createRootView_Ljava_lang_String_;
		}

		static IntPtr n_CreateRootView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appKey)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerBase __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.DevSupportManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? appKey = JNIEnv.GetString (native_appKey, JniHandleOwnership.DoNotTransfer)!;
			// The View from the managed override becomes a new local reference for Java; a null
			// view goes back as a Java null.
			return JNIEnv.ToLocalJniHandle (__this.CreateRootView (appKey));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerBase']/method[@name='createRootView' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createRootView", "(Ljava/lang/String;)Landroid/view/View;", "GetCreateRootView_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.Views.View? CreateRootView (string? appKey)
		{
			// The descriptor reads as one String in and an android.view.View out.
			const string __id = "createRootView.(Ljava/lang/String;)Landroid/view/View;";
			var native_appKey = JNIEnv.NewString (appKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_appKey);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The caller receives a View wrapper that owns the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// appKey's Java string is released whether or not the call succeeded; the returned
				// View is not affected.
				JNIEnv.DeleteLocalRef (native_appKey);
			}
		}

		static Delegate GetDestroyRootView_Landroid_view_View_Handler ()
		{
			if (cb_destroyRootView_Landroid_view_View_ == null)
				cb_destroyRootView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DestroyRootView_Landroid_view_View_);
			return cb_destroyRootView_Landroid_view_View_;
		}

		/// <summary>
		/// Wraps the incoming view without taking ownership and passes it, possibly null, to the
		/// managed override.
		/// </summary>
		static void n_DestroyRootView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rootView)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerBase __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.DevSupportManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View? rootView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_rootView, JniHandleOwnership.DoNotTransfer);
			__this.DestroyRootView (rootView);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerBase']/method[@name='destroyRootView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("destroyRootView", "(Landroid/view/View;)V", "GetDestroyRootView_Landroid_view_View_Handler")]
		public virtual unsafe void DestroyRootView (global::Android.Views.View? rootView)
		{
			const string __id = "destroyRootView.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Building the argument from a Java.Lang.Object reads that object's handle; a null
				// view is passed as a Java null.
				__args [0] = new JniArgumentValue (rootView);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the view wrapper alive until the JNI call has used its handle.
				global::System.GC.KeepAlive (rootView);
			}
		}

		static Delegate GetDownloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_Handler ()
		{
			if (cb_downloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_ == null)
				cb_downloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_DownloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_);
			return cb_downloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_;
		}

		/// <summary>
		/// Both arguments arrive as borrowed references; the File returned by the override is
		/// converted into a new local reference for Java.
		/// </summary>
		static IntPtr n_DownloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resourceURL, IntPtr native_outputFile)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerBase __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.DevSupportManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? resourceURL = JNIEnv.GetString (native_resourceURL, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File? outputFile = global::Java.Lang.Object.GetObject<Java.IO.File> (native_outputFile, JniHandleOwnership.DoNotTransfer);
			// Only resourceURL gets the ! suppression; outputFile is passed on as possibly null.
			return JNIEnv.ToLocalJniHandle (__this.DownloadBundleResourceFromUrlSync (resourceURL!, outputFile));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerBase']/method[@name='downloadBundleResourceFromUrlSync' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.File']]"
		[Register ("downloadBundleResourceFromUrlSync", "(Ljava/lang/String;Ljava/io/File;)Ljava/io/File;", "GetDownloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_Handler")]
		public virtual unsafe global::Java.IO.File? DownloadBundleResourceFromUrlSync (string? resourceURL, global::Java.IO.File? outputFile)
		{
			// The descriptor reads as a URL string and a File in, and a File out.
			const string __id = "downloadBundleResourceFromUrlSync.(Ljava/lang/String;Ljava/io/File;)Ljava/io/File;";
			var native_resourceURL = JNIEnv.NewString (resourceURL);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_resourceURL);
				__args [1] = new JniArgumentValue (outputFile);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned File is wrapped with ownership of its local reference; a Java null
				// comes back as null.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both cleanups run in finally: the File wrapper stays alive through the call and
				// the URL string's local reference is deleted.
				global::System.GC.KeepAlive (outputFile);
				JNIEnv.DeleteLocalRef (native_resourceURL);
			}
		}

		static Delegate GetGetLastErrorStackHandler ()
		{
			if (cb_getLastErrorStack == null)
				cb_getLastErrorStack = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastErrorStack);
			return cb_getLastErrorStack;
		}

		/// <summary>
		/// NewArray builds a Java array from the managed IStackFrame array returned by the override
		/// and hands it back as a local reference.
		/// </summary>
		static IntPtr n_GetLastErrorStack (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerBase __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.DevSupportManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetLastErrorStack ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerBase']/method[@name='getLastErrorStack' and count(parameter)=0]"
		[Register ("getLastErrorStack", "()[Lcom/facebook/react/devsupport/interfaces/StackFrame;", "GetGetLastErrorStackHandler")]
		public virtual unsafe global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame[]? GetLastErrorStack ()
		{
			// The leading [ in the return descriptor marks an array of StackFrame references.
			const string __id = "getLastErrorStack.()[Lcom/facebook/react/devsupport/interfaces/StackFrame;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray fills a managed array of IStackFrame wrappers and releases the returned
			// local reference; the cast is needed because GetArray returns a plain Array.
			return (global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame));
		}

		static Delegate GetHandleException_Ljava_lang_Exception_Handler ()
		{
			if (cb_handleException_Ljava_lang_Exception_ == null)
				cb_handleException_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleException_Ljava_lang_Exception_);
			return cb_handleException_Ljava_lang_Exception_;
		}

		/// <summary>
		/// The exception is wrapped as Java.Lang.Exception without taking ownership and passed,
		/// possibly null, to the override.
		/// </summary>
		static void n_HandleException_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerBase __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.DevSupportManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception? e = global::Java.Lang.Object.GetObject<Java.Lang.Exception> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.HandleException (e);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerBase']/method[@name='handleException' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register ("handleException", "(Ljava/lang/Exception;)V", "GetHandleException_Ljava_lang_Exception_Handler")]
		public virtual unsafe void HandleException (global::Java.Lang.Exception? e)
		{
			// The descriptor reads as one java.lang.Exception in and nothing out.
			const string __id = "handleException.(Ljava/lang/Exception;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (e);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the exception wrapper alive while Java uses its handle.
				global::System.GC.KeepAlive (e);
			}
		}

		static Delegate GetHideDevLoadingViewHandler ()
		{
			if (cb_hideDevLoadingView == null)
				cb_hideDevLoadingView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HideDevLoadingView);
			return cb_hideDevLoadingView;
		}

		/// <summary>
		/// Lets a subclass override of the protected HideDevLoadingView run when Java calls
		/// hideDevLoadingView.
		/// </summary>
		static void n_HideDevLoadingView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerBase __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.DevSupportManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HideDevLoadingView ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerBase']/method[@name='hideDevLoadingView' and count(parameter)=0]"
		[Register ("hideDevLoadingView", "()V", "GetHideDevLoadingViewHandler")]
		protected virtual unsafe void HideDevLoadingView ()
		{
			// Protected and without arguments, so null is passed for the argument pointer and only
			// subclasses can call it from managed code.
			const string __id = "hideDevLoadingView.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetHideRedboxDialogHandler ()
		{
			if (cb_hideRedboxDialog == null)
				cb_hideRedboxDialog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HideRedboxDialog);
			return cb_hideRedboxDialog;
		}

		static void n_HideRedboxDialog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerBase __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.DevSupportManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's hideRedboxDialog call to the managed override.
			__this.HideRedboxDialog ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerBase']/method[@name='hideRedboxDialog' and count(parameter)=0]"
		[Register ("hideRedboxDialog", "()V", "GetHideRedboxDialogHandler")]
		public virtual unsafe void HideRedboxDialog ()
		{
			const string __id = "hideRedboxDialog.()V";
			// Public, no-argument call with no result; any effect happens on the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetIsPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_Handler ()
		{
			if (cb_isPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_ == null)
				cb_isPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_IsPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_);
			return cb_isPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_;
		}

		/// <summary>
		/// The callback arrives as a borrowed reference and is wrapped as IPackagerStatusCallback
		/// before the override runs.
		/// </summary>
		static void n_IsPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerBase __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.DevSupportManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Devsupport.Interfaces.IPackagerStatusCallback? _callback = global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.Interfaces.IPackagerStatusCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.IsPackagerRunning (_callback);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerBase']/method[@name='isPackagerRunning' and count(parameter)=1 and parameter[1][@type='com.facebook.react.devsupport.interfaces.PackagerStatusCallback']]"
		[Register ("isPackagerRunning", "(Lcom/facebook/react/devsupport/interfaces/PackagerStatusCallback;)V", "GetIsPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_Handler")]
		public virtual unsafe void IsPackagerRunning (global::Com.Facebook.React.Devsupport.Interfaces.IPackagerStatusCallback? callback)
		{
			// The Java method returns nothing, so any status it produces can only come back
			// through callback.
			const string __id = "isPackagerRunning.(Lcom/facebook/react/devsupport/interfaces/PackagerStatusCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As with the other interface parameters, the handle comes from a cast to
				// Java.Lang.Object, and a null callback is sent as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The callback wrapper is kept alive only until this call returns.
				global::System.GC.KeepAlive (callback);
			}
		}

		static Delegate GetProcessErrorCustomizers_Landroid_util_Pair_Handler ()
		{
			if (cb_processErrorCustomizers_Landroid_util_Pair_ == null)
				cb_processErrorCustomizers_Landroid_util_Pair_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ProcessErrorCustomizers_Landroid_util_Pair_);
			return cb_processErrorCustomizers_Landroid_util_Pair_;
		}

		/// <summary>
		/// Wraps the incoming Pair without taking ownership and converts the override's returned
		/// Pair into a new local reference for Java.
		/// </summary>
		static IntPtr n_ProcessErrorCustomizers_Landroid_util_Pair_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorInfo)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerBase __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.DevSupportManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Util.Pair? errorInfo = global::Java.Lang.Object.GetObject<Android.Util.Pair> (native_errorInfo, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ProcessErrorCustomizers (errorInfo));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerBase']/method[@name='processErrorCustomizers' and count(parameter)=1 and parameter[1][@type='android.util.Pair&lt;com.facebook.react.common.StackTraceHelper.StackFrame, java.lang.Integer&gt;']]"
		[Register ("processErrorCustomizers", "(Landroid/util/Pair;)Landroid/util/Pair;", "GetProcessErrorCustomizers_Landroid_util_Pair_Handler")]
		public virtual unsafe global::Android.Util.Pair? ProcessErrorCustomizers (global::Android.Util.Pair? errorInfo)
		{
			// The descriptor uses the raw android.util.Pair because Java generics are erased, so
			// the pair's element types are not checked at this boundary.
			const string __id = "processErrorCustomizers.(Landroid/util/Pair;)Landroid/util/Pair;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (errorInfo);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Pair wrapper owns the returned local reference; a Java null becomes null.
				return global::Java.Lang.Object.GetObject<global::Android.Util.Pair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (errorInfo);
			}
		}

		static Delegate GetRegisterErrorCustomizer_Lcom_facebook_react_devsupport_interfaces_ErrorCustomizer_Handler ()
		{
			if (cb_registerErrorCustomizer_Lcom_facebook_react_devsupport_interfaces_ErrorCustomizer_ == null)
				cb_registerErrorCustomizer_Lcom_facebook_react_devsupport_interfaces_ErrorCustomizer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterErrorCustomizer_Lcom_facebook_react_devsupport_interfaces_ErrorCustomizer_);
			return cb_registerErrorCustomizer_Lcom_facebook_react_devsupport_interfaces_ErrorCustomizer_;
		}

		/// <summary>
		/// Wraps the incoming customizer as IErrorCustomizer and passes it, possibly null, to the
		/// managed override.
		/// </summary>
		static void n_RegisterErrorCustomizer_Lcom_facebook_react_devsupport_interfaces_ErrorCustomizer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorCustomizer)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerBase __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.DevSupportManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Devsupport.Interfaces.IErrorCustomizer? errorCustomizer = global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.Interfaces.IErrorCustomizer> (native_errorCustomizer, JniHandleOwnership.DoNotTransfer);
			__this.RegisterErrorCustomizer (errorCustomizer);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerBase']/method[@name='registerErrorCustomizer' and count(parameter)=1 and parameter[1][@type='com.facebook.react.devsupport.interfaces.ErrorCustomizer']]"
		[Register ("registerErrorCustomizer", "(Lcom/facebook/react/devsupport/interfaces/ErrorCustomizer;)V", "GetRegisterErrorCustomizer_Lcom_facebook_react_devsupport_interfaces_ErrorCustomizer_Handler")]
		public virtual unsafe void RegisterErrorCustomizer (global::Com.Facebook.React.Devsupport.Interfaces.IErrorCustomizer? errorCustomizer)
		{
			const string __id = "registerErrorCustomizer.(Lcom/facebook/react/devsupport/interfaces/ErrorCustomizer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null customizer is sent as IntPtr.Zero, which Java sees as null.
				__args [0] = new JniArgumentValue ((errorCustomizer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorCustomizer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (errorCustomizer);
			}
		}

		/// <summary>
		/// Handler for the one-argument reloadJSFromServer; the two-argument overload has its own
		/// handler and field, since JNI tells them apart by descriptor.
		/// </summary>
		static Delegate GetReloadJSFromServer_Ljava_lang_String_Handler ()
		{
			if (cb_reloadJSFromServer_Ljava_lang_String_ == null)
				cb_reloadJSFromServer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReloadJSFromServer_Ljava_lang_String_);
			return cb_reloadJSFromServer_Ljava_lang_String_;
		}

		static void n_ReloadJSFromServer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bundleURL)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerBase __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.DevSupportManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? bundleURL = JNIEnv.GetString (native_bundleURL, JniHandleOwnership.DoNotTransfer);
			// The ! only quiets the compiler; a Java null URL still reaches the override as null.
			__this.ReloadJSFromServer (bundleURL!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerBase']/method[@name='reloadJSFromServer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("reloadJSFromServer", "(Ljava/lang/String;)V", "GetReloadJSFromServer_Ljava_lang_String_Handler")]
		public virtual unsafe void ReloadJSFromServer (string? bundleURL)
		{
			// The descriptor reads as just the bundle URL string in and nothing out.
			const string __id = "reloadJSFromServer.(Ljava/lang/String;)V";
			var native_bundleURL = JNIEnv.NewString (bundleURL);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bundleURL);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The URL's local reference is released even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_bundleURL);
			}
		}

		static Delegate GetReloadJSFromServer_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_BundleLoadCallback_Handler ()
		{
			if (cb_reloadJSFromServer_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_BundleLoadCallback_ == null)
				cb_reloadJSFromServer_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_BundleLoadCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ReloadJSFromServer_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_BundleLoadCallback_);
			return cb_reloadJSFromServer_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_BundleLoadCallback_;
		}

		/// <summary>
		/// Both arguments are borrowed from Java; the callback is wrapped as IBundleLoadCallback
		/// before the override runs.
		/// </summary>
		static void n_ReloadJSFromServer_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_BundleLoadCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bundleURL, IntPtr native__callback)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerBase __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.DevSupportManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? bundleURL = JNIEnv.GetString (native_bundleURL, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Devsupport.Interfaces.IBundleLoadCallback? _callback = global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.Interfaces.IBundleLoadCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Both arguments get !, so nullability analysis treats them as non-null; Java nulls
			// still arrive as null.
			__this.ReloadJSFromServer (bundleURL!, _callback!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerBase']/method[@name='reloadJSFromServer' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.devsupport.interfaces.BundleLoadCallback']]"
		[Register ("reloadJSFromServer", "(Ljava/lang/String;Lcom/facebook/react/devsupport/interfaces/BundleLoadCallback;)V", "GetReloadJSFromServer_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_BundleLoadCallback_Handler")]
		public virtual unsafe void ReloadJSFromServer (string? bundleURL, global::Com.Facebook.React.Devsupport.Interfaces.IBundleLoadCallback? callback)
		{
			// Differs from the overload above by the BundleLoadCallback in its descriptor; the
			// Java side selects the method by this full signature.
			const string __id = "reloadJSFromServer.(Ljava/lang/String;Lcom/facebook/react/devsupport/interfaces/BundleLoadCallback;)V";
			var native_bundleURL = JNIEnv.NewString (bundleURL);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_bundleURL);
				// The callback is converted like the other interface arguments: a cast to
				// Java.Lang.Object for the handle, or IntPtr.Zero for null.
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the callback wrapper's hold and the URL's local reference after the
				// call, in that order.
				global::System.GC.KeepAlive (callback);
				JNIEnv.DeleteLocalRef (native_bundleURL);
			}
		}

		static Delegate GetReloadSettingsHandler ()
		{
			if (cb_reloadSettings == null)
				cb_reloadSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReloadSettings);
			return cb_reloadSettings;
		}

		static void n_ReloadSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerBase __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.DevSupportManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's reloadSettings call to the managed override; there are no arguments
			// to convert.
			__this.ReloadSettings ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerBase']/method[@name='reloadSettings' and count(parameter)=0]"
		[Register ("reloadSettings", "()V", "GetReloadSettingsHandler")]
		public virtual unsafe void ReloadSettings ()
		{
			const string __id = "reloadSettings.()V";
			// No arguments and no result, so the call takes a null argument pointer and returns
			// nothing.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// The Z in _JniMarshal_PPZ_V matches the bool parameter of n_SetFpsDebugEnabled_Z.
		/// </summary>
		static Delegate GetSetFpsDebugEnabled_ZHandler ()
		{
			if (cb_setFpsDebugEnabled_Z == null)
				cb_setFpsDebugEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFpsDebugEnabled_Z);
			return cb_setFpsDebugEnabled_Z;
		}

		static void n_SetFpsDebugEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isFpsDebugEnabled)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerBase __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.DevSupportManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The boolean from Java is passed straight to the managed override.
			__this.SetFpsDebugEnabled (isFpsDebugEnabled);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerBase']/method[@name='setFpsDebugEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFpsDebugEnabled", "(Z)V", "GetSetFpsDebugEnabled_ZHandler")]
		public virtual unsafe void SetFpsDebugEnabled (bool isFpsDebugEnabled)
		{
			// The descriptor (Z)V means one boolean in and nothing out; the value goes into a
			// one-slot stack buffer.
			const string __id = "setFpsDebugEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isFpsDebugEnabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetHotModuleReplacementEnabled_ZHandler ()
		{
			if (cb_setHotModuleReplacementEnabled_Z == null)
				cb_setHotModuleReplacementEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHotModuleReplacementEnabled_Z);
			return cb_setHotModuleReplacementEnabled_Z;
		}

		static void n_SetHotModuleReplacementEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isHotModuleReplacementEnabled)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerBase __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.DevSupportManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes Java's boolean to the managed override of SetHotModuleReplacementEnabled.
			__this.SetHotModuleReplacementEnabled (isHotModuleReplacementEnabled);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerBase']/method[@name='setHotModuleReplacementEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setHotModuleReplacementEnabled", "(Z)V", "GetSetHotModuleReplacementEnabled_ZHandler")]
		public virtual unsafe void SetHotModuleReplacementEnabled (bool isHotModuleReplacementEnabled)
		{
			const string __id = "setHotModuleReplacementEnabled.(Z)V";
			// One stack slot holds the boolean for the Java call; no references are created, so no
			// cleanup is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isHotModuleReplacementEnabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetRemoteJSDebugEnabled_ZHandler ()
		{
			if (cb_setRemoteJSDebugEnabled_Z == null)
				cb_setRemoteJSDebugEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRemoteJSDebugEnabled_Z);
			return cb_setRemoteJSDebugEnabled_Z;
		}

		static void n_SetRemoteJSDebugEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isRemoteJSDebugEnabled)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerBase __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.DevSupportManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes Java's boolean to the managed override of SetRemoteJSDebugEnabled.
			__this.SetRemoteJSDebugEnabled (isRemoteJSDebugEnabled);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerBase']/method[@name='setRemoteJSDebugEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setRemoteJSDebugEnabled", "(Z)V", "GetSetRemoteJSDebugEnabled_ZHandler")]
		public virtual unsafe void SetRemoteJSDebugEnabled (bool isRemoteJSDebugEnabled)
		{
			const string __id = "setRemoteJSDebugEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The boolean is wrapped directly as a JniArgumentValue with no conversion beyond the
			// JNI boolean type.
			__args [0] = new JniArgumentValue (isRemoteJSDebugEnabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetShowDevLoadingViewForRemoteJSEnabledHandler ()
		{
			if (cb_showDevLoadingViewForRemoteJSEnabled == null)
				cb_showDevLoadingViewForRemoteJSEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowDevLoadingViewForRemoteJSEnabled);
			return cb_showDevLoadingViewForRemoteJSEnabled;
		}

		static void n_ShowDevLoadingViewForRemoteJSEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerBase __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.DevSupportManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Lets a subclass override of the protected ShowDevLoadingViewForRemoteJSEnabled run
			// when Java calls it.
			__this.ShowDevLoadingViewForRemoteJSEnabled ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerBase']/method[@name='showDevLoadingViewForRemoteJSEnabled' and count(parameter)=0]"
		[Register ("showDevLoadingViewForRemoteJSEnabled", "()V", "GetShowDevLoadingViewForRemoteJSEnabledHandler")]
		protected virtual unsafe void ShowDevLoadingViewForRemoteJSEnabled ()
		{
			// Protected no-argument call, so only subclasses can invoke it from managed code.
			const string __id = "showDevLoadingViewForRemoteJSEnabled.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetShowDevOptionsDialogHandler ()
		{
			if (cb_showDevOptionsDialog == null)
				cb_showDevOptionsDialog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowDevOptionsDialog);
			return cb_showDevOptionsDialog;
		}

		static void n_ShowDevOptionsDialog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerBase __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.DevSupportManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's showDevOptionsDialog call to the managed override.
			__this.ShowDevOptionsDialog ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerBase']/method[@name='showDevOptionsDialog' and count(parameter)=0]"
		[Register ("showDevOptionsDialog", "()V", "GetShowDevOptionsDialogHandler")]
		public virtual unsafe void ShowDevOptionsDialog ()
		{
			// Public no-argument call with no result, dispatched through _members like the other
			// void methods.
			const string __id = "showDevOptionsDialog.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetShowNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_showNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_showNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ShowNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_showNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Both arguments are borrowed from Java: the message becomes a managed string copy and the
		/// Throwable is wrapped without taking ownership.
		/// </summary>
		static void n_ShowNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_e)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerBase __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.DevSupportManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable? e = global::Java.Lang.Object.GetObject<Java.Lang.Throwable> (native_e, JniHandleOwnership.DoNotTransfer);
			// The ! operators do not check anything at run time; a null message or Throwable
			// reaches the override as null.
			__this.ShowNewJavaError (message!, e!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerBase']/method[@name='showNewJavaError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("showNewJavaError", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetShowNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void ShowNewJavaError (string? message, global::Java.Lang.Throwable? e)
		{
			// The descriptor reads as a String and a java.lang.Throwable in and nothing out.
			const string __id = "showNewJavaError.(Ljava/lang/String;Ljava/lang/Throwable;)V";
			var native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue (e);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Throwable wrapper alive through the call, then deletes the message
				// string's local reference.
				global::System.GC.KeepAlive (e);
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		static Delegate GetStartInspectorHandler ()
		{
			if (cb_startInspector == null)
				cb_startInspector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartInspector);
			return cb_startInspector;
		}

		static void n_StartInspector (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerBase __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.DevSupportManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's startInspector call to the managed override.
			__this.StartInspector ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerBase']/method[@name='startInspector' and count(parameter)=0]"
		[Register ("startInspector", "()V", "GetStartInspectorHandler")]
		public virtual unsafe void StartInspector ()
		{
			const string __id = "startInspector.()V";
			// No arguments and no result, invoked through the same shared method table.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetStopInspectorHandler ()
		{
			if (cb_stopInspector == null)
				cb_stopInspector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopInspector);
			return cb_stopInspector;
		}

		static void n_StopInspector (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerBase __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.DevSupportManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's stopInspector call to the managed override.
			__this.StopInspector ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerBase']/method[@name='stopInspector' and count(parameter)=0]"
		[Register ("stopInspector", "()V", "GetStopInspectorHandler")]
		public virtual unsafe void StopInspector ()
		{
			const string __id = "stopInspector.()V";
			// No-argument void call; pairs with StartInspector only by name, and neither method
			// checks any state here.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetToggleElementInspectorHandler ()
		{
			if (cb_toggleElementInspector == null)
				cb_toggleElementInspector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ToggleElementInspector);
			return cb_toggleElementInspector;
		}

		static void n_ToggleElementInspector (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerBase __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.DevSupportManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's toggleElementInspector call to the managed override.
			__this.ToggleElementInspector ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerBase']/method[@name='toggleElementInspector' and count(parameter)=0]"
		[Register ("toggleElementInspector", "()V", "GetToggleElementInspectorHandler")]
		public virtual unsafe void ToggleElementInspector ()
		{
			const string __id = "toggleElementInspector.()V";
			// No arguments and no result, so a null argument pointer is passed and the Java
			// implementation does all of the work.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}

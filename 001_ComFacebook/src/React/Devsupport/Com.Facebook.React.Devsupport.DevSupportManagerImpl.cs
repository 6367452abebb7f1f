/*
 * Exposes the Java class com.facebook.react.devsupport.DevSupportManagerImpl to managed code as a
 * peer object whose Java-facing properties and methods forward through JNI to the Java
 * implementation. Each call is looked up by method name and signature in the shared _members
 * table. Each overridable member comes with three pieces: a cached static delegate, a handler
 * getter named in its Register attribute, and a static n_ entry point. When a managed subclass
 * overrides the member, Java calls land in the n_ method, which resolves the managed instance from
 * the raw handle and calls the virtual member. Strings and peers passed to Java become JNI
 * references first, local references created here are deleted in finally blocks, and GC.KeepAlive
 * keeps argument peers reachable until each call returns. The two public constructors create the
 * Java object and bind it to this peer before the Java constructor body runs.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Devsupport {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']"
	[global::Android.Runtime.Register ("com/facebook/react/devsupport/DevSupportManagerImpl", DoNotGenerateAcw=true)]
	public partial class DevSupportManagerImpl : global::Java.Lang.Object, global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager, global::Com.Facebook.React.Bridge.INativeModuleCallExceptionHandler, global::Com.Facebook.React.Devsupport.DevInternalSettings.IListener, global::Com.Facebook.React.Devsupport.DevServerHelper.IPackagerCommandListener {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/field[@name='EMOJI_FACE_WITH_NO_GOOD_GESTURE']"
		[Register ("EMOJI_FACE_WITH_NO_GOOD_GESTURE")]
		public const string EmojiFaceWithNoGoodGesture = @" ����";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/field[@name='EMOJI_HUNDRED_POINTS_SYMBOL']"
		[Register ("EMOJI_HUNDRED_POINTS_SYMBOL")]
		public const string EmojiHundredPointsSymbol = @" ����";
		/// <summary>
		/// Holds the JNI-callable delegate for getDevSettings. It stays null until the runtime
		/// first asks for the handler, and it is static, so every instance and subclass shares the
		/// one delegate.
		/// </summary>
		static Delegate cb_getDevSettings;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on the DevSettings getter, so the
		/// runtime calls it when it binds Java's getDevSettings to a managed override. It builds
		/// the delegate on first use and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetDevSettingsHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetDevSettings so a managed exception raised
			// inside the override is handled by the runtime instead of unwinding straight through
			// the JNI boundary.
			if (cb_getDevSettings == null)
				cb_getDevSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDevSettings);
			return cb_getDevSettings;
		}

		/// <summary>
		/// Entry point for a Java call to getDevSettings on an object whose managed type overrides
		/// DevSettings. jnienv and native__this are the raw JNI environment and receiver, and the
		/// IntPtr returned is the JNI reference the Java caller receives.
		/// </summary>
		static IntPtr n_GetDevSettings (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the receiver reference belongs to the Java caller.
			// GetObject finds or creates the managed peer for it without taking over or deleting
			// that reference.
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual property, so a subclass override supplies the value.
			// ToLocalJniHandle hands its Java object back as a fresh local reference that the Java
			// side now owns.
			return JNIEnv.ToLocalJniHandle (__this.DevSettings);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='getDevSettings' and count(parameter)=0]"
		public virtual unsafe global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings DevSettings {
			// Ties the getter to the Java method getDevSettings, its JNI signature and the handler
			// getter above. The runtime uses all three when a managed subclass needs Java calls
			// routed to its override.
			[Register ("getDevSettings", "()Lcom/facebook/react/modules/debug/interfaces/DeveloperSettings;", "GetGetDevSettingsHandler")]
			get {
				// The key has the form name.signature. _members resolves it to a Java method ID,
				// so it must match the Java method exactly or the lookup fails at call time.
				const string __id = "getDevSettings.()Lcom/facebook/react/modules/debug/interfaces/DeveloperSettings;";
				// InvokeVirtualObjectMethod returns a local reference. GetObject takes it over
				// with TransferLocalRef, so the reference is released by the wrapping step rather
				// than leaked, and the result is exposed as IDeveloperSettings.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Cached delegate for Java's getDevSupportEnabled. It has the same lazy, shared lifetime
		/// as the other cb_ fields.
		/// </summary>
		static Delegate cb_getDevSupportEnabled;
#pragma warning disable 0169
		/// <summary>
		/// The handler getter registered on the DevSupportEnabled getter. It creates the
		/// bool-returning delegate once.
		/// </summary>
		static Delegate GetGetDevSupportEnabledHandler ()
		{
			if (cb_getDevSupportEnabled == null)
				cb_getDevSupportEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDevSupportEnabled);
			return cb_getDevSupportEnabled;
		}

		/// <summary>
		/// A JNI boolean maps directly to a managed bool, so the override's value is returned with
		/// no reference conversion.
		/// </summary>
		static bool n_GetDevSupportEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed object for the Java receiver without owning its reference. The
			// property read that follows then dispatches to any override.
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DevSupportEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// The setter gets its own cached delegate because Java sees setDevSupportEnabled as a
		/// separate method from the getter, even though both map to one managed property.
		/// </summary>
		static Delegate cb_setDevSupportEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Referenced from the setter's Register attribute. It builds the Action delegate that
		/// takes the receiver plus one boolean.
		/// </summary>
		static Delegate GetSetDevSupportEnabled_ZHandler ()
		{
			if (cb_setDevSupportEnabled_Z == null)
				cb_setDevSupportEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDevSupportEnabled_Z);
			return cb_setDevSupportEnabled_Z;
		}

		/// <summary>
		/// Java's setDevSupportEnabled(boolean) arrives here, and the assignment runs the managed
		/// setter, which a subclass may override.
		/// </summary>
		static void n_SetDevSupportEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isDevSupportEnabled)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property, rather than calling Java, is what lets the
			// override observe the new value.
			__this.DevSupportEnabled = isDevSupportEnabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='getDevSupportEnabled' and count(parameter)=0]"
		public virtual unsafe bool DevSupportEnabled {
			// Signature ()Z means no parameters and a boolean result.
			[Register ("getDevSupportEnabled", "()Z", "GetGetDevSupportEnabledHandler")]
			get {
				const string __id = "getDevSupportEnabled.()Z";
				// Passes null for the argument pointer because the Java method takes no
				// parameters.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Signature (Z)V means one boolean parameter and no result. The attribute sits on the
			// setter so the runtime pairs it with GetSetDevSupportEnabled_ZHandler.
			[Register ("setDevSupportEnabled", "(Z)V", "GetSetDevSupportEnabled_ZHandler")]
			set {
				const string __id = "setDevSupportEnabled.(Z)V";
				// One stack slot matches the single boolean in the signature. Using stackalloc
				// avoids allocating a heap array on each assignment.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// For example, setting the property to true stores a JNI boolean true in slot 0
				// before the call.
				__args [0] = new JniArgumentValue (value);
				// The Java setter returns nothing, so the void invoke variant is used and no
				// reference needs releasing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getDownloadedJSBundleFile, created the first time its handler getter
		/// runs.
		/// </summary>
		static Delegate cb_getDownloadedJSBundleFile;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the DownloadedJSBundleFile getter. It returns a delegate whose IntPtr
		/// result is a Java string reference.
		/// </summary>
		static Delegate GetGetDownloadedJSBundleFileHandler ()
		{
			if (cb_getDownloadedJSBundleFile == null)
				cb_getDownloadedJSBundleFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDownloadedJSBundleFile);
			return cb_getDownloadedJSBundleFile;
		}

		/// <summary>
		/// Java calls this for getDownloadedJSBundleFile when a managed subclass overrides the
		/// property.
		/// </summary>
		static IntPtr n_GetDownloadedJSBundleFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java string and returns its local
			// reference, which becomes the Java caller's return value.
			return JNIEnv.NewString (__this.DownloadedJSBundleFile);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='getDownloadedJSBundleFile' and count(parameter)=0]"
		public virtual unsafe string DownloadedJSBundleFile {
			// The signature declares a java.lang.String result, which is why the getter reads an
			// object reference and then converts it.
			[Register ("getDownloadedJSBundleFile", "()Ljava/lang/String;", "GetGetDownloadedJSBundleFileHandler")]
			get {
				const string __id = "getDownloadedJSBundleFile.()Ljava/lang/String;";
				// GetString turns the returned Java string into a managed string. With
				// TransferLocalRef it also releases the local reference, so repeated reads do not
				// pile up references.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for hasUpToDateJSBundleInCache, kept for the lifetime of the process
		/// once it is built.
		/// </summary>
		static Delegate cb_hasUpToDateJSBundleInCache;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the HasUpToDateJSBundleInCache Register attribute.
		/// </summary>
		static Delegate GetHasUpToDateJSBundleInCacheHandler ()
		{
			if (cb_hasUpToDateJSBundleInCache == null)
				cb_hasUpToDateJSBundleInCache = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasUpToDateJSBundleInCache);
			return cb_hasUpToDateJSBundleInCache;
		}

		/// <summary>
		/// Relays Java's hasUpToDateJSBundleInCache to the managed property so an override decides
		/// the answer.
		/// </summary>
		static bool n_HasUpToDateJSBundleInCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool from the virtual property is returned to Java unchanged.
			return __this.HasUpToDateJSBundleInCache;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='hasUpToDateJSBundleInCache' and count(parameter)=0]"
		public virtual unsafe bool HasUpToDateJSBundleInCache {
			// Signature ()Z: no parameters, boolean result.
			[Register ("hasUpToDateJSBundleInCache", "()Z", "GetHasUpToDateJSBundleInCacheHandler")]
			get {
				const string __id = "hasUpToDateJSBundleInCache.()Z";
				// Boolean results come back by value, so no reference cleanup follows.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for getJSBundleURLForRemoteDebugging.
		/// </summary>
		static Delegate cb_getJSBundleURLForRemoteDebugging;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the JSBundleURLForRemoteDebugging getter. It creates the delegate
		/// once and reuses it afterwards.
		/// </summary>
		static Delegate GetGetJSBundleURLForRemoteDebuggingHandler ()
		{
			if (cb_getJSBundleURLForRemoteDebugging == null)
				cb_getJSBundleURLForRemoteDebugging = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJSBundleURLForRemoteDebugging);
			return cb_getJSBundleURLForRemoteDebugging;
		}

		/// <summary>
		/// Java entry point for getJSBundleURLForRemoteDebugging on an overriding managed type.
		/// </summary>
		static IntPtr n_GetJSBundleURLForRemoteDebugging (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's string goes back as a new Java string through NewString.
			return JNIEnv.NewString (__this.JSBundleURLForRemoteDebugging);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='getJSBundleURLForRemoteDebugging' and count(parameter)=0]"
		public virtual unsafe string JSBundleURLForRemoteDebugging {
			// Registers the Java name, the String-returning signature and the handler getter for
			// this property.
			[Register ("getJSBundleURLForRemoteDebugging", "()Ljava/lang/String;", "GetGetJSBundleURLForRemoteDebuggingHandler")]
			get {
				const string __id = "getJSBundleURLForRemoteDebugging.()Ljava/lang/String;";
				// Converts the Java string result and releases its local reference in one step.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getLastErrorTitle.
		/// </summary>
		static Delegate cb_getLastErrorTitle;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter used when a subclass overrides LastErrorTitle.
		/// </summary>
		static Delegate GetGetLastErrorTitleHandler ()
		{
			if (cb_getLastErrorTitle == null)
				cb_getLastErrorTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastErrorTitle);
			return cb_getLastErrorTitle;
		}

		/// <summary>
		/// Receives Java's getLastErrorTitle call and forwards it to the managed property.
		/// </summary>
		static IntPtr n_GetLastErrorTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed title into a Java string for the caller.
			return JNIEnv.NewString (__this.LastErrorTitle);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='getLastErrorTitle' and count(parameter)=0]"
		public virtual unsafe string LastErrorTitle {
			// Maps LastErrorTitle to Java's getLastErrorTitle with a String result.
			[Register ("getLastErrorTitle", "()Ljava/lang/String;", "GetGetLastErrorTitleHandler")]
			get {
				const string __id = "getLastErrorTitle.()Ljava/lang/String;";
				// GetString with TransferLocalRef both converts the result and frees the reference
				// Java handed back.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getSourceMapUrl.
		/// </summary>
		static Delegate cb_getSourceMapUrl;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter registered on the SourceMapUrl property.
		/// </summary>
		static Delegate GetGetSourceMapUrlHandler ()
		{
			if (cb_getSourceMapUrl == null)
				cb_getSourceMapUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSourceMapUrl);
			return cb_getSourceMapUrl;
		}

		/// <summary>
		/// Java entry point that lets a managed override supply the source map URL.
		/// </summary>
		static IntPtr n_GetSourceMapUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string becomes a new Java string reference returned to the caller.
			return JNIEnv.NewString (__this.SourceMapUrl);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='getSourceMapUrl' and count(parameter)=0]"
		public virtual unsafe string SourceMapUrl {
			// Binds SourceMapUrl to Java's getSourceMapUrl, which takes no parameters and returns
			// a String.
			[Register ("getSourceMapUrl", "()Ljava/lang/String;", "GetGetSourceMapUrlHandler")]
			get {
				const string __id = "getSourceMapUrl.()Ljava/lang/String;";
				// Reads the Java string through JNI and converts it, releasing the local
				// reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getSourceUrl.
		/// </summary>
		static Delegate cb_getSourceUrl;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the SourceUrl getter.
		/// </summary>
		static Delegate GetGetSourceUrlHandler ()
		{
			if (cb_getSourceUrl == null)
				cb_getSourceUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSourceUrl);
			return cb_getSourceUrl;
		}

		/// <summary>
		/// Forwards Java's getSourceUrl to the managed property.
		/// </summary>
		static IntPtr n_GetSourceUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed value to Java as a new string reference.
			return JNIEnv.NewString (__this.SourceUrl);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='getSourceUrl' and count(parameter)=0]"
		public virtual unsafe string SourceUrl {
			// Maps SourceUrl to getSourceUrl with signature ()Ljava/lang/String;.
			[Register ("getSourceUrl", "()Ljava/lang/String;", "GetGetSourceUrlHandler")]
			get {
				const string __id = "getSourceUrl.()Ljava/lang/String;";
				// Converts the Java result and frees its local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for addCustomDevOption(String, DevOptionHandler).
		/// </summary>
		static Delegate cb_addCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter whose delegate takes the receiver plus two object references: the option
		/// name and its handler.
		/// </summary>
		static Delegate GetAddCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_Handler ()
		{
			if (cb_addCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_ == null)
				cb_addCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_);
			return cb_addCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_;
		}

		/// <summary>
		/// Java entry point for addCustomDevOption. It converts both raw references into managed
		/// values before calling the virtual method.
		/// </summary>
		static void n_AddCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_optionName, IntPtr native_optionHandler)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The name reference belongs to the Java caller, so DoNotTransfer converts it without
			// deleting it.
			string p0 = JNIEnv.GetString (native_optionName, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java handler object as IDevOptionHandler without taking ownership of the
			// incoming reference.
			global::Com.Facebook.React.Devsupport.Interfaces.IDevOptionHandler p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevOptionHandler> (native_optionHandler, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override receives the converted name and
			// handler.
			__this.AddCustomDevOption (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='addCustomDevOption' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.devsupport.interfaces.DevOptionHandler']]"
		[Register ("addCustomDevOption", "(Ljava/lang/String;Lcom/facebook/react/devsupport/interfaces/DevOptionHandler;)V", "GetAddCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_Handler")]
		public virtual unsafe void AddCustomDevOption (string? optionName, global::Com.Facebook.React.Devsupport.Interfaces.IDevOptionHandler? optionHandler)
		{
			// The key names both parameter types, which distinguishes this method from any other
			// addCustomDevOption signature.
			const string __id = "addCustomDevOption.(Ljava/lang/String;Lcom/facebook/react/devsupport/interfaces/DevOptionHandler;)V";
			// Creates a Java copy of the option name. The local reference is released in the
			// finally block below.
			IntPtr native_optionName = JNIEnv.NewString (optionName);
			// The try ensures the name reference is deleted even if the Java call throws.
			try {
				// Two slots, in the order of the Java signature: the name first, then the handler.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_optionName);
				// A null handler is passed as IntPtr.Zero, which Java sees as null. Otherwise the
				// handler's existing JNI handle is passed without a new reference.
				__args [1] = new JniArgumentValue (optionHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) optionHandler).Handle);
				// Runs the Java addCustomDevOption on this object with the two prepared arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the string reference created above. Without this, each call would leave
				// one local reference behind until the thread returned to Java.
				JNIEnv.DeleteLocalRef (native_optionName);
				// Keeps the managed handler reachable until after the Java call, so its handle
				// cannot be finalized while Java still uses it.
				GC.KeepAlive (optionHandler);
			}
		}

		/// <summary>
		/// Delegate cache for customCommandHandlers.
		/// </summary>
		static Delegate cb_customCommandHandlers;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter registered on CustomCommandHandlers. It returns a delegate whose result
		/// is a java.util.Map reference.
		/// </summary>
		static Delegate GetCustomCommandHandlersHandler ()
		{
			if (cb_customCommandHandlers == null)
				cb_customCommandHandlers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CustomCommandHandlers);
			return cb_customCommandHandlers;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides CustomCommandHandlers and Java asks
		/// for the map.
		/// </summary>
		static IntPtr n_CustomCommandHandlers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaDictionary.ToLocalJniHandle converts the managed dictionary into a Java Map and
			// returns a local reference for the Java caller.
			return global::Android.Runtime.JavaDictionary<string, global::Com.Facebook.React.Packagerconnection.IRequestHandler>.ToLocalJniHandle (__this.CustomCommandHandlers ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='customCommandHandlers' and count(parameter)=0]"
		[Register ("customCommandHandlers", "()Ljava/util/Map;", "GetCustomCommandHandlersHandler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Com.Facebook.React.Packagerconnection.IRequestHandler> CustomCommandHandlers ()
		{
			// The signature ()Ljava/util/Map; declares a Map result with no parameters.
			const string __id = "customCommandHandlers.()Ljava/util/Map;";
			// FromJniHandle wraps the returned Map as an IDictionary of string to IRequestHandler.
			// With TransferLocalRef it takes over the JNI reference from
			// InvokeVirtualObjectMethod.
			return global::Android.Runtime.JavaDictionary<string, global::Com.Facebook.React.Packagerconnection.IRequestHandler>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for downloadBundleResourceFromUrlSync(String, File).
		/// </summary>
		static Delegate cb_downloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter whose delegate takes two object references and returns one: the resulting
		/// File.
		/// </summary>
		static Delegate GetDownloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_Handler ()
		{
			if (cb_downloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_ == null)
				cb_downloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DownloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_);
			return cb_downloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_;
		}

		/// <summary>
		/// Java entry point that lets a managed override perform the download and return a File.
		/// </summary>
		static IntPtr n_DownloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resourceURL, IntPtr native_outputFile)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the resource URL from the caller's reference, leaving ownership with Java.
			string p0 = JNIEnv.GetString (native_resourceURL, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java File argument as Java.IO.File without taking its reference.
			global::Java.IO.File p1 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_outputFile, JniHandleOwnership.DoNotTransfer);
			// The File returned by the override goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.DownloadBundleResourceFromUrlSync (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='downloadBundleResourceFromUrlSync' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.File']]"
		[Register ("downloadBundleResourceFromUrlSync", "(Ljava/lang/String;Ljava/io/File;)Ljava/io/File;", "GetDownloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_Handler")]
		public virtual unsafe global::Java.IO.File? DownloadBundleResourceFromUrlSync (string? resourceURL, global::Java.IO.File? outputFile)
		{
			// The key encodes the String and File parameters and the File result.
			const string __id = "downloadBundleResourceFromUrlSync.(Ljava/lang/String;Ljava/io/File;)Ljava/io/File;";
			// Creates a Java copy of the URL that must be deleted after the call.
			IntPtr native_resourceURL = JNIEnv.NewString (resourceURL);
			// The return happens inside the try, so the finally block still runs after the result
			// has been wrapped.
			try {
				// Two slots: the URL, then the output File.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_resourceURL);
				// A null outputFile is sent as IntPtr.Zero so Java receives null.
				__args [1] = new JniArgumentValue (outputFile == null ? IntPtr.Zero : ((global::Java.Lang.Object) outputFile).Handle);
				// The result is a local reference to the Java File, or null if the Java method
				// returns none.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject takes ownership of the returned reference and wraps it as
				// Java.IO.File.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the URL string reference whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_resourceURL);
				// Holds outputFile alive until the Java method has finished with its handle.
				GC.KeepAlive (outputFile);
			}
		}

		/// <summary>
		/// Delegate cache for getLastErrorStack.
		/// </summary>
		static Delegate cb_getLastErrorStack;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for GetLastErrorStack. Its delegate returns a Java array reference.
		/// </summary>
		static Delegate GetGetLastErrorStackHandler ()
		{
			if (cb_getLastErrorStack == null)
				cb_getLastErrorStack = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastErrorStack);
			return cb_getLastErrorStack;
		}

		/// <summary>
		/// Java entry point for getLastErrorStack on an overriding managed type.
		/// </summary>
		static IntPtr n_GetLastErrorStack (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a Java array from the managed IStackFrame array and returns its
			// reference to the Java caller.
			return JNIEnv.NewArray (__this.GetLastErrorStack ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='getLastErrorStack' and count(parameter)=0]"
		[Register ("getLastErrorStack", "()[Lcom/facebook/react/devsupport/interfaces/StackFrame;", "GetGetLastErrorStackHandler")]
		public virtual unsafe global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame[] GetLastErrorStack ()
		{
			// The signature returns an array of StackFrame, as the leading [ shows.
			const string __id = "getLastErrorStack.()[Lcom/facebook/react/devsupport/interfaces/StackFrame;";
			// GetArray copies the Java array into a managed array whose element type is
			// IStackFrame, releasing the local reference. The cast then fixes the static type.
			return (global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame));
		}

		/// <summary>
		/// Delegate cache for handleException(Exception).
		/// </summary>
		static Delegate cb_handleException_Ljava_lang_Exception_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter registered on HandleException. The class implements
		/// INativeModuleCallExceptionHandler, whose callback this delegate can route to an
		/// override.
		/// </summary>
		static Delegate GetHandleException_Ljava_lang_Exception_Handler ()
		{
			if (cb_handleException_Ljava_lang_Exception_ == null)
				cb_handleException_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleException_Ljava_lang_Exception_);
			return cb_handleException_Ljava_lang_Exception_;
		}

		/// <summary>
		/// Java entry point that passes a Java exception into a managed override.
		/// </summary>
		static void n_HandleException_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java exception as Java.Lang.Exception without owning its
			// reference.
			global::Java.Lang.Exception p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_e, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual HandleException, so a subclass sees the wrapped exception.
			__this.HandleException (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='handleException' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register ("handleException", "(Ljava/lang/Exception;)V", "GetHandleException_Ljava_lang_Exception_Handler")]
		public virtual unsafe void HandleException (global::Java.Lang.Exception? e)
		{
			// Key for handleException taking a java.lang.Exception.
			const string __id = "handleException.(Ljava/lang/Exception;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The exception is cast to Throwable to read its JNI handle. A null exception becomes
			// IntPtr.Zero.
			__args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
			// Passes the exception to Java's handleException on this object.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Comes after the call so e stays reachable for as long as Java might read its handle.
			GC.KeepAlive (e);
		}

		/// <summary>
		/// Delegate cache for handleReloadJS.
		/// </summary>
		static Delegate cb_handleReloadJS;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for HandleReloadJS. Its delegate takes only the environment and receiver.
		/// </summary>
		static Delegate GetHandleReloadJSHandler ()
		{
			if (cb_handleReloadJS == null)
				cb_handleReloadJS = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HandleReloadJS);
			return cb_handleReloadJS;
		}

		/// <summary>
		/// Relays Java's handleReloadJS to the managed virtual method.
		/// </summary>
		static void n_HandleReloadJS (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// With no arguments to convert, the entry point just forwards the call.
			__this.HandleReloadJS ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='handleReloadJS' and count(parameter)=0]"
		[Register ("handleReloadJS", "()V", "GetHandleReloadJSHandler")]
		public virtual unsafe void HandleReloadJS ()
		{
			// Signature ()V: no parameters and no result.
			const string __id = "handleReloadJS.()V";
			// Calls handleReloadJS on the Java object, passing null for the empty argument list.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for hasBundleInAssets(String).
		/// </summary>
		static Delegate cb_hasBundleInAssets_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter whose delegate takes a string reference and returns a bool.
		/// </summary>
		static Delegate GetHasBundleInAssets_Ljava_lang_String_Handler ()
		{
			if (cb_hasBundleInAssets_Ljava_lang_String_ == null)
				cb_hasBundleInAssets_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HasBundleInAssets_Ljava_lang_String_);
			return cb_hasBundleInAssets_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point that asks a managed override whether the named bundle asset exists.
		/// </summary>
		static bool n_HasBundleInAssets_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bundleAssetName)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the asset name from the caller's reference without releasing it.
			string p0 = JNIEnv.GetString (native_bundleAssetName, JniHandleOwnership.DoNotTransfer);
			// The override's bool becomes the JNI boolean result.
			return __this.HasBundleInAssets (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='hasBundleInAssets' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hasBundleInAssets", "(Ljava/lang/String;)Z", "GetHasBundleInAssets_Ljava_lang_String_Handler")]
		public virtual unsafe bool HasBundleInAssets (string? bundleAssetName)
		{
			// Key for hasBundleInAssets with one String parameter and a boolean result.
			const string __id = "hasBundleInAssets.(Ljava/lang/String;)Z";
			// The asset name is copied into a Java string that is deleted in finally.
			IntPtr native_bundleAssetName = JNIEnv.NewString (bundleAssetName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bundleAssetName);
				// The bool is produced inside try, and the finally block releases the string
				// before the value reaches the caller.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Frees the asset-name reference on both the normal and the exceptional path.
				JNIEnv.DeleteLocalRef (native_bundleAssetName);
			}
		}

		/// <summary>
		/// Delegate cache for hideRedboxDialog.
		/// </summary>
		static Delegate cb_hideRedboxDialog;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for HideRedboxDialog.
		/// </summary>
		static Delegate GetHideRedboxDialogHandler ()
		{
			if (cb_hideRedboxDialog == null)
				cb_hideRedboxDialog = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HideRedboxDialog);
			return cb_hideRedboxDialog;
		}

		/// <summary>
		/// Relays Java's hideRedboxDialog to the managed method.
		/// </summary>
		static void n_HideRedboxDialog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Lets a subclass override replace or extend the Java behavior.
			__this.HideRedboxDialog ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='hideRedboxDialog' and count(parameter)=0]"
		[Register ("hideRedboxDialog", "()V", "GetHideRedboxDialogHandler")]
		public virtual unsafe void HideRedboxDialog ()
		{
			// Key for hideRedboxDialog with no parameters.
			const string __id = "hideRedboxDialog.()V";
			// Invokes hideRedboxDialog on the Java object with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for isPackagerRunning(PackagerStatusCallback).
		/// </summary>
		static Delegate cb_isPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter whose delegate takes a single callback reference.
		/// </summary>
		static Delegate GetIsPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_Handler ()
		{
			if (cb_isPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_ == null)
				cb_isPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_IsPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_);
			return cb_isPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_;
		}

		/// <summary>
		/// Java entry point that hands the callback object to a managed override.
		/// </summary>
		static void n_IsPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java callback as IPackagerStatusCallback without owning the reference.
			global::Com.Facebook.React.Devsupport.Interfaces.IPackagerStatusCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IPackagerStatusCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The method returns void, so any answer must come back through the callback rather
			// than a return value.
			__this.IsPackagerRunning (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='isPackagerRunning' and count(parameter)=1 and parameter[1][@type='com.facebook.react.devsupport.interfaces.PackagerStatusCallback']]"
		[Register ("isPackagerRunning", "(Lcom/facebook/react/devsupport/interfaces/PackagerStatusCallback;)V", "GetIsPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_Handler")]
		public virtual unsafe void IsPackagerRunning (global::Com.Facebook.React.Devsupport.Interfaces.IPackagerStatusCallback? callback)
		{
			// Key for isPackagerRunning with a PackagerStatusCallback parameter and no result.
			const string __id = "isPackagerRunning.(Lcom/facebook/react/devsupport/interfaces/PackagerStatusCallback;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null callback is passed as IntPtr.Zero. Otherwise its existing handle is used.
			__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			// Starts the Java isPackagerRunning call with the callback as its only argument.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the callback peer reachable until the Java call returns.
			GC.KeepAlive (callback);
		}

		/// <summary>
		/// Delegate cache for onCaptureHeapCommand(Responder).
		/// </summary>
		static Delegate cb_onCaptureHeapCommand_Lcom_facebook_react_packagerconnection_Responder_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter registered on OnCaptureHeapCommand.
		/// </summary>
		static Delegate GetOnCaptureHeapCommand_Lcom_facebook_react_packagerconnection_Responder_Handler ()
		{
			if (cb_onCaptureHeapCommand_Lcom_facebook_react_packagerconnection_Responder_ == null)
				cb_onCaptureHeapCommand_Lcom_facebook_react_packagerconnection_Responder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCaptureHeapCommand_Lcom_facebook_react_packagerconnection_Responder_);
			return cb_onCaptureHeapCommand_Lcom_facebook_react_packagerconnection_Responder_;
		}

		/// <summary>
		/// Java entry point that forwards the packager's Responder to a managed override.
		/// </summary>
		static void n_OnCaptureHeapCommand_Lcom_facebook_react_packagerconnection_Responder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_responder)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java Responder as IResponder without taking its reference.
			global::Com.Facebook.React.Packagerconnection.IResponder p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Packagerconnection.IResponder> (native_responder, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual method with the wrapped responder.
			__this.OnCaptureHeapCommand (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='onCaptureHeapCommand' and count(parameter)=1 and parameter[1][@type='com.facebook.react.packagerconnection.Responder']]"
		[Register ("onCaptureHeapCommand", "(Lcom/facebook/react/packagerconnection/Responder;)V", "GetOnCaptureHeapCommand_Lcom_facebook_react_packagerconnection_Responder_Handler")]
		public virtual unsafe void OnCaptureHeapCommand (global::Com.Facebook.React.Packagerconnection.IResponder? responder)
		{
			// Key for onCaptureHeapCommand taking a Responder.
			const string __id = "onCaptureHeapCommand.(Lcom/facebook/react/packagerconnection/Responder;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Converts the responder to its JNI handle, or to IntPtr.Zero when it is null.
			__args [0] = new JniArgumentValue (responder == null ? IntPtr.Zero : ((global::Java.Lang.Object) responder).Handle);
			// Calls the Java onCaptureHeapCommand on this object.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Ensures the responder is not collected while Java holds its handle during the call.
			GC.KeepAlive (responder);
		}

		/// <summary>
		/// Delegate cache for onInternalSettingsChanged, the callback of the
		/// DevInternalSettings.IListener interface this class implements.
		/// </summary>
		static Delegate cb_onInternalSettingsChanged;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for OnInternalSettingsChanged.
		/// </summary>
		static Delegate GetOnInternalSettingsChangedHandler ()
		{
			if (cb_onInternalSettingsChanged == null)
				cb_onInternalSettingsChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInternalSettingsChanged);
			return cb_onInternalSettingsChanged;
		}

		/// <summary>
		/// Java entry point that lets a managed override react to the settings-changed
		/// notification.
		/// </summary>
		static void n_OnInternalSettingsChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method with nothing to convert.
			__this.OnInternalSettingsChanged ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='onInternalSettingsChanged' and count(parameter)=0]"
		[Register ("onInternalSettingsChanged", "()V", "GetOnInternalSettingsChangedHandler")]
		public virtual unsafe void OnInternalSettingsChanged ()
		{
			// Key for onInternalSettingsChanged with no parameters.
			const string __id = "onInternalSettingsChanged.()V";
			// Runs the Java onInternalSettingsChanged on this object.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for onNewReactContextCreated(ReactContext).
		/// </summary>
		static Delegate cb_onNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter whose delegate takes one ReactContext reference.
		/// </summary>
		static Delegate GetOnNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_Handler ()
		{
			if (cb_onNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_ == null)
				cb_onNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_);
			return cb_onNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_;
		}

		/// <summary>
		/// Java entry point that passes the new context to a managed override.
		/// </summary>
		static void n_OnNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java ReactContext as its managed class without taking ownership.
			global::Com.Facebook.React.Bridge.ReactContext p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactContext> (native_reactContext, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual OnNewReactContextCreated.
			__this.OnNewReactContextCreated (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='onNewReactContextCreated' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactContext']]"
		[Register ("onNewReactContextCreated", "(Lcom/facebook/react/bridge/ReactContext;)V", "GetOnNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_Handler")]
		public virtual unsafe void OnNewReactContextCreated (global::Com.Facebook.React.Bridge.ReactContext? reactContext)
		{
			// Key for onNewReactContextCreated with a ReactContext parameter.
			const string __id = "onNewReactContextCreated.(Lcom/facebook/react/bridge/ReactContext;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is passed to Java as IntPtr.Zero.
			__args [0] = new JniArgumentValue (reactContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
			// Invokes the Java method with the context argument.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the context peer alive until Java has returned.
			GC.KeepAlive (reactContext);
		}

		/// <summary>
		/// Delegate cache for onPackagerConnected, one of the IPackagerCommandListener callbacks.
		/// </summary>
		static Delegate cb_onPackagerConnected;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for OnPackagerConnected.
		/// </summary>
		static Delegate GetOnPackagerConnectedHandler ()
		{
			if (cb_onPackagerConnected == null)
				cb_onPackagerConnected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPackagerConnected);
			return cb_onPackagerConnected;
		}

		/// <summary>
		/// Relays Java's onPackagerConnected to the managed method.
		/// </summary>
		static void n_OnPackagerConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method so a subclass can handle the connection event.
			__this.OnPackagerConnected ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='onPackagerConnected' and count(parameter)=0]"
		[Register ("onPackagerConnected", "()V", "GetOnPackagerConnectedHandler")]
		public virtual unsafe void OnPackagerConnected ()
		{
			// Key for onPackagerConnected with no parameters.
			const string __id = "onPackagerConnected.()V";
			// Calls the Java onPackagerConnected with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for onPackagerDevMenuCommand.
		/// </summary>
		static Delegate cb_onPackagerDevMenuCommand;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter registered on OnPackagerDevMenuCommand.
		/// </summary>
		static Delegate GetOnPackagerDevMenuCommandHandler ()
		{
			if (cb_onPackagerDevMenuCommand == null)
				cb_onPackagerDevMenuCommand = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPackagerDevMenuCommand);
			return cb_onPackagerDevMenuCommand;
		}

		/// <summary>
		/// Java entry point for the dev-menu command callback.
		/// </summary>
		static void n_OnPackagerDevMenuCommand (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed virtual method.
			__this.OnPackagerDevMenuCommand ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='onPackagerDevMenuCommand' and count(parameter)=0]"
		[Register ("onPackagerDevMenuCommand", "()V", "GetOnPackagerDevMenuCommandHandler")]
		public virtual unsafe void OnPackagerDevMenuCommand ()
		{
			// Key for onPackagerDevMenuCommand with no parameters.
			const string __id = "onPackagerDevMenuCommand.()V";
			// Invokes the Java onPackagerDevMenuCommand on this object.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for onPackagerDisconnected.
		/// </summary>
		static Delegate cb_onPackagerDisconnected;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for OnPackagerDisconnected.
		/// </summary>
		static Delegate GetOnPackagerDisconnectedHandler ()
		{
			if (cb_onPackagerDisconnected == null)
				cb_onPackagerDisconnected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPackagerDisconnected);
			return cb_onPackagerDisconnected;
		}

		/// <summary>
		/// Relays Java's onPackagerDisconnected to the managed side.
		/// </summary>
		static void n_OnPackagerDisconnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Lets a subclass override handle the disconnection.
			__this.OnPackagerDisconnected ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='onPackagerDisconnected' and count(parameter)=0]"
		[Register ("onPackagerDisconnected", "()V", "GetOnPackagerDisconnectedHandler")]
		public virtual unsafe void OnPackagerDisconnected ()
		{
			// Key for onPackagerDisconnected with no parameters.
			const string __id = "onPackagerDisconnected.()V";
			// Calls the Java method with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for onPackagerReloadCommand.
		/// </summary>
		static Delegate cb_onPackagerReloadCommand;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter registered on OnPackagerReloadCommand.
		/// </summary>
		static Delegate GetOnPackagerReloadCommandHandler ()
		{
			if (cb_onPackagerReloadCommand == null)
				cb_onPackagerReloadCommand = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPackagerReloadCommand);
			return cb_onPackagerReloadCommand;
		}

		/// <summary>
		/// Java entry point for the reload command callback.
		/// </summary>
		static void n_OnPackagerReloadCommand (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method.
			__this.OnPackagerReloadCommand ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='onPackagerReloadCommand' and count(parameter)=0]"
		[Register ("onPackagerReloadCommand", "()V", "GetOnPackagerReloadCommandHandler")]
		public virtual unsafe void OnPackagerReloadCommand ()
		{
			// Key for onPackagerReloadCommand with no parameters.
			const string __id = "onPackagerReloadCommand.()V";
			// Invokes onPackagerReloadCommand on the Java object.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for onReactInstanceDestroyed(ReactContext).
		/// </summary>
		static Delegate cb_onReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter whose delegate takes one ReactContext reference.
		/// </summary>
		static Delegate GetOnReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_Handler ()
		{
			if (cb_onReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_ == null)
				cb_onReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_);
			return cb_onReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_;
		}

		/// <summary>
		/// Java entry point that passes the destroyed context to a managed override.
		/// </summary>
		static void n_OnReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the context without taking over the caller's reference.
			global::Com.Facebook.React.Bridge.ReactContext p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactContext> (native_reactContext, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual OnReactInstanceDestroyed.
			__this.OnReactInstanceDestroyed (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='onReactInstanceDestroyed' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactContext']]"
		[Register ("onReactInstanceDestroyed", "(Lcom/facebook/react/bridge/ReactContext;)V", "GetOnReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_Handler")]
		public virtual unsafe void OnReactInstanceDestroyed (global::Com.Facebook.React.Bridge.ReactContext? reactContext)
		{
			// Key for onReactInstanceDestroyed taking a ReactContext.
			const string __id = "onReactInstanceDestroyed.(Lcom/facebook/react/bridge/ReactContext;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context becomes IntPtr.Zero. Otherwise the context's handle is passed.
			__args [0] = new JniArgumentValue (reactContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
			// Calls the Java onReactInstanceDestroyed with the context.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Holds the context peer until Java has finished using it.
			GC.KeepAlive (reactContext);
		}

		/// <summary>
		/// Delegate cache for registerErrorCustomizer(ErrorCustomizer).
		/// </summary>
		static Delegate cb_registerErrorCustomizer_Lcom_facebook_react_devsupport_interfaces_ErrorCustomizer_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for RegisterErrorCustomizer.
		/// </summary>
		static Delegate GetRegisterErrorCustomizer_Lcom_facebook_react_devsupport_interfaces_ErrorCustomizer_Handler ()
		{
			if (cb_registerErrorCustomizer_Lcom_facebook_react_devsupport_interfaces_ErrorCustomizer_ == null)
				cb_registerErrorCustomizer_Lcom_facebook_react_devsupport_interfaces_ErrorCustomizer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterErrorCustomizer_Lcom_facebook_react_devsupport_interfaces_ErrorCustomizer_);
			return cb_registerErrorCustomizer_Lcom_facebook_react_devsupport_interfaces_ErrorCustomizer_;
		}

		/// <summary>
		/// Java entry point that gives a managed override the customizer to register.
		/// </summary>
		static void n_RegisterErrorCustomizer_Lcom_facebook_react_devsupport_interfaces_ErrorCustomizer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorCustomizer)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java customizer as IErrorCustomizer without owning the reference.
			global::Com.Facebook.React.Devsupport.Interfaces.IErrorCustomizer p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IErrorCustomizer> (native_errorCustomizer, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual RegisterErrorCustomizer.
			__this.RegisterErrorCustomizer (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='registerErrorCustomizer' and count(parameter)=1 and parameter[1][@type='com.facebook.react.devsupport.interfaces.ErrorCustomizer']]"
		[Register ("registerErrorCustomizer", "(Lcom/facebook/react/devsupport/interfaces/ErrorCustomizer;)V", "GetRegisterErrorCustomizer_Lcom_facebook_react_devsupport_interfaces_ErrorCustomizer_Handler")]
		public virtual unsafe void RegisterErrorCustomizer (global::Com.Facebook.React.Devsupport.Interfaces.IErrorCustomizer? errorCustomizer)
		{
			// Key for registerErrorCustomizer with an ErrorCustomizer parameter.
			const string __id = "registerErrorCustomizer.(Lcom/facebook/react/devsupport/interfaces/ErrorCustomizer;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null customizer is passed as IntPtr.Zero.
			__args [0] = new JniArgumentValue (errorCustomizer == null ? IntPtr.Zero : ((global::Java.Lang.Object) errorCustomizer).Handle);
			// Invokes the Java registerErrorCustomizer. Once it returns, any lasting hold on the
			// customizer is on the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the managed customizer alive through the JNI call.
			GC.KeepAlive (errorCustomizer);
		}

		/// <summary>
		/// Delegate cache for reloadJSFromServer(String).
		/// </summary>
		static Delegate cb_reloadJSFromServer_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter whose delegate takes one string reference.
		/// </summary>
		static Delegate GetReloadJSFromServer_Ljava_lang_String_Handler ()
		{
			if (cb_reloadJSFromServer_Ljava_lang_String_ == null)
				cb_reloadJSFromServer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReloadJSFromServer_Ljava_lang_String_);
			return cb_reloadJSFromServer_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point that forwards the bundle URL to a managed override.
		/// </summary>
		static void n_ReloadJSFromServer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bundleURL)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the URL without releasing the caller's reference.
			string p0 = JNIEnv.GetString (native_bundleURL, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual ReloadJSFromServer.
			__this.ReloadJSFromServer (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='reloadJSFromServer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("reloadJSFromServer", "(Ljava/lang/String;)V", "GetReloadJSFromServer_Ljava_lang_String_Handler")]
		public virtual unsafe void ReloadJSFromServer (string? bundleURL)
		{
			// Key for reloadJSFromServer with one String parameter.
			const string __id = "reloadJSFromServer.(Ljava/lang/String;)V";
			// Creates a Java copy of the URL, which finally deletes.
			IntPtr native_bundleURL = JNIEnv.NewString (bundleURL);
			// The try guarantees the URL reference is released even if Java throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single slot holds the URL reference.
				__args [0] = new JniArgumentValue (native_bundleURL);
				// Calls the Java reloadJSFromServer on this object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the URL string's local reference.
				JNIEnv.DeleteLocalRef (native_bundleURL);
			}
		}

		/// <summary>
		/// Delegate cache for reloadSettings.
		/// </summary>
		static Delegate cb_reloadSettings;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter registered on ReloadSettings.
		/// </summary>
		static Delegate GetReloadSettingsHandler ()
		{
			if (cb_reloadSettings == null)
				cb_reloadSettings = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReloadSettings);
			return cb_reloadSettings;
		}

		/// <summary>
		/// Relays Java's reloadSettings to the managed method.
		/// </summary>
		static void n_ReloadSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method with no arguments.
			__this.ReloadSettings ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='reloadSettings' and count(parameter)=0]"
		[Register ("reloadSettings", "()V", "GetReloadSettingsHandler")]
		public virtual unsafe void ReloadSettings ()
		{
			// Key for reloadSettings with no parameters.
			const string __id = "reloadSettings.()V";
			// Invokes the Java reloadSettings with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for setFpsDebugEnabled(boolean).
		/// </summary>
		static Delegate cb_setFpsDebugEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter whose delegate takes one boolean.
		/// </summary>
		static Delegate GetSetFpsDebugEnabled_ZHandler ()
		{
			if (cb_setFpsDebugEnabled_Z == null)
				cb_setFpsDebugEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFpsDebugEnabled_Z);
			return cb_setFpsDebugEnabled_Z;
		}

		/// <summary>
		/// Java entry point that passes the flag to a managed override.
		/// </summary>
		static void n_SetFpsDebugEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isFpsDebugEnabled)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The boolean arrives already converted, so it is forwarded as is.
			__this.SetFpsDebugEnabled (isFpsDebugEnabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='setFpsDebugEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFpsDebugEnabled", "(Z)V", "GetSetFpsDebugEnabled_ZHandler")]
		public virtual unsafe void SetFpsDebugEnabled (bool isFpsDebugEnabled)
		{
			// Key for setFpsDebugEnabled with signature (Z)V.
			const string __id = "setFpsDebugEnabled.(Z)V";
			// One slot for the single boolean argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isFpsDebugEnabled);
			// Passes the flag to the Java setFpsDebugEnabled. Nothing needs releasing for a
			// primitive.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setHotModuleReplacementEnabled(boolean).
		/// </summary>
		static Delegate cb_setHotModuleReplacementEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for SetHotModuleReplacementEnabled.
		/// </summary>
		static Delegate GetSetHotModuleReplacementEnabled_ZHandler ()
		{
			if (cb_setHotModuleReplacementEnabled_Z == null)
				cb_setHotModuleReplacementEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHotModuleReplacementEnabled_Z);
			return cb_setHotModuleReplacementEnabled_Z;
		}

		/// <summary>
		/// Java entry point that forwards the flag to a managed override.
		/// </summary>
		static void n_SetHotModuleReplacementEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isHotModuleReplacementEnabled)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual setter method.
			__this.SetHotModuleReplacementEnabled (isHotModuleReplacementEnabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='setHotModuleReplacementEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setHotModuleReplacementEnabled", "(Z)V", "GetSetHotModuleReplacementEnabled_ZHandler")]
		public virtual unsafe void SetHotModuleReplacementEnabled (bool isHotModuleReplacementEnabled)
		{
			// Key for setHotModuleReplacementEnabled with a boolean parameter.
			const string __id = "setHotModuleReplacementEnabled.(Z)V";
			// One stack slot holds the boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isHotModuleReplacementEnabled);
			// Calls the Java method with the flag.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setReloadOnJSChangeEnabled(boolean).
		/// </summary>
		static Delegate cb_setReloadOnJSChangeEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter registered on SetReloadOnJSChangeEnabled.
		/// </summary>
		static Delegate GetSetReloadOnJSChangeEnabled_ZHandler ()
		{
			if (cb_setReloadOnJSChangeEnabled_Z == null)
				cb_setReloadOnJSChangeEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetReloadOnJSChangeEnabled_Z);
			return cb_setReloadOnJSChangeEnabled_Z;
		}

		/// <summary>
		/// Java entry point for setReloadOnJSChangeEnabled on an overriding type.
		/// </summary>
		static void n_SetReloadOnJSChangeEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isReloadOnJSChangeEnabled)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the flag to the virtual method.
			__this.SetReloadOnJSChangeEnabled (isReloadOnJSChangeEnabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='setReloadOnJSChangeEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setReloadOnJSChangeEnabled", "(Z)V", "GetSetReloadOnJSChangeEnabled_ZHandler")]
		public virtual unsafe void SetReloadOnJSChangeEnabled (bool isReloadOnJSChangeEnabled)
		{
			// Key for setReloadOnJSChangeEnabled with signature (Z)V.
			const string __id = "setReloadOnJSChangeEnabled.(Z)V";
			// One slot for the boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isReloadOnJSChangeEnabled);
			// Invokes the Java setter with the flag.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setRemoteJSDebugEnabled(boolean).
		/// </summary>
		static Delegate cb_setRemoteJSDebugEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for SetRemoteJSDebugEnabled.
		/// </summary>
		static Delegate GetSetRemoteJSDebugEnabled_ZHandler ()
		{
			if (cb_setRemoteJSDebugEnabled_Z == null)
				cb_setRemoteJSDebugEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRemoteJSDebugEnabled_Z);
			return cb_setRemoteJSDebugEnabled_Z;
		}

		/// <summary>
		/// Java entry point that passes the remote-debug flag to a managed override.
		/// </summary>
		static void n_SetRemoteJSDebugEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isRemoteJSDebugEnabled)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual method.
			__this.SetRemoteJSDebugEnabled (isRemoteJSDebugEnabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='setRemoteJSDebugEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setRemoteJSDebugEnabled", "(Z)V", "GetSetRemoteJSDebugEnabled_ZHandler")]
		public virtual unsafe void SetRemoteJSDebugEnabled (bool isRemoteJSDebugEnabled)
		{
			// Key for setRemoteJSDebugEnabled with a boolean parameter.
			const string __id = "setRemoteJSDebugEnabled.(Z)V";
			// One slot for the flag.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isRemoteJSDebugEnabled);
			// Calls the Java setRemoteJSDebugEnabled.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for showDevOptionsDialog.
		/// </summary>
		static Delegate cb_showDevOptionsDialog;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter registered on ShowDevOptionsDialog.
		/// </summary>
		static Delegate GetShowDevOptionsDialogHandler ()
		{
			if (cb_showDevOptionsDialog == null)
				cb_showDevOptionsDialog = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowDevOptionsDialog);
			return cb_showDevOptionsDialog;
		}

		/// <summary>
		/// Relays Java's showDevOptionsDialog to the managed method.
		/// </summary>
		static void n_ShowDevOptionsDialog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method.
			__this.ShowDevOptionsDialog ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='showDevOptionsDialog' and count(parameter)=0]"
		[Register ("showDevOptionsDialog", "()V", "GetShowDevOptionsDialogHandler")]
		public virtual unsafe void ShowDevOptionsDialog ()
		{
			// Key for showDevOptionsDialog with no parameters.
			const string __id = "showDevOptionsDialog.()V";
			// Invokes the Java showDevOptionsDialog with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for showNewJSError(String, ReadableArray, int).
		/// </summary>
		static Delegate cb_showNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter whose delegate takes two references and an int, matching the three Java
		/// parameters.
		/// </summary>
		static Delegate GetShowNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_IHandler ()
		{
			if (cb_showNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I == null)
				cb_showNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ShowNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I);
			return cb_showNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I;
		}

		/// <summary>
		/// Java entry point that converts the message and details and forwards them, together with
		/// the cookie, to a managed override.
		/// </summary>
		static void n_ShowNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_details, int errorCookie)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the message without taking the caller's reference.
			string p0 = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			// Wraps the details array as IReadableArray without owning it.
			global::Com.Facebook.React.Bridge.IReadableArray p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_details, JniHandleOwnership.DoNotTransfer);
			// The int cookie needs no conversion. For example, a cookie of 7 reaches the override
			// as 7.
			__this.ShowNewJSError (p0, p1, errorCookie);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='showNewJSError' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.ReadableArray'] and parameter[3][@type='int']]"
		[Register ("showNewJSError", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;I)V", "GetShowNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_IHandler")]
		public virtual unsafe void ShowNewJSError (string? message, global::Com.Facebook.React.Bridge.IReadableArray? details, int errorCookie)
		{
			// Key for showNewJSError with String, ReadableArray and int parameters.
			const string __id = "showNewJSError.(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;I)V";
			// Copies the message into a Java string that finally deletes.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				// Three slots, in signature order: message, details, cookie.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_message);
				// Null details are passed as IntPtr.Zero.
				__args [1] = new JniArgumentValue (details == null ? IntPtr.Zero : ((global::Java.Lang.Object) details).Handle);
				// The cookie travels by value as a JNI int, so a value of 7 arrives in Java as 7.
				__args [2] = new JniArgumentValue (errorCookie);
				// Calls the Java showNewJSError with the three arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the message reference whether or not the call threw.
				JNIEnv.DeleteLocalRef (native_message);
				// Keeps the details peer alive until Java has returned.
				GC.KeepAlive (details);
			}
		}

		/// <summary>
		/// Delegate cache for showNewJavaError(String, Throwable).
		/// </summary>
		static Delegate cb_showNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter whose delegate takes a message reference and a Throwable reference.
		/// </summary>
		static Delegate GetShowNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_showNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_showNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_showNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Java entry point that forwards a message and a Java throwable to a managed override.
		/// </summary>
		static void n_ShowNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_e)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the message from the caller's reference.
			string p0 = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			// Wraps the throwable as Java.Lang.Throwable without owning its reference.
			global::Java.Lang.Throwable p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_e, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual ShowNewJavaError.
			__this.ShowNewJavaError (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='showNewJavaError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("showNewJavaError", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetShowNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void ShowNewJavaError (string? message, global::Java.Lang.Throwable? e)
		{
			// Key for showNewJavaError with String and Throwable parameters.
			const string __id = "showNewJavaError.(Ljava/lang/String;Ljava/lang/Throwable;)V";
			// Creates the Java message string that finally deletes.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				// Two slots: message, then throwable.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				// Throwable exposes Handle directly, so no cast is needed. A null e becomes
				// IntPtr.Zero.
				__args [1] = new JniArgumentValue (e == null ? IntPtr.Zero : e.Handle);
				// Calls the Java showNewJavaError on this object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the message's local reference.
				JNIEnv.DeleteLocalRef (native_message);
				// Keeps the throwable peer reachable through the call.
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Delegate cache for startInspector.
		/// </summary>
		static Delegate cb_startInspector;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for StartInspector.
		/// </summary>
		static Delegate GetStartInspectorHandler ()
		{
			if (cb_startInspector == null)
				cb_startInspector = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartInspector);
			return cb_startInspector;
		}

		/// <summary>
		/// Relays Java's startInspector to the managed method.
		/// </summary>
		static void n_StartInspector (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method.
			__this.StartInspector ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='startInspector' and count(parameter)=0]"
		[Register ("startInspector", "()V", "GetStartInspectorHandler")]
		public virtual unsafe void StartInspector ()
		{
			// Key for startInspector with no parameters.
			const string __id = "startInspector.()V";
			// Invokes the Java startInspector with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for stopInspector.
		/// </summary>
		static Delegate cb_stopInspector;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter registered on StopInspector.
		/// </summary>
		static Delegate GetStopInspectorHandler ()
		{
			if (cb_stopInspector == null)
				cb_stopInspector = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopInspector);
			return cb_stopInspector;
		}

		/// <summary>
		/// Relays Java's stopInspector to the managed method.
		/// </summary>
		static void n_StopInspector (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual method.
			__this.StopInspector ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='stopInspector' and count(parameter)=0]"
		[Register ("stopInspector", "()V", "GetStopInspectorHandler")]
		public virtual unsafe void StopInspector ()
		{
			// Key for stopInspector with no parameters.
			const string __id = "stopInspector.()V";
			// Calls the Java stopInspector with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for toggleElementInspector.
		/// </summary>
		static Delegate cb_toggleElementInspector;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for ToggleElementInspector.
		/// </summary>
		static Delegate GetToggleElementInspectorHandler ()
		{
			if (cb_toggleElementInspector == null)
				cb_toggleElementInspector = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ToggleElementInspector);
			return cb_toggleElementInspector;
		}

		/// <summary>
		/// Relays Java's toggleElementInspector to the managed method.
		/// </summary>
		static void n_ToggleElementInspector (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method.
			__this.ToggleElementInspector ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='toggleElementInspector' and count(parameter)=0]"
		[Register ("toggleElementInspector", "()V", "GetToggleElementInspectorHandler")]
		public virtual unsafe void ToggleElementInspector ()
		{
			// Key for toggleElementInspector with no parameters.
			const string __id = "toggleElementInspector.()V";
			// Invokes the Java toggleElementInspector.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for updateJSError(String, ReadableArray, int). Its delegate has the same
		/// shape as the one for showNewJSError.
		/// </summary>
		static Delegate cb_updateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter whose delegate takes a message, a details array and an int cookie.
		/// </summary>
		static Delegate GetUpdateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_IHandler ()
		{
			if (cb_updateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I == null)
				cb_updateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_UpdateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I);
			return cb_updateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I;
		}

		/// <summary>
		/// Java entry point that converts the message and details for a managed override.
		/// </summary>
		static void n_UpdateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_details, int errorCookie)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the message without releasing the caller's reference.
			string p0 = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			// Wraps the details as IReadableArray without owning them.
			global::Com.Facebook.React.Bridge.IReadableArray p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_details, JniHandleOwnership.DoNotTransfer);
			// Passes the cookie through unchanged, so the override can match the update to the
			// error shown earlier under the same cookie.
			__this.UpdateJSError (p0, p1, errorCookie);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='updateJSError' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.ReadableArray'] and parameter[3][@type='int']]"
		[Register ("updateJSError", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;I)V", "GetUpdateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_IHandler")]
		public virtual unsafe void UpdateJSError (string? message, global::Com.Facebook.React.Bridge.IReadableArray? details, int errorCookie)
		{
			// Key for updateJSError with String, ReadableArray and int parameters.
			const string __id = "updateJSError.(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;I)V";
			// Copies the message into a Java string that finally releases.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				// Three slots, in signature order: message, details, cookie.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_message);
				// Null details become IntPtr.Zero.
				__args [1] = new JniArgumentValue (details == null ? IntPtr.Zero : ((global::Java.Lang.Object) details).Handle);
				// The cookie is passed by value as a JNI int.
				__args [2] = new JniArgumentValue (errorCookie);
				// Calls the Java updateJSError on this object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the message reference even if the call threw.
				JNIEnv.DeleteLocalRef (native_message);
				// Keeps the details peer alive until Java has returned.
				GC.KeepAlive (details);
			}
		}

		/// <summary>
		/// Binds the JNI class name com/facebook/react/devsupport/DevSupportManagerImpl to this
		/// managed type. Every __id lookup and both constructors resolve through it, and it caches
		/// the class and method IDs they use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/DevSupportManagerImpl", typeof (DevSupportManagerImpl));

		/// <summary>
		/// Reports the shared member table to the interop runtime, so calls on any instance use the
		/// same cached IDs.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle that the runtime compares against when choosing between virtual
		/// and non-virtual dispatch for this type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass, used together with it for the same dispatch
		/// decision.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Exposes the Java class handle to other code in the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. transfer states whether the new
		/// peer takes over javaReference or leaves it with the caller.
		/// </summary>
		protected DevSupportManagerImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/constructor[@name='DevSupportManagerImpl' and count(parameter)=8 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.facebook.react.devsupport.ReactInstanceManagerDevHelper'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean'] and parameter[5][@type='com.facebook.react.devsupport.RedBoxHandler'] and parameter[6][@type='com.facebook.react.devsupport.interfaces.DevBundleDownloadListener'] and parameter[7][@type='int'] and parameter[8][@type='java.util.Map&lt;java.lang.String, ? extends com.facebook.react.packagerconnection.RequestHandler&gt;']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/facebook/react/devsupport/ReactInstanceManagerDevHelper;Ljava/lang/String;ZLcom/facebook/react/devsupport/RedBoxHandler;Lcom/facebook/react/devsupport/interfaces/DevBundleDownloadListener;ILjava/util/Map;)V", "")]
		public unsafe DevSupportManagerImpl (global::Android.Content.Context? applicationContext, global::Com.Facebook.React.Devsupport.IReactInstanceManagerDevHelper? reactInstanceManagerHelper, string? packagerPathForJSBundleName, bool enableOnCreate, global::Com.Facebook.React.Devsupport.IRedBoxHandler? redBoxHandler, global::Com.Facebook.React.Devsupport.Interfaces.IDevBundleDownloadListener? devBundleDownloadListener, int minNumShakes, global::System.Collections.Generic.IDictionary<string, global::Com.Facebook.React.Packagerconnection.IRequestHandler>? customPackagerCommandHandlers) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the peer is already bound to a Java object, which happens
			// when the Java side is being constructed first. Creating a second Java object would
			// be wrong, so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the bundle name to a Java string. Its local reference is deleted in
			// finally.
			IntPtr native_packagerPathForJSBundleName = JNIEnv.NewString (packagerPathForJSBundleName);
			// Converts the managed handler dictionary into a java.util.Map local reference, which
			// finally also deletes.
			IntPtr native_customPackagerCommandHandlers = global::Android.Runtime.JavaDictionary<string, global::Com.Facebook.React.Packagerconnection.IRequestHandler>.ToLocalJniHandle (customPackagerCommandHandlers);
			try {
				// Eight slots, in the order of the eight-parameter Java constructor signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				// Null reference arguments are passed as IntPtr.Zero; this applies to the context
				// here and to the remaining object arguments below.
				__args [0] = new JniArgumentValue (applicationContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) applicationContext).Handle);
				__args [1] = new JniArgumentValue (reactInstanceManagerHelper == null ? IntPtr.Zero : ((global::Java.Lang.Object) reactInstanceManagerHelper).Handle);
				__args [2] = new JniArgumentValue (native_packagerPathForJSBundleName);
				// The boolean and, in slot 6, the int minNumShakes are passed by value.
				__args [3] = new JniArgumentValue (enableOnCreate);
				__args [4] = new JniArgumentValue (redBoxHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) redBoxHandler).Handle);
				__args [5] = new JniArgumentValue (devBundleDownloadListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) devBundleDownloadListener).Handle);
				__args [6] = new JniArgumentValue (minNumShakes);
				__args [7] = new JniArgumentValue (native_customPackagerCommandHandlers);
				// Allocates the Java object for GetType(), so a managed subclass gets its own Java
				// class rather than the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/facebook/react/devsupport/ReactInstanceManagerDevHelper;Ljava/lang/String;ZLcom/facebook/react/devsupport/RedBoxHandler;Lcom/facebook/react/devsupport/interfaces/DevBundleDownloadListener;ILjava/util/Map;)V", GetType (), __args);
				// The handle is bound to this peer before the Java constructor runs, so callbacks
				// from that constructor into overridden members can find the managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the already-bound object. Swapping this with
				// SetHandle would leave constructor callbacks with no peer.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/facebook/react/devsupport/ReactInstanceManagerDevHelper;Ljava/lang/String;ZLcom/facebook/react/devsupport/RedBoxHandler;Lcom/facebook/react/devsupport/interfaces/DevBundleDownloadListener;ILjava/util/Map;)V", this, __args);
			} finally {
				// Releases the string reference created for the bundle name.
				JNIEnv.DeleteLocalRef (native_packagerPathForJSBundleName);
				// Releases the Map reference built from the dictionary.
				JNIEnv.DeleteLocalRef (native_customPackagerCommandHandlers);
				// The KeepAlive calls that start here keep every managed argument reachable until
				// the Java constructor has finished reading its handle.
				GC.KeepAlive (applicationContext);
				GC.KeepAlive (reactInstanceManagerHelper);
				GC.KeepAlive (redBoxHandler);
				GC.KeepAlive (devBundleDownloadListener);
				GC.KeepAlive (customPackagerCommandHandlers);
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/constructor[@name='DevSupportManagerImpl' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.facebook.react.devsupport.ReactInstanceManagerDevHelper'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean'] and parameter[5][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/facebook/react/devsupport/ReactInstanceManagerDevHelper;Ljava/lang/String;ZI)V", "")]
		public unsafe DevSupportManagerImpl (global::Android.Content.Context? applicationContext, global::Com.Facebook.React.Devsupport.IReactInstanceManagerDevHelper? reactInstanceManagerHelper, string? packagerPathForJSBundleName, bool enableOnCreate, int minNumShakes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when the peer already wraps a Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The only argument that needs a temporary JNI reference in this overload is the
			// bundle name.
			IntPtr native_packagerPathForJSBundleName = JNIEnv.NewString (packagerPathForJSBundleName);
			try {
				// Five slots, matching the shorter constructor signature: context, helper, name,
				// boolean and int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (applicationContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) applicationContext).Handle);
				__args [1] = new JniArgumentValue (reactInstanceManagerHelper == null ? IntPtr.Zero : ((global::Java.Lang.Object) reactInstanceManagerHelper).Handle);
				__args [2] = new JniArgumentValue (native_packagerPathForJSBundleName);
				__args [3] = new JniArgumentValue (enableOnCreate);
				__args [4] = new JniArgumentValue (minNumShakes);
				// Allocates the Java object for the runtime type, as in the eight-argument
				// overload.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/facebook/react/devsupport/ReactInstanceManagerDevHelper;Ljava/lang/String;ZI)V", GetType (), __args);
				// Binds the handle before the Java constructor body runs, for the same callback
				// reason as above.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction by running the five-argument Java constructor.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/facebook/react/devsupport/ReactInstanceManagerDevHelper;Ljava/lang/String;ZI)V", this, __args);
			} finally {
				// Deletes the bundle-name string reference on both paths.
				JNIEnv.DeleteLocalRef (native_packagerPathForJSBundleName);
				// Keeps the context reachable through construction; the following line does the
				// same for the helper.
				GC.KeepAlive (applicationContext);
				GC.KeepAlive (reactInstanceManagerHelper);
			}
		}

	}
}

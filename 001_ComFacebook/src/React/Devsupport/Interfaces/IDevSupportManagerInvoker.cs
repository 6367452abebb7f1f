/*
 * Connects managed code to a Java object that implements React Native's DevSupportManager
 * interface, and lets Java call back into managed implementations of the same interface, all
 * through JNI. Each Java method has two paths. A public C# member looks up the Java method ID once
 * per instance from class_ref, packs the arguments into a stack JValue buffer and calls into Java.
 * A static n_ handler takes the incoming handle back to the managed IDevSupportManager, converts
 * the arguments, calls the managed member and converts the result for Java. The constructor must
 * run before any call, because it validates the handle and sets class_ref, which every lookup
 * depends on; Dispose releases that reference.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Devsupport.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']"
	[Register ("com/facebook/react/devsupport/interfaces/DevSupportManager", DoNotGenerateAcw=true)]
	internal class IDevSupportManagerInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager, global::Com.Facebook.React.Bridge.INativeModuleCallExceptionHandler, IJavaObject
	{
		/// <summary>
		/// Static peer-member table keyed by the Java interface's JNI name and paired with this
		/// managed type. JniPeerMembers, ThresholdType and java_class_ref all read from this one
		/// instance, so every invoker object shares it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/interfaces/DevSupportManager", typeof (IDevSupportManagerInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, not to the interface.
		/// It is set once in the constructor, and every GetMethodID call below resolves against it.
		/// Dispose deletes it and resets it to IntPtr.Zero.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Hidden from the debugger and from editor completion. It hands the shared table to the
		/// Java.Lang.Object base, so the base class works with this type's JNI name.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the wrapped object's own class (class_ref) rather than the
		/// interface class. That is the same class the method IDs below are looked up on.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type that was paired with the JNI name when _members was built, here
		/// IDevSupportManagerInvoker.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Handle of the Java interface class, read from the peer table on each access rather than
		/// kept in a field. Validate uses it for its instance-of test. Because it is static, no
		/// constructed instance is needed to read it.
		/// </summary>
		internal static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hides the base static GetObject so callers get an IDevSupportManager without casting.
		/// The base generic method either returns the managed peer already tied to the handle or
		/// creates a wrapper for it. transfer decides whether the caller's JNI reference is taken
		/// over or only borrowed.
		/// </summary>
		public static new global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (handle, transfer);
		}

		/// <summary>
		/// Called as the argument of the base constructor call, so it runs before the base class
		/// takes the handle over. The test is against the interface class: any Java object that
		/// does not implement DevSupportManager fails. The exception message names the object's
		/// actual class and the interface. On success the handle passes through unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The class name is fetched only on the failing path, so a valid handle costs a single
			// IsInstanceOf call.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.devsupport.interfaces.DevSupportManager"));
			return handle;
		}

		/// <summary>
		/// Releases this class's own global class reference before handing off to the base, which
		/// deals with the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check plus the reset after it mean a second Dispose call does not delete
			// the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Construction order matters: Validate runs first, then the base constructor stores the
		/// handle under the given ownership, and only then does this body ask for the object's
		/// class. The class lookup needs the base Handle to be set.
		/// </summary>
		public IDevSupportManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which JNI keeps valid only for the current
			// native frame. It cannot be kept in a field as is.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promotes the class to a global reference so it stays valid across later calls and
			// threads, for as long as this invoker lives.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The global reference now keeps the class alive, so the temporary local one is freed
			// right away instead of piling up in the JNI local frame.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static callback slot shared by all instances. It stays null until the handler getter
		/// below first builds it.
		/// </summary>
		static Delegate cb_getCurrentActivity;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetCurrentActivity with JNINativeWrapper.CreateDelegate so it can be used
		/// as a JNI native callback, and caches the result. Later requests get the same delegate
		/// object. The delegate type spells out the JNI shape: the letters before the underscore
		/// are the parameters and the letter after it is the return. PP_L here means env and this
		/// in, an object handle out, which matches the signature of n_GetCurrentActivity.
		/// </summary>
		static Delegate GetGetCurrentActivityHandler ()
		{
			if (cb_getCurrentActivity == null)
				cb_getCurrentActivity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentActivity);
			return cb_getCurrentActivity;
		}

		/// <summary>
		/// Runs when Java calls getCurrentActivity on an object whose implementation is managed.
		/// native__this is borrowed (DoNotTransfer), so the Java side keeps its reference.
		/// ToLocalJniHandle makes a fresh local reference to the returned activity, which Java
		/// receives as the method result.
		/// </summary>
		static IntPtr n_GetCurrentActivity (IntPtr jnienv, IntPtr native__this)
		{
			// The ! operator only silences nullable warnings at compile time. It adds no runtime
			// null check, here or in any handler below.
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CurrentActivity);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the getCurrentActivity method ID. IntPtr.Zero means it has not
		/// been looked up yet. Each Java method below has its own field of this kind.
		/// </summary>
		IntPtr id_getCurrentActivity;
		/// <summary>
		/// Calls getCurrentActivity on the wrapped Java object. Its signature
		/// "()Landroid/app/Activity;" means no arguments and an Activity result.
		/// </summary>
		public unsafe global::Android.App.Activity? CurrentActivity {
			get {
				// The lookup runs only on first access. Later reads go straight to
				// CallObjectMethod with the cached ID.
				if (id_getCurrentActivity == IntPtr.Zero)
					id_getCurrentActivity = JNIEnv.GetMethodID (class_ref, "getCurrentActivity", "()Landroid/app/Activity;");
				// TransferLocalRef gives the local reference returned by Java to GetObject, which
				// takes over releasing it. A Java null comes back as IntPtr.Zero and ends up as a
				// null Activity, which is why the property is nullable.
				return global::Java.Lang.Object.GetObject<global::Android.App.Activity> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCurrentActivity), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static callback slot for Java calls to getDevSettings on managed implementations.
		/// </summary>
		static Delegate cb_getDevSettings;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy-build pattern as the other handler getters, using the object-returning PP_L
		/// shape.
		/// </summary>
		static Delegate GetGetDevSettingsHandler ()
		{
			if (cb_getDevSettings == null)
				cb_getDevSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDevSettings);
			return cb_getDevSettings;
		}

		/// <summary>
		/// Gets the managed implementation from the borrowed this-handle and returns its
		/// DevSettings to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetDevSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DevSettings);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getDevSettings. It is zero until first use.
		/// </summary>
		IntPtr id_getDevSettings;
		/// <summary>
		/// Returns the developer settings object of the Java manager, typed as the managed
		/// IDeveloperSettings interface.
		/// </summary>
		public unsafe global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings DevSettings {
			get {
				if (id_getDevSettings == IntPtr.Zero)
					id_getDevSettings = JNIEnv.GetMethodID (class_ref, "getDevSettings", "()Lcom/facebook/react/modules/debug/interfaces/DeveloperSettings;");
				// The Java method's declared return type is the DeveloperSettings interface, so
				// the result is wrapped as IDeveloperSettings. Ownership of the local reference
				// passes to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDevSettings), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static callback slot for the Java getter getDevSupportEnabled.
		/// </summary>
		static Delegate cb_getDevSupportEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once with the PP_Z shape: env and this in, a JNI boolean out.
		/// </summary>
		static Delegate GetGetDevSupportEnabledHandler ()
		{
			if (cb_getDevSupportEnabled == null)
				cb_getDevSupportEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDevSupportEnabled);
			return cb_getDevSupportEnabled;
		}

		/// <summary>
		/// Returns the managed property value straight to Java. A boolean is a primitive, so no JNI
		/// reference is created or released.
		/// </summary>
		static bool n_GetDevSupportEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DevSupportEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static callback slot for the Java setter setDevSupportEnabled(boolean).
		/// </summary>
		static Delegate cb_setDevSupportEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Uses the PPZ_V shape: env, this and one boolean in, nothing out.
		/// </summary>
		static Delegate GetSetDevSupportEnabled_ZHandler ()
		{
			if (cb_setDevSupportEnabled_Z == null)
				cb_setDevSupportEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDevSupportEnabled_Z);
			return cb_setDevSupportEnabled_Z;
		}

		/// <summary>
		/// Sends Java's setter call to the managed property setter. p0 arrives already converted to
		/// a C# bool.
		/// </summary>
		static void n_SetDevSupportEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DevSupportEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and the setter are separate Java methods with signatures ()Z and (Z)V. Each
		/// gets its own ID, so one field cannot serve both.
		/// </summary>
		IntPtr id_getDevSupportEnabled;
		IntPtr id_setDevSupportEnabled_Z;
		/// <summary>
		/// Reads and writes the Java manager's dev-support flag. Each accessor resolves its own
		/// Java method the first time it is used.
		/// </summary>
		public unsafe bool DevSupportEnabled {
			get {
				if (id_getDevSupportEnabled == IntPtr.Zero)
					id_getDevSupportEnabled = JNIEnv.GetMethodID (class_ref, "getDevSupportEnabled", "()Z");
				// CallBooleanMethod returns the Java boolean as a C# bool directly, with no
				// wrapping.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getDevSupportEnabled);
			}
			set {
				if (id_setDevSupportEnabled_Z == IntPtr.Zero)
					id_setDevSupportEnabled_Z = JNIEnv.GetMethodID (class_ref, "setDevSupportEnabled", "(Z)V");
				// A one-slot argument buffer on the stack. It is freed when the setter returns,
				// and the boolean inside needs no JNI reference handling.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The setter ignores any return: the Java method is declared void, so
				// CallVoidMethod is the matching call.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDevSupportEnabled_Z, __args);
			}
		}

		/// <summary>
		/// Static callback slot for the Java getter getDownloadedJSBundleFile.
		/// </summary>
		static Delegate cb_getDownloadedJSBundleFile;
#pragma warning disable 0169
		/// <summary>
		/// Built once, with the object-returning PP_L shape, because a Java String is an object
		/// reference.
		/// </summary>
		static Delegate GetGetDownloadedJSBundleFileHandler ()
		{
			if (cb_getDownloadedJSBundleFile == null)
				cb_getDownloadedJSBundleFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDownloadedJSBundleFile);
			return cb_getDownloadedJSBundleFile;
		}

		/// <summary>
		/// NewString copies the managed string into a new Java String and returns a local reference
		/// to it, which becomes the Java return value. The managed string is not kept by Java.
		/// </summary>
		static IntPtr n_GetDownloadedJSBundleFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DownloadedJSBundleFile);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getDownloadedJSBundleFile with signature "()Ljava/lang/String;".
		/// </summary>
		IntPtr id_getDownloadedJSBundleFile;
		/// <summary>
		/// Reads a path string from the Java manager and converts it to a .NET string.
		/// </summary>
		public unsafe string DownloadedJSBundleFile {
			get {
				if (id_getDownloadedJSBundleFile == IntPtr.Zero)
					id_getDownloadedJSBundleFile = JNIEnv.GetMethodID (class_ref, "getDownloadedJSBundleFile", "()Ljava/lang/String;");
				// GetString copies the Java String's characters and, because of TransferLocalRef,
				// releases the local reference Java returned. No JNI object outlives the call.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDownloadedJSBundleFile), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static callback slot for the Java method hasUpToDateJSBundleInCache.
		/// </summary>
		static Delegate cb_hasUpToDateJSBundleInCache;
#pragma warning disable 0169
		/// <summary>
		/// Uses the PP_Z shape, the same as the other boolean getters.
		/// </summary>
		static Delegate GetHasUpToDateJSBundleInCacheHandler ()
		{
			if (cb_hasUpToDateJSBundleInCache == null)
				cb_hasUpToDateJSBundleInCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasUpToDateJSBundleInCache);
			return cb_hasUpToDateJSBundleInCache;
		}

		/// <summary>
		/// Passes the managed boolean result back to Java as a primitive.
		/// </summary>
		static bool n_HasUpToDateJSBundleInCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasUpToDateJSBundleInCache;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for hasUpToDateJSBundleInCache, signature "()Z".
		/// </summary>
		IntPtr id_hasUpToDateJSBundleInCache;
		/// <summary>
		/// Asks the Java manager a yes/no question and returns the answer. Nothing is allocated on
		/// either side.
		/// </summary>
		public unsafe bool HasUpToDateJSBundleInCache {
			get {
				if (id_hasUpToDateJSBundleInCache == IntPtr.Zero)
					id_hasUpToDateJSBundleInCache = JNIEnv.GetMethodID (class_ref, "hasUpToDateJSBundleInCache", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasUpToDateJSBundleInCache);
			}
		}

		/// <summary>
		/// Static callback slot for getJSBundleURLForRemoteDebugging.
		/// </summary>
		static Delegate cb_getJSBundleURLForRemoteDebugging;
#pragma warning disable 0169
		/// <summary>
		/// Built once, with the PP_L shape used for string results.
		/// </summary>
		static Delegate GetGetJSBundleURLForRemoteDebuggingHandler ()
		{
			if (cb_getJSBundleURLForRemoteDebugging == null)
				cb_getJSBundleURLForRemoteDebugging = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJSBundleURLForRemoteDebugging);
			return cb_getJSBundleURLForRemoteDebugging;
		}

		/// <summary>
		/// Converts the managed URL string into a new Java String local reference for Java to
		/// receive.
		/// </summary>
		static IntPtr n_GetJSBundleURLForRemoteDebugging (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.JSBundleURLForRemoteDebugging);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getJSBundleURLForRemoteDebugging.
		/// </summary>
		IntPtr id_getJSBundleURLForRemoteDebugging;
		/// <summary>
		/// Reads a URL string from the Java manager. It is copied into a .NET string, and the Java
		/// local reference is released inside GetString.
		/// </summary>
		public unsafe string JSBundleURLForRemoteDebugging {
			get {
				if (id_getJSBundleURLForRemoteDebugging == IntPtr.Zero)
					id_getJSBundleURLForRemoteDebugging = JNIEnv.GetMethodID (class_ref, "getJSBundleURLForRemoteDebugging", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getJSBundleURLForRemoteDebugging), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static callback slot for the Java int getter getLastErrorCookie.
		/// </summary>
		static Delegate cb_getLastErrorCookie;
#pragma warning disable 0169
		/// <summary>
		/// The PP_I shape: env and this in, a JNI int out.
		/// </summary>
		static Delegate GetGetLastErrorCookieHandler ()
		{
			if (cb_getLastErrorCookie == null)
				cb_getLastErrorCookie = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLastErrorCookie);
			return cb_getLastErrorCookie;
		}

		/// <summary>
		/// Returns the managed int straight to Java. JNI ints are 32-bit, the same width as C# int.
		/// </summary>
		static int n_GetLastErrorCookie (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LastErrorCookie;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getLastErrorCookie, signature "()I".
		/// </summary>
		IntPtr id_getLastErrorCookie;
		/// <summary>
		/// Reads the Java manager's integer error cookie through CallIntMethod. No references are
		/// involved.
		/// </summary>
		public unsafe int LastErrorCookie {
			get {
				if (id_getLastErrorCookie == IntPtr.Zero)
					id_getLastErrorCookie = JNIEnv.GetMethodID (class_ref, "getLastErrorCookie", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getLastErrorCookie);
			}
		}

		/// <summary>
		/// Static callback slot for getLastErrorTitle.
		/// </summary>
		static Delegate cb_getLastErrorTitle;
#pragma warning disable 0169
		/// <summary>
		/// The PP_L shape, as for the other string getters.
		/// </summary>
		static Delegate GetGetLastErrorTitleHandler ()
		{
			if (cb_getLastErrorTitle == null)
				cb_getLastErrorTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastErrorTitle);
			return cb_getLastErrorTitle;
		}

		/// <summary>
		/// Hands Java a newly created String holding the managed title.
		/// </summary>
		static IntPtr n_GetLastErrorTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.LastErrorTitle);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getLastErrorTitle.
		/// </summary>
		IntPtr id_getLastErrorTitle;
		/// <summary>
		/// Copies the Java error title into a .NET string and releases the Java local reference in
		/// the same step.
		/// </summary>
		public unsafe string LastErrorTitle {
			get {
				if (id_getLastErrorTitle == IntPtr.Zero)
					id_getLastErrorTitle = JNIEnv.GetMethodID (class_ref, "getLastErrorTitle", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLastErrorTitle), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static callback slot for getLastErrorType, whose Java result is an ErrorType object.
		/// </summary>
		static Delegate cb_getLastErrorType;
#pragma warning disable 0169
		/// <summary>
		/// Object-returning PP_L shape.
		/// </summary>
		static Delegate GetGetLastErrorTypeHandler ()
		{
			if (cb_getLastErrorType == null)
				cb_getLastErrorType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastErrorType);
			return cb_getLastErrorType;
		}

		/// <summary>
		/// Wraps the managed ErrorType's Java peer in a new local reference for the return value.
		/// </summary>
		static IntPtr n_GetLastErrorType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LastErrorType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getLastErrorType, whose signature names the ErrorType class in the
		/// devsupport interfaces package.
		/// </summary>
		IntPtr id_getLastErrorType;
		/// <summary>
		/// Returns the Java ErrorType value wrapped as the managed ErrorType class. A Java null
		/// comes back as null, hence the nullable return type.
		/// </summary>
		public unsafe global::Com.Facebook.React.Devsupport.Interfaces.ErrorType? LastErrorType {
			get {
				if (id_getLastErrorType == IntPtr.Zero)
					id_getLastErrorType = JNIEnv.GetMethodID (class_ref, "getLastErrorType", "()Lcom/facebook/react/devsupport/interfaces/ErrorType;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.ErrorType> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLastErrorType), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static callback slot for getRedBoxHandler.
		/// </summary>
		static Delegate cb_getRedBoxHandler;
#pragma warning disable 0169
		/// <summary>
		/// Object-returning PP_L shape.
		/// </summary>
		static Delegate GetGetRedBoxHandlerHandler ()
		{
			if (cb_getRedBoxHandler == null)
				cb_getRedBoxHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRedBoxHandler);
			return cb_getRedBoxHandler;
		}

		/// <summary>
		/// Returns the managed implementation's RedBoxHandler to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetRedBoxHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RedBoxHandler);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getRedBoxHandler.
		/// </summary>
		IntPtr id_getRedBoxHandler;
		/// <summary>
		/// Fetches the Java manager's RedBoxHandler and wraps it as the managed IRedBoxHandler
		/// interface, taking over the returned local reference.
		/// </summary>
		public unsafe global::Com.Facebook.React.Devsupport.Interfaces.IRedBoxHandler? RedBoxHandler {
			get {
				if (id_getRedBoxHandler == IntPtr.Zero)
					id_getRedBoxHandler = JNIEnv.GetMethodID (class_ref, "getRedBoxHandler", "()Lcom/facebook/react/devsupport/interfaces/RedBoxHandler;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IRedBoxHandler> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRedBoxHandler), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static callback slot for getSourceMapUrl.
		/// </summary>
		static Delegate cb_getSourceMapUrl;
#pragma warning disable 0169
		/// <summary>
		/// PP_L shape for the string result.
		/// </summary>
		static Delegate GetGetSourceMapUrlHandler ()
		{
			if (cb_getSourceMapUrl == null)
				cb_getSourceMapUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSourceMapUrl);
			return cb_getSourceMapUrl;
		}

		/// <summary>
		/// Copies the managed source-map URL into a new Java String.
		/// </summary>
		static IntPtr n_GetSourceMapUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SourceMapUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getSourceMapUrl.
		/// </summary>
		IntPtr id_getSourceMapUrl;
		/// <summary>
		/// Reads the source-map URL string from Java and converts it. The pattern is the same as
		/// SourceUrl below.
		/// </summary>
		public unsafe string SourceMapUrl {
			get {
				if (id_getSourceMapUrl == IntPtr.Zero)
					id_getSourceMapUrl = JNIEnv.GetMethodID (class_ref, "getSourceMapUrl", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSourceMapUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static callback slot for getSourceUrl.
		/// </summary>
		static Delegate cb_getSourceUrl;
#pragma warning disable 0169
		/// <summary>
		/// PP_L shape for the string result.
		/// </summary>
		static Delegate GetGetSourceUrlHandler ()
		{
			if (cb_getSourceUrl == null)
				cb_getSourceUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSourceUrl);
			return cb_getSourceUrl;
		}

		/// <summary>
		/// Copies the managed source URL into a new Java String returned to Java.
		/// </summary>
		static IntPtr n_GetSourceUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SourceUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getSourceUrl.
		/// </summary>
		IntPtr id_getSourceUrl;
		/// <summary>
		/// Reads the source URL string from Java. The local reference is released inside GetString.
		/// </summary>
		public unsafe string SourceUrl {
			get {
				if (id_getSourceUrl == IntPtr.Zero)
					id_getSourceUrl = JNIEnv.GetMethodID (class_ref, "getSourceUrl", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSourceUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static callback slot for addCustomDevOption(String, DevOptionHandler). The field name
		/// spells out both JNI parameter types, so each overload gets a distinct slot.
		/// </summary>
		static Delegate cb_addCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_;
#pragma warning disable 0169
		/// <summary>
		/// The PPLL_V shape: env, this and two object handles in, nothing out.
		/// </summary>
		static Delegate GetAddCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_Handler ()
		{
			if (cb_addCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_ == null)
				cb_addCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_);
			return cb_addCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_;
		}

		/// <summary>
		/// Both incoming handles are borrowed (DoNotTransfer), since Java still owns its arguments.
		/// The string is copied into a .NET string and the handler is wrapped or looked up as a
		/// managed IDevOptionHandler before the call.
		/// </summary>
		static void n_AddCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Devsupport.Interfaces.IDevOptionHandler? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevOptionHandler> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.AddCustomDevOption (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for addCustomDevOption. The signature string must list both parameter types
		/// exactly, or GetMethodID will not find the method.
		/// </summary>
		IntPtr id_addCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_;
		/// <summary>
		/// Registers a named custom option together with its handler on the Java manager.
		/// </summary>
		public unsafe void AddCustomDevOption (string p0, global::Com.Facebook.React.Devsupport.Interfaces.IDevOptionHandler? p1)
		{
			if (id_addCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_ == IntPtr.Zero)
				id_addCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_ = JNIEnv.GetMethodID (class_ref, "addCustomDevOption", "(Ljava/lang/String;Lcom/facebook/react/devsupport/interfaces/DevOptionHandler;)V");
			// NewString creates a Java String local reference. It has to stay valid until
			// CallVoidMethod has run, so it is deleted only afterwards.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// A null handler is sent as IntPtr.Zero, which Java sees as null. Otherwise the cast
			// reaches the Handle of the Java object behind the interface; an implementation that
			// is not a Java.Lang.Object would make this cast throw InvalidCastException.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_, __args);
			// Frees the temporary string reference right after the call instead of waiting for the
			// native frame to end. Each managed-to-Java method that creates a string argument does
			// the same.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Static callback slot for createRootView(String).
		/// </summary>
		static Delegate cb_createRootView_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The PPL_L shape: one object argument in, an object handle out.
		/// </summary>
		static Delegate GetCreateRootView_Ljava_lang_String_Handler ()
		{
			if (cb_createRootView_Ljava_lang_String_ == null)
				cb_createRootView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateRootView_Ljava_lang_String_);
			return cb_createRootView_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed Java string, calls the managed CreateRootView, and returns the
		/// resulting view to Java as a new local reference.
		/// </summary>
		static IntPtr n_CreateRootView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateRootView (p0!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for createRootView, signature "(Ljava/lang/String;)Landroid/view/View;".
		/// </summary>
		IntPtr id_createRootView_Ljava_lang_String_;
		/// <summary>
		/// Asks the Java manager to build a root view for the given string and returns it wrapped
		/// as an Android View.
		/// </summary>
		public unsafe global::Android.Views.View? CreateRootView (string p0)
		{
			if (id_createRootView_Ljava_lang_String_ == IntPtr.Zero)
				id_createRootView_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createRootView", "(Ljava/lang/String;)Landroid/view/View;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is wrapped into __ret before the argument reference is deleted. Deleting
			// the string reference afterwards does not touch the returned view, whose own local
			// reference now belongs to the wrapper.
			global::Android.Views.View __ret = global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createRootView_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Static callback slot for createSurfaceDelegate(String).
		/// </summary>
		static Delegate cb_createSurfaceDelegate_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The PPL_L shape, the same as createRootView.
		/// </summary>
		static Delegate GetCreateSurfaceDelegate_Ljava_lang_String_Handler ()
		{
			if (cb_createSurfaceDelegate_Ljava_lang_String_ == null)
				cb_createSurfaceDelegate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateSurfaceDelegate_Ljava_lang_String_);
			return cb_createSurfaceDelegate_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed string, calls the managed CreateSurfaceDelegate, and returns the
		/// result's Java peer as a local reference.
		/// </summary>
		static IntPtr n_CreateSurfaceDelegate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateSurfaceDelegate (p0!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for createSurfaceDelegate.
		/// </summary>
		IntPtr id_createSurfaceDelegate_Ljava_lang_String_;
		/// <summary>
		/// Same call-wrap-delete order as CreateRootView, but the result is wrapped as the
		/// ISurfaceDelegate interface.
		/// </summary>
		public unsafe global::Com.Facebook.React.Common.ISurfaceDelegate? CreateSurfaceDelegate (string p0)
		{
			if (id_createSurfaceDelegate_Ljava_lang_String_ == IntPtr.Zero)
				id_createSurfaceDelegate_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createSurfaceDelegate", "(Ljava/lang/String;)Lcom/facebook/react/common/SurfaceDelegate;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Com.Facebook.React.Common.ISurfaceDelegate __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.ISurfaceDelegate> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createSurfaceDelegate_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Static callback slot for destroyRootView(View).
		/// </summary>
		static Delegate cb_destroyRootView_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// The PPL_V shape: one object argument, no result.
		/// </summary>
		static Delegate GetDestroyRootView_Landroid_view_View_Handler ()
		{
			if (cb_destroyRootView_Landroid_view_View_ == null)
				cb_destroyRootView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DestroyRootView_Landroid_view_View_);
			return cb_destroyRootView_Landroid_view_View_;
		}

		/// <summary>
		/// Wraps the borrowed view handle as a managed View and passes it on. Nothing is returned,
		/// so no reference is created for Java.
		/// </summary>
		static void n_DestroyRootView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DestroyRootView (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for destroyRootView.
		/// </summary>
		IntPtr id_destroyRootView_Landroid_view_View_;
		/// <summary>
		/// Passes a view to the Java manager. No temporary reference is created, so nothing is
		/// deleted afterwards: the view's handle stays owned by its wrapper.
		/// </summary>
		public unsafe void DestroyRootView (global::Android.Views.View p0)
		{
			if (id_destroyRootView_Landroid_view_View_ == IntPtr.Zero)
				id_destroyRootView_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "destroyRootView", "(Landroid/view/View;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_destroyRootView_Landroid_view_View_, __args);
		}

		/// <summary>
		/// Static callback slot for downloadBundleResourceFromUrlSync(String, File).
		/// </summary>
		static Delegate cb_downloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_;
#pragma warning disable 0169
		/// <summary>
		/// The PPLL_L shape: two object arguments in, one object out.
		/// </summary>
		static Delegate GetDownloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_Handler ()
		{
			if (cb_downloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_ == null)
				cb_downloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_DownloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_);
			return cb_downloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_;
		}

		/// <summary>
		/// Borrows both Java arguments, converting the string to .NET and wrapping the File, then
		/// returns the managed result File to Java as a new local reference.
		/// </summary>
		static IntPtr n_DownloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File? p1 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DownloadBundleResourceFromUrlSync (p0!, p1!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for downloadBundleResourceFromUrlSync, whose signature takes a String and a
		/// File and returns a File.
		/// </summary>
		IntPtr id_downloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_;
		/// <summary>
		/// Passes a URL string and a target File to Java and returns the File Java gives back, or
		/// null if Java returns null.
		/// </summary>
		public unsafe global::Java.IO.File? DownloadBundleResourceFromUrlSync (string p0, global::Java.IO.File? p1)
		{
			if (id_downloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_ == IntPtr.Zero)
				id_downloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "downloadBundleResourceFromUrlSync", "(Ljava/lang/String;Ljava/io/File;)Ljava/io/File;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The returned File's local reference is handed to the wrapper. The string argument's
			// reference is deleted on the next line, after the call has finished with it.
			global::Java.IO.File __ret = global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_downloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Static callback slot for getLastErrorStack, which returns an array of StackFrame.
		/// </summary>
		static Delegate cb_getLastErrorStack;
#pragma warning disable 0169
		/// <summary>
		/// PP_L shape, because a Java array is an object reference.
		/// </summary>
		static Delegate GetGetLastErrorStackHandler ()
		{
			if (cb_getLastErrorStack == null)
				cb_getLastErrorStack = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastErrorStack);
			return cb_getLastErrorStack;
		}

		/// <summary>
		/// NewArray builds a Java array from the managed IStackFrame[] and returns a local
		/// reference to it for Java.
		/// </summary>
		static IntPtr n_GetLastErrorStack (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetLastErrorStack ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getLastErrorStack, signature
		/// "()[Lcom/facebook/react/devsupport/interfaces/StackFrame;".
		/// </summary>
		IntPtr id_getLastErrorStack;
		/// <summary>
		/// Fetches the Java StackFrame array and converts it into a managed IStackFrame[].
		/// </summary>
		public unsafe global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame[] GetLastErrorStack ()
		{
			if (id_getLastErrorStack == IntPtr.Zero)
				id_getLastErrorStack = JNIEnv.GetMethodID (class_ref, "getLastErrorStack", "()[Lcom/facebook/react/devsupport/interfaces/StackFrame;");
			// GetArray receives the element type so it can wrap each Java element as IStackFrame.
			// It returns a general Array, hence the cast. TransferLocalRef releases the Java
			// array's reference once it has been converted.
			return (global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLastErrorStack), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame));
		}

		/// <summary>
		/// Static callback slot for the no-argument void method handleReloadJS.
		/// </summary>
		static Delegate cb_handleReloadJS;
#pragma warning disable 0169
		/// <summary>
		/// The PP_V shape: only env and this, no result.
		/// </summary>
		static Delegate GetHandleReloadJSHandler ()
		{
			if (cb_handleReloadJS == null)
				cb_handleReloadJS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HandleReloadJS);
			return cb_handleReloadJS;
		}

		/// <summary>
		/// Finds the managed implementation from the borrowed this-handle and forwards the call.
		/// There is nothing to convert in either direction.
		/// </summary>
		static void n_HandleReloadJS (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HandleReloadJS ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for handleReloadJS, signature "()V".
		/// </summary>
		IntPtr id_handleReloadJS;
		/// <summary>
		/// A call with no arguments needs no JValue buffer, so the argument-free CallVoidMethod
		/// overload is used.
		/// </summary>
		public unsafe void HandleReloadJS ()
		{
			if (id_handleReloadJS == IntPtr.Zero)
				id_handleReloadJS = JNIEnv.GetMethodID (class_ref, "handleReloadJS", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_handleReloadJS);
		}

		/// <summary>
		/// Static callback slot for hideRedboxDialog.
		/// </summary>
		static Delegate cb_hideRedboxDialog;
#pragma warning disable 0169
		/// <summary>
		/// PP_V shape, like handleReloadJS.
		/// </summary>
		static Delegate GetHideRedboxDialogHandler ()
		{
			if (cb_hideRedboxDialog == null)
				cb_hideRedboxDialog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HideRedboxDialog);
			return cb_hideRedboxDialog;
		}

		/// <summary>
		/// Forwards Java's hideRedboxDialog call to the managed implementation.
		/// </summary>
		static void n_HideRedboxDialog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HideRedboxDialog ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for hideRedboxDialog.
		/// </summary>
		IntPtr id_hideRedboxDialog;
		/// <summary>
		/// Invokes hideRedboxDialog on the wrapped Java object with no arguments and no result.
		/// </summary>
		public unsafe void HideRedboxDialog ()
		{
			if (id_hideRedboxDialog == IntPtr.Zero)
				id_hideRedboxDialog = JNIEnv.GetMethodID (class_ref, "hideRedboxDialog", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_hideRedboxDialog);
		}

		/// <summary>
		/// Static callback slot for isPackagerRunning(PackagerStatusCallback).
		/// </summary>
		static Delegate cb_isPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_;
#pragma warning disable 0169
		/// <summary>
		/// The PPL_V shape: one object argument, void result.
		/// </summary>
		static Delegate GetIsPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_Handler ()
		{
			if (cb_isPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_ == null)
				cb_isPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_IsPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_);
			return cb_isPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_;
		}

		/// <summary>
		/// Wraps the borrowed callback handle as a managed IPackagerStatusCallback and forwards it.
		/// </summary>
		static void n_IsPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Devsupport.Interfaces.IPackagerStatusCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IPackagerStatusCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IsPackagerRunning (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for isPackagerRunning.
		/// </summary>
		IntPtr id_isPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_;
		/// <summary>
		/// The method returns nothing. Any answer from Java can reach managed code only through the
		/// callback object passed in. A null callback is sent to Java as null.
		/// </summary>
		public unsafe void IsPackagerRunning (global::Com.Facebook.React.Devsupport.Interfaces.IPackagerStatusCallback? p0)
		{
			if (id_isPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_ == IntPtr.Zero)
				id_isPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_ = JNIEnv.GetMethodID (class_ref, "isPackagerRunning", "(Lcom/facebook/react/devsupport/interfaces/PackagerStatusCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_isPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_, __args);
		}

		/// <summary>
		/// Static callback slot for loadSplitBundleFromServer(String, DevSplitBundleCallback).
		/// </summary>
		static Delegate cb_loadSplitBundleFromServer_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevSplitBundleCallback_;
#pragma warning disable 0169
		/// <summary>
		/// The PPLL_V shape: two object arguments, no result.
		/// </summary>
		static Delegate GetLoadSplitBundleFromServer_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevSplitBundleCallback_Handler ()
		{
			if (cb_loadSplitBundleFromServer_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevSplitBundleCallback_ == null)
				cb_loadSplitBundleFromServer_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevSplitBundleCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LoadSplitBundleFromServer_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevSplitBundleCallback_);
			return cb_loadSplitBundleFromServer_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevSplitBundleCallback_;
		}

		/// <summary>
		/// Borrows both arguments: the string is copied to .NET and the callback is wrapped as
		/// IDevSplitBundleCallback before the managed call.
		/// </summary>
		static void n_LoadSplitBundleFromServer_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevSplitBundleCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSplitBundleCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSplitBundleCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LoadSplitBundleFromServer (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for loadSplitBundleFromServer.
		/// </summary>
		IntPtr id_loadSplitBundleFromServer_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevSplitBundleCallback_;
		/// <summary>
		/// Sends a string and a callback to Java. The string's temporary local reference is deleted
		/// once the call returns, while the callback's handle stays with its wrapper.
		/// </summary>
		public unsafe void LoadSplitBundleFromServer (string p0, global::Com.Facebook.React.Devsupport.Interfaces.IDevSplitBundleCallback? p1)
		{
			if (id_loadSplitBundleFromServer_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevSplitBundleCallback_ == IntPtr.Zero)
				id_loadSplitBundleFromServer_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevSplitBundleCallback_ = JNIEnv.GetMethodID (class_ref, "loadSplitBundleFromServer", "(Ljava/lang/String;Lcom/facebook/react/devsupport/interfaces/DevSplitBundleCallback;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_loadSplitBundleFromServer_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevSplitBundleCallback_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Static callback slot for onNewReactContextCreated(ReactContext).
		/// </summary>
		static Delegate cb_onNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_;
#pragma warning disable 0169
		/// <summary>
		/// PPL_V shape.
		/// </summary>
		static Delegate GetOnNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_Handler ()
		{
			if (cb_onNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_ == null)
				cb_onNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_);
			return cb_onNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_;
		}

		/// <summary>
		/// Wraps the borrowed ReactContext handle and forwards the notification to the managed
		/// implementation.
		/// </summary>
		static void n_OnNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.ReactContext? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnNewReactContextCreated (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onNewReactContextCreated.
		/// </summary>
		IntPtr id_onNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_;
		/// <summary>
		/// Notifies the Java manager of a new ReactContext. A null context is sent as a zero
		/// handle.
		/// </summary>
		public unsafe void OnNewReactContextCreated (global::Com.Facebook.React.Bridge.ReactContext p0)
		{
			if (id_onNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_ == IntPtr.Zero)
				id_onNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_ = JNIEnv.GetMethodID (class_ref, "onNewReactContextCreated", "(Lcom/facebook/react/bridge/ReactContext;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_, __args);
		}

		/// <summary>
		/// Static callback slot for onReactInstanceDestroyed(ReactContext).
		/// </summary>
		static Delegate cb_onReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_;
#pragma warning disable 0169
		/// <summary>
		/// PPL_V shape, the same as onNewReactContextCreated.
		/// </summary>
		static Delegate GetOnReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_Handler ()
		{
			if (cb_onReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_ == null)
				cb_onReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_);
			return cb_onReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_;
		}

		/// <summary>
		/// Wraps the borrowed context handle and forwards the destruction notice.
		/// </summary>
		static void n_OnReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.ReactContext? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnReactInstanceDestroyed (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onReactInstanceDestroyed.
		/// </summary>
		IntPtr id_onReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_;
		/// <summary>
		/// Passes the ReactContext to Java's onReactInstanceDestroyed. No temporary references are
		/// created, so nothing is deleted.
		/// </summary>
		public unsafe void OnReactInstanceDestroyed (global::Com.Facebook.React.Bridge.ReactContext p0)
		{
			if (id_onReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_ == IntPtr.Zero)
				id_onReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_ = JNIEnv.GetMethodID (class_ref, "onReactInstanceDestroyed", "(Lcom/facebook/react/bridge/ReactContext;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_, __args);
		}

		/// <summary>
		/// Static callback slot for processErrorCustomizers(Pair).
		/// </summary>
		static Delegate cb_processErrorCustomizers_Landroid_util_Pair_;
#pragma warning disable 0169
		/// <summary>
		/// The PPL_L shape: one object in, one object out.
		/// </summary>
		static Delegate GetProcessErrorCustomizers_Landroid_util_Pair_Handler ()
		{
			if (cb_processErrorCustomizers_Landroid_util_Pair_ == null)
				cb_processErrorCustomizers_Landroid_util_Pair_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ProcessErrorCustomizers_Landroid_util_Pair_);
			return cb_processErrorCustomizers_Landroid_util_Pair_;
		}

		/// <summary>
		/// Wraps the borrowed Pair, lets the managed implementation produce a Pair, and returns it
		/// to Java as a new local reference.
		/// </summary>
		static IntPtr n_ProcessErrorCustomizers_Landroid_util_Pair_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Util.Pair? p0 = global::Java.Lang.Object.GetObject<global::Android.Util.Pair> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ProcessErrorCustomizers (p0!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for processErrorCustomizers, signature
		/// "(Landroid/util/Pair;)Landroid/util/Pair;".
		/// </summary>
		IntPtr id_processErrorCustomizers_Landroid_util_Pair_;
		/// <summary>
		/// Sends a Pair to Java and returns the Pair Java produces. Both may be null: a null input
		/// is sent as a zero handle, and a null result comes back as null.
		/// </summary>
		public unsafe global::Android.Util.Pair? ProcessErrorCustomizers (global::Android.Util.Pair? p0)
		{
			if (id_processErrorCustomizers_Landroid_util_Pair_ == IntPtr.Zero)
				id_processErrorCustomizers_Landroid_util_Pair_ = JNIEnv.GetMethodID (class_ref, "processErrorCustomizers", "(Landroid/util/Pair;)Landroid/util/Pair;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Android.Util.Pair> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_processErrorCustomizers_Landroid_util_Pair_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static callback slot for registerErrorCustomizer(ErrorCustomizer).
		/// </summary>
		static Delegate cb_registerErrorCustomizer_Lcom_facebook_react_devsupport_interfaces_ErrorCustomizer_;
#pragma warning disable 0169
		/// <summary>
		/// PPL_V shape.
		/// </summary>
		static Delegate GetRegisterErrorCustomizer_Lcom_facebook_react_devsupport_interfaces_ErrorCustomizer_Handler ()
		{
			if (cb_registerErrorCustomizer_Lcom_facebook_react_devsupport_interfaces_ErrorCustomizer_ == null)
				cb_registerErrorCustomizer_Lcom_facebook_react_devsupport_interfaces_ErrorCustomizer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterErrorCustomizer_Lcom_facebook_react_devsupport_interfaces_ErrorCustomizer_);
			return cb_registerErrorCustomizer_Lcom_facebook_react_devsupport_interfaces_ErrorCustomizer_;
		}

		/// <summary>
		/// Wraps the borrowed handle as IErrorCustomizer and forwards it to the managed
		/// implementation.
		/// </summary>
		static void n_RegisterErrorCustomizer_Lcom_facebook_react_devsupport_interfaces_ErrorCustomizer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Devsupport.Interfaces.IErrorCustomizer? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IErrorCustomizer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterErrorCustomizer (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for registerErrorCustomizer.
		/// </summary>
		IntPtr id_registerErrorCustomizer_Lcom_facebook_react_devsupport_interfaces_ErrorCustomizer_;
		/// <summary>
		/// Hands an error customizer to the Java manager. The interface is cast to Java.Lang.Object
		/// to get its handle.
		/// </summary>
		public unsafe void RegisterErrorCustomizer (global::Com.Facebook.React.Devsupport.Interfaces.IErrorCustomizer? p0)
		{
			if (id_registerErrorCustomizer_Lcom_facebook_react_devsupport_interfaces_ErrorCustomizer_ == IntPtr.Zero)
				id_registerErrorCustomizer_Lcom_facebook_react_devsupport_interfaces_ErrorCustomizer_ = JNIEnv.GetMethodID (class_ref, "registerErrorCustomizer", "(Lcom/facebook/react/devsupport/interfaces/ErrorCustomizer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerErrorCustomizer_Lcom_facebook_react_devsupport_interfaces_ErrorCustomizer_, __args);
		}

		/// <summary>
		/// Static callback slot for the one-argument reloadJSFromServer(String). The overload
		/// taking a callback has its own slot further down.
		/// </summary>
		static Delegate cb_reloadJSFromServer_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// PPL_V shape.
		/// </summary>
		static Delegate GetReloadJSFromServer_Ljava_lang_String_Handler ()
		{
			if (cb_reloadJSFromServer_Ljava_lang_String_ == null)
				cb_reloadJSFromServer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReloadJSFromServer_Ljava_lang_String_);
			return cb_reloadJSFromServer_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed string and calls the one-argument managed overload.
		/// </summary>
		static void n_ReloadJSFromServer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReloadJSFromServer (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the single-string overload. JNI method IDs are specific to a signature, so
		/// the two reloadJSFromServer overloads need separate fields, or the wrong overload would
		/// be called.
		/// </summary>
		IntPtr id_reloadJSFromServer_Ljava_lang_String_;
		/// <summary>
		/// Sends a string to Java's single-argument reloadJSFromServer, freeing the temporary
		/// string reference once the call returns.
		/// </summary>
		public unsafe void ReloadJSFromServer (string p0)
		{
			if (id_reloadJSFromServer_Ljava_lang_String_ == IntPtr.Zero)
				id_reloadJSFromServer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "reloadJSFromServer", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_reloadJSFromServer_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Static callback slot for reloadJSFromServer(String, BundleLoadCallback).
		/// </summary>
		static Delegate cb_reloadJSFromServer_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_BundleLoadCallback_;
#pragma warning disable 0169
		/// <summary>
		/// The PPLL_V shape, which separates this overload's handler from the single-argument one.
		/// </summary>
		static Delegate GetReloadJSFromServer_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_BundleLoadCallback_Handler ()
		{
			if (cb_reloadJSFromServer_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_BundleLoadCallback_ == null)
				cb_reloadJSFromServer_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_BundleLoadCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ReloadJSFromServer_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_BundleLoadCallback_);
			return cb_reloadJSFromServer_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_BundleLoadCallback_;
		}

		/// <summary>
		/// Borrows both arguments and calls the two-argument managed overload with the converted
		/// string and the wrapped IBundleLoadCallback.
		/// </summary>
		static void n_ReloadJSFromServer_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_BundleLoadCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Devsupport.Interfaces.IBundleLoadCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IBundleLoadCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ReloadJSFromServer (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the overload with a callback. Its signature adds the BundleLoadCallback
		/// parameter type.
		/// </summary>
		IntPtr id_reloadJSFromServer_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_BundleLoadCallback_;
		/// <summary>
		/// Same steps as the single-argument overload, plus a second JValue slot for the callback's
		/// handle, or zero if it is null.
		/// </summary>
		public unsafe void ReloadJSFromServer (string p0, global::Com.Facebook.React.Devsupport.Interfaces.IBundleLoadCallback? p1)
		{
			if (id_reloadJSFromServer_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_BundleLoadCallback_ == IntPtr.Zero)
				id_reloadJSFromServer_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_BundleLoadCallback_ = JNIEnv.GetMethodID (class_ref, "reloadJSFromServer", "(Ljava/lang/String;Lcom/facebook/react/devsupport/interfaces/BundleLoadCallback;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_reloadJSFromServer_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_BundleLoadCallback_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Static callback slot for reloadSettings.
		/// </summary>
		static Delegate cb_reloadSettings;
#pragma warning disable 0169
		/// <summary>
		/// PP_V shape.
		/// </summary>
		static Delegate GetReloadSettingsHandler ()
		{
			if (cb_reloadSettings == null)
				cb_reloadSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReloadSettings);
			return cb_reloadSettings;
		}

		/// <summary>
		/// Forwards Java's reloadSettings call to the managed implementation.
		/// </summary>
		static void n_ReloadSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReloadSettings ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for reloadSettings.
		/// </summary>
		IntPtr id_reloadSettings;
		/// <summary>
		/// Invokes reloadSettings on the wrapped Java object with no arguments.
		/// </summary>
		public unsafe void ReloadSettings ()
		{
			if (id_reloadSettings == IntPtr.Zero)
				id_reloadSettings = JNIEnv.GetMethodID (class_ref, "reloadSettings", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_reloadSettings);
		}

		/// <summary>
		/// Static callback slot for setFpsDebugEnabled(boolean).
		/// </summary>
		static Delegate cb_setFpsDebugEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// PPZ_V shape: one boolean in, no result.
		/// </summary>
		static Delegate GetSetFpsDebugEnabled_ZHandler ()
		{
			if (cb_setFpsDebugEnabled_Z == null)
				cb_setFpsDebugEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFpsDebugEnabled_Z);
			return cb_setFpsDebugEnabled_Z;
		}

		/// <summary>
		/// Forwards the boolean, already converted, to the managed SetFpsDebugEnabled.
		/// </summary>
		static void n_SetFpsDebugEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFpsDebugEnabled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setFpsDebugEnabled, signature "(Z)V".
		/// </summary>
		IntPtr id_setFpsDebugEnabled_Z;
		/// <summary>
		/// Passes a single boolean in a one-slot stack buffer. Primitives need no JNI reference
		/// cleanup.
		/// </summary>
		public unsafe void SetFpsDebugEnabled (bool p0)
		{
			if (id_setFpsDebugEnabled_Z == IntPtr.Zero)
				id_setFpsDebugEnabled_Z = JNIEnv.GetMethodID (class_ref, "setFpsDebugEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setFpsDebugEnabled_Z, __args);
		}

		/// <summary>
		/// Static callback slot for setHotModuleReplacementEnabled(boolean).
		/// </summary>
		static Delegate cb_setHotModuleReplacementEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// PPZ_V shape.
		/// </summary>
		static Delegate GetSetHotModuleReplacementEnabled_ZHandler ()
		{
			if (cb_setHotModuleReplacementEnabled_Z == null)
				cb_setHotModuleReplacementEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHotModuleReplacementEnabled_Z);
			return cb_setHotModuleReplacementEnabled_Z;
		}

		/// <summary>
		/// Forwards the boolean argument to the managed implementation.
		/// </summary>
		static void n_SetHotModuleReplacementEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetHotModuleReplacementEnabled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setHotModuleReplacementEnabled.
		/// </summary>
		IntPtr id_setHotModuleReplacementEnabled_Z;
		/// <summary>
		/// Sends the flag to Java the same way as SetFpsDebugEnabled.
		/// </summary>
		public unsafe void SetHotModuleReplacementEnabled (bool p0)
		{
			if (id_setHotModuleReplacementEnabled_Z == IntPtr.Zero)
				id_setHotModuleReplacementEnabled_Z = JNIEnv.GetMethodID (class_ref, "setHotModuleReplacementEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setHotModuleReplacementEnabled_Z, __args);
		}

		/// <summary>
		/// Static callback slot for setPackagerLocationCustomizer. The JNI type name contains $
		/// because PackagerLocationCustomizer is declared inside the DevSupportManager interface.
		/// </summary>
		static Delegate cb_setPackagerLocationCustomizer_Lcom_facebook_react_devsupport_interfaces_DevSupportManager_PackagerLocationCustomizer_;
#pragma warning disable 0169
		/// <summary>
		/// PPL_V shape.
		/// </summary>
		static Delegate GetSetPackagerLocationCustomizer_Lcom_facebook_react_devsupport_interfaces_DevSupportManager_PackagerLocationCustomizer_Handler ()
		{
			if (cb_setPackagerLocationCustomizer_Lcom_facebook_react_devsupport_interfaces_DevSupportManager_PackagerLocationCustomizer_ == null)
				cb_setPackagerLocationCustomizer_Lcom_facebook_react_devsupport_interfaces_DevSupportManager_PackagerLocationCustomizer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPackagerLocationCustomizer_Lcom_facebook_react_devsupport_interfaces_DevSupportManager_PackagerLocationCustomizer_);
			return cb_setPackagerLocationCustomizer_Lcom_facebook_react_devsupport_interfaces_DevSupportManager_PackagerLocationCustomizer_;
		}

		/// <summary>
		/// Wraps the borrowed handle as the managed nested-interface type
		/// IDevSupportManagerPackagerLocationCustomizer and forwards it.
		/// </summary>
		static void n_SetPackagerLocationCustomizer_Lcom_facebook_react_devsupport_interfaces_DevSupportManager_PackagerLocationCustomizer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerPackagerLocationCustomizer? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerPackagerLocationCustomizer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPackagerLocationCustomizer (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setPackagerLocationCustomizer. The signature has to use the $ form of the
		/// nested type name for the lookup to match.
		/// </summary>
		IntPtr id_setPackagerLocationCustomizer_Lcom_facebook_react_devsupport_interfaces_DevSupportManager_PackagerLocationCustomizer_;
		/// <summary>
		/// Hands a packager location customizer to the Java manager. A null argument is sent as a
		/// zero handle.
		/// </summary>
		public unsafe void SetPackagerLocationCustomizer (global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerPackagerLocationCustomizer? p0)
		{
			if (id_setPackagerLocationCustomizer_Lcom_facebook_react_devsupport_interfaces_DevSupportManager_PackagerLocationCustomizer_ == IntPtr.Zero)
				id_setPackagerLocationCustomizer_Lcom_facebook_react_devsupport_interfaces_DevSupportManager_PackagerLocationCustomizer_ = JNIEnv.GetMethodID (class_ref, "setPackagerLocationCustomizer", "(Lcom/facebook/react/devsupport/interfaces/DevSupportManager$PackagerLocationCustomizer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPackagerLocationCustomizer_Lcom_facebook_react_devsupport_interfaces_DevSupportManager_PackagerLocationCustomizer_, __args);
		}

		/// <summary>
		/// Static callback slot for setRemoteJSDebugEnabled(boolean).
		/// </summary>
		static Delegate cb_setRemoteJSDebugEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// PPZ_V shape.
		/// </summary>
		static Delegate GetSetRemoteJSDebugEnabled_ZHandler ()
		{
			if (cb_setRemoteJSDebugEnabled_Z == null)
				cb_setRemoteJSDebugEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRemoteJSDebugEnabled_Z);
			return cb_setRemoteJSDebugEnabled_Z;
		}

		/// <summary>
		/// Forwards the boolean argument to the managed SetRemoteJSDebugEnabled.
		/// </summary>
		static void n_SetRemoteJSDebugEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRemoteJSDebugEnabled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setRemoteJSDebugEnabled.
		/// </summary>
		IntPtr id_setRemoteJSDebugEnabled_Z;
		/// <summary>
		/// Sends the boolean flag to Java in a one-slot stack buffer.
		/// </summary>
		public unsafe void SetRemoteJSDebugEnabled (bool p0)
		{
			if (id_setRemoteJSDebugEnabled_Z == IntPtr.Zero)
				id_setRemoteJSDebugEnabled_Z = JNIEnv.GetMethodID (class_ref, "setRemoteJSDebugEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRemoteJSDebugEnabled_Z, __args);
		}

		/// <summary>
		/// Static callback slot for showDevOptionsDialog.
		/// </summary>
		static Delegate cb_showDevOptionsDialog;
#pragma warning disable 0169
		/// <summary>
		/// PP_V shape.
		/// </summary>
		static Delegate GetShowDevOptionsDialogHandler ()
		{
			if (cb_showDevOptionsDialog == null)
				cb_showDevOptionsDialog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowDevOptionsDialog);
			return cb_showDevOptionsDialog;
		}

		/// <summary>
		/// Forwards Java's showDevOptionsDialog call to the managed implementation.
		/// </summary>
		static void n_ShowDevOptionsDialog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowDevOptionsDialog ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for showDevOptionsDialog.
		/// </summary>
		IntPtr id_showDevOptionsDialog;
		/// <summary>
		/// Invokes showDevOptionsDialog on the wrapped Java object with no arguments.
		/// </summary>
		public unsafe void ShowDevOptionsDialog ()
		{
			if (id_showDevOptionsDialog == IntPtr.Zero)
				id_showDevOptionsDialog = JNIEnv.GetMethodID (class_ref, "showDevOptionsDialog", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showDevOptionsDialog);
		}

		/// <summary>
		/// Static callback slot for showNewJSError(String, ReadableArray, int).
		/// </summary>
		static Delegate cb_showNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I;
#pragma warning disable 0169
		/// <summary>
		/// The PPLLI_V shape: two object handles and an int in, nothing out. It matches the
		/// parameters of the n_ handler below.
		/// </summary>
		static Delegate GetShowNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_IHandler ()
		{
			if (cb_showNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I == null)
				cb_showNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_ShowNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I);
			return cb_showNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I;
		}

		/// <summary>
		/// The int p2 arrives as a plain C# int. Only the two object arguments need converting, and
		/// both are borrowed.
		/// </summary>
		static void n_ShowNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ShowNewJSError (p0!, p1!, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for showNewJSError, signature
		/// "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;I)V".
		/// </summary>
		IntPtr id_showNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I;
		/// <summary>
		/// Packs three arguments: a new string reference, the array's handle or zero, and the int
		/// by value. Only the string reference is owned here, so it is the only one deleted after
		/// the call.
		/// </summary>
		public unsafe void ShowNewJSError (string p0, global::Com.Facebook.React.Bridge.IReadableArray? p1, int p2)
		{
			if (id_showNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I == IntPtr.Zero)
				id_showNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I = JNIEnv.GetMethodID (class_ref, "showNewJSError", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;I)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Static callback slot for showNewJavaError(String, Throwable).
		/// </summary>
		static Delegate cb_showNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		/// <summary>
		/// PPLL_V shape.
		/// </summary>
		static Delegate GetShowNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_showNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_showNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ShowNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_showNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Copies the borrowed message string, wraps the borrowed Throwable handle, and forwards
		/// both to the managed implementation.
		/// </summary>
		static void n_ShowNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ShowNewJavaError (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for showNewJavaError.
		/// </summary>
		IntPtr id_showNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_;
		/// <summary>
		/// Sends a message and a Throwable to Java, deleting the message's temporary reference
		/// afterwards.
		/// </summary>
		public unsafe void ShowNewJavaError (string p0, global::Java.Lang.Throwable? p1)
		{
			if (id_showNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_showNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "showNewJavaError", "(Ljava/lang/String;Ljava/lang/Throwable;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// Throwable already derives from Java.Lang.Object, so its Handle is read without the
			// cast used for interface-typed arguments.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Static callback slot for startInspector.
		/// </summary>
		static Delegate cb_startInspector;
#pragma warning disable 0169
		/// <summary>
		/// PP_V shape.
		/// </summary>
		static Delegate GetStartInspectorHandler ()
		{
			if (cb_startInspector == null)
				cb_startInspector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartInspector);
			return cb_startInspector;
		}

		/// <summary>
		/// Forwards Java's startInspector call to the managed implementation.
		/// </summary>
		static void n_StartInspector (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartInspector ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for startInspector.
		/// </summary>
		IntPtr id_startInspector;
		/// <summary>
		/// Invokes startInspector on the wrapped Java object with no arguments.
		/// </summary>
		public unsafe void StartInspector ()
		{
			if (id_startInspector == IntPtr.Zero)
				id_startInspector = JNIEnv.GetMethodID (class_ref, "startInspector", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startInspector);
		}

		/// <summary>
		/// Static callback slot for stopInspector.
		/// </summary>
		static Delegate cb_stopInspector;
#pragma warning disable 0169
		/// <summary>
		/// PP_V shape.
		/// </summary>
		static Delegate GetStopInspectorHandler ()
		{
			if (cb_stopInspector == null)
				cb_stopInspector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopInspector);
			return cb_stopInspector;
		}

		/// <summary>
		/// Forwards Java's stopInspector call to the managed implementation.
		/// </summary>
		static void n_StopInspector (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopInspector ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for stopInspector.
		/// </summary>
		IntPtr id_stopInspector;
		/// <summary>
		/// Invokes stopInspector on the wrapped Java object.
		/// </summary>
		public unsafe void StopInspector ()
		{
			if (id_stopInspector == IntPtr.Zero)
				id_stopInspector = JNIEnv.GetMethodID (class_ref, "stopInspector", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_stopInspector);
		}

		/// <summary>
		/// Static callback slot for toggleElementInspector.
		/// </summary>
		static Delegate cb_toggleElementInspector;
#pragma warning disable 0169
		/// <summary>
		/// PP_V shape.
		/// </summary>
		static Delegate GetToggleElementInspectorHandler ()
		{
			if (cb_toggleElementInspector == null)
				cb_toggleElementInspector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ToggleElementInspector);
			return cb_toggleElementInspector;
		}

		/// <summary>
		/// Forwards Java's toggleElementInspector call to the managed implementation.
		/// </summary>
		static void n_ToggleElementInspector (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ToggleElementInspector ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for toggleElementInspector.
		/// </summary>
		IntPtr id_toggleElementInspector;
		/// <summary>
		/// Invokes toggleElementInspector on the wrapped Java object with no arguments.
		/// </summary>
		public unsafe void ToggleElementInspector ()
		{
			if (id_toggleElementInspector == IntPtr.Zero)
				id_toggleElementInspector = JNIEnv.GetMethodID (class_ref, "toggleElementInspector", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_toggleElementInspector);
		}

		/// <summary>
		/// Static callback slot for updateJSError(String, ReadableArray, int). Its shape is the
		/// same as showNewJSError, but it has its own slot.
		/// </summary>
		static Delegate cb_updateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I;
#pragma warning disable 0169
		/// <summary>
		/// PPLLI_V shape, the same argument layout as showNewJSError.
		/// </summary>
		static Delegate GetUpdateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_IHandler ()
		{
			if (cb_updateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I == null)
				cb_updateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_UpdateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I);
			return cb_updateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I;
		}

		/// <summary>
		/// Borrows the string and the array, takes the int by value, and forwards all three to the
		/// managed UpdateJSError.
		/// </summary>
		static void n_UpdateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UpdateJSError (p0!, p1!, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for updateJSError. It is separate from the showNewJSError ID even though the
		/// signatures match, because GetMethodID also takes the method name.
		/// </summary>
		IntPtr id_updateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I;
		/// <summary>
		/// Same packing and cleanup as ShowNewJSError: three JValue slots, with only the string
		/// reference deleted after the call.
		/// </summary>
		public unsafe void UpdateJSError (string p0, global::Com.Facebook.React.Bridge.IReadableArray? p1, int p2)
		{
			if (id_updateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I == IntPtr.Zero)
				id_updateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I = JNIEnv.GetMethodID (class_ref, "updateJSError", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;I)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Static callback slot for handleException(Exception). This member belongs to
		/// INativeModuleCallExceptionHandler, the second interface this class implements.
		/// </summary>
		static Delegate cb_handleException_Ljava_lang_Exception_;
#pragma warning disable 0169
		/// <summary>
		/// PPL_V shape.
		/// </summary>
		static Delegate GetHandleException_Ljava_lang_Exception_Handler ()
		{
			if (cb_handleException_Ljava_lang_Exception_ == null)
				cb_handleException_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleException_Ljava_lang_Exception_);
			return cb_handleException_Ljava_lang_Exception_;
		}

		/// <summary>
		/// Wraps the borrowed exception handle as a Java.Lang.Exception and forwards it to the
		/// managed HandleException.
		/// </summary>
		static void n_HandleException_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Exception? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HandleException (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for handleException, signature "(Ljava/lang/Exception;)V".
		/// </summary>
		IntPtr id_handleException_Ljava_lang_Exception_;
		/// <summary>
		/// Passes a Java exception to the wrapped object's handleException. The argument is cast up
		/// to Throwable to read its Handle, and a null argument is sent as a zero handle.
		/// </summary>
		public unsafe void HandleException (global::Java.Lang.Exception p0)
		{
			if (id_handleException_Ljava_lang_Exception_ == IntPtr.Zero)
				id_handleException_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "handleException", "(Ljava/lang/Exception;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_handleException_Ljava_lang_Exception_, __args);
		}

	}
}

/*
 * Exposes a Java React Native module type with four permission operations, each taking a promise,
 * so that a C# subclass can implement them. Calls run from Java to managed code. Java invokes a
 * method tied by its Register attribute to a connector name, and the runtime calls that
 * Get...Handler to obtain a cached delegate. The delegate's n_ method turns the raw JNI handles
 * into managed objects and calls the abstract member the subclass overrides. The shared static
 * _members holds the Java class lookup that the constructor and the type properties rely on. Since
 * each of the four methods returns void, results can only go back through the promise argument.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Fbreact.Specs
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativePermissionsAndroidSpec']"
	[global::Android.Runtime.Register ("com/facebook/fbreact/specs/NativePermissionsAndroidSpec", DoNotGenerateAcw=true)]
	public abstract class NativePermissionsAndroidSpec : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule, global::Com.Facebook.React.Bridge.IReactModuleWithSpec, global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule
	{

		/// <summary>
		/// Binds the Java class name to this managed type once per process; the class handle, the
		/// constructor lookup and the type properties below all go through this one instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/fbreact/specs/NativePermissionsAndroidSpec", typeof (NativePermissionsAndroidSpec));

		/// <summary>
		/// Raw JNI handle of the Java class; the new modifier hides the base class's class_ref, so
		/// code in this assembly gets this class rather than the base's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the static _members makes every instance, and every subclass that does not
		/// override this, share the same Java class lookup.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base peer machinery this class's Java handle
		/// and managed type, both taken from _members so the two stay consistent.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected NativePermissionsAndroidSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativePermissionsAndroidSpec']/constructor[@name='NativePermissionsAndroidSpec' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe NativePermissionsAndroidSpec (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this peer, so the
			// constructor stops here instead of creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference (IntPtr.Zero) rather than
				// failing in managed code.
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// Passing the runtime type rather than NativePermissionsAndroidSpec lets a C#
				// subclass be created as its own Java counterpart class instead of the base Java
				// class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", ((object) this).GetType (), __args);
				// SetHandle runs between the start and finish calls, taking ownership of the new
				// local reference, so the managed peer is registered before the Java constructor
				// runs and any callback into managed code during it finds this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
			} finally {
				// Keeps reactContext reachable until both JNI calls finish, so the handle copied
				// into __args stays valid.
				GC.KeepAlive (reactContext);
			}
		}

		/// <summary>
		/// Holds the delegate through which Java reaches CheckPermission; the handler getter below
		/// fills it on first use and reuses it for every later call.
		/// </summary>
		static Delegate cb_checkPermission_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		/// <summary>
		/// This getter is reached by name from the third argument of CheckPermission's Register
		/// attribute; nothing in this code calls it directly.
		/// </summary>
		static Delegate GetCheckPermission_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_checkPermission_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ == null)
				cb_checkPermission_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CheckPermission_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_);
			return cb_checkPermission_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Entry point from Java: jnienv and native__this identify the call and the receiver, and
		/// native_p0 and native_p1 are the Java string and promise. DoNotTransfer leaves these
		/// references owned by the JNI caller.
		/// </summary>
		static void n_CheckPermission_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// GetObject maps the Java receiver back to its managed peer, which is the subclass
			// instance whose override runs below.
			NativePermissionsAndroidSpec __this = global::Java.Lang.Object.GetObject<Com.Facebook.Fbreact.Specs.NativePermissionsAndroidSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Facebook.React.Bridge.IPromise? p1 = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.IPromise> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The ! operators only silence nullability warnings and perform no check, so a null
			// string or promise sent from Java reaches the override as null.
			__this.CheckPermission (p0!, p1!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativePermissionsAndroidSpec']/method[@name='checkPermission' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.Promise']]"
		[Register ("checkPermission", "(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", "GetCheckPermission_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler")]
		public abstract void CheckPermission (string p0, global::Com.Facebook.React.Bridge.IPromise p1);

		/// <summary>
		/// Delegate cache for requestMultiplePermissions, filled once by the getter below in the
		/// same way as the checkPermission cache.
		/// </summary>
		static Delegate cb_requestMultiplePermissions_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		static Delegate GetRequestMultiplePermissions_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_requestMultiplePermissions_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_ == null)
				cb_requestMultiplePermissions_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RequestMultiplePermissions_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_);
			return cb_requestMultiplePermissions_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Same conversion as the checkPermission entry point, except that the first argument is a
		/// Java array object rather than a string.
		/// </summary>
		static void n_RequestMultiplePermissions_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			NativePermissionsAndroidSpec __this = global::Java.Lang.Object.GetObject<Com.Facebook.Fbreact.Specs.NativePermissionsAndroidSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The array arrives as an IReadableArray wrapper, not a managed collection; reading
			// its items is left to the override.
			global::Com.Facebook.React.Bridge.IReadableArray? p0 = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.IReadableArray> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IPromise? p1 = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.IPromise> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.RequestMultiplePermissions (p0!, p1!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativePermissionsAndroidSpec']/method[@name='requestMultiplePermissions' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReadableArray'] and parameter[2][@type='com.facebook.react.bridge.Promise']]"
		[Register ("requestMultiplePermissions", "(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Promise;)V", "GetRequestMultiplePermissions_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_Handler")]
		public abstract void RequestMultiplePermissions (global::Com.Facebook.React.Bridge.IReadableArray p0, global::Com.Facebook.React.Bridge.IPromise p1);

		/// <summary>
		/// Delegate cache for requestPermission, built lazily by the getter below.
		/// </summary>
		static Delegate cb_requestPermission_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		static Delegate GetRequestPermission_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_requestPermission_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ == null)
				cb_requestPermission_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RequestPermission_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_);
			return cb_requestPermission_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Java-to-managed entry for requestPermission; the permission string is copied into a
		/// managed string before the override runs.
		/// </summary>
		static void n_RequestPermission_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			NativePermissionsAndroidSpec __this = global::Java.Lang.Object.GetObject<Com.Facebook.Fbreact.Specs.NativePermissionsAndroidSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Facebook.React.Bridge.IPromise? p1 = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.IPromise> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.RequestPermission (p0!, p1!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativePermissionsAndroidSpec']/method[@name='requestPermission' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.Promise']]"
		[Register ("requestPermission", "(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", "GetRequestPermission_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler")]
		public abstract void RequestPermission (string p0, global::Com.Facebook.React.Bridge.IPromise p1);

		/// <summary>
		/// Delegate cache for shouldShowRequestPermissionRationale, built lazily by the getter
		/// below.
		/// </summary>
		static Delegate cb_shouldShowRequestPermissionRationale_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		static Delegate GetShouldShowRequestPermissionRationale_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_shouldShowRequestPermissionRationale_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ == null)
				cb_shouldShowRequestPermissionRationale_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ShouldShowRequestPermissionRationale_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_);
			return cb_shouldShowRequestPermissionRationale_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Same conversion as the other string-and-promise entry points; whether a rationale should
		/// be shown can only be reported through the promise, since the override returns nothing.
		/// </summary>
		static void n_ShouldShowRequestPermissionRationale_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			NativePermissionsAndroidSpec __this = global::Java.Lang.Object.GetObject<Com.Facebook.Fbreact.Specs.NativePermissionsAndroidSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Facebook.React.Bridge.IPromise? p1 = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.IPromise> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.ShouldShowRequestPermissionRationale (p0!, p1!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativePermissionsAndroidSpec']/method[@name='shouldShowRequestPermissionRationale' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.Promise']]"
		[Register ("shouldShowRequestPermissionRationale", "(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", "GetShouldShowRequestPermissionRationale_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler")]
		public abstract void ShouldShowRequestPermissionRationale (string p0, global::Com.Facebook.React.Bridge.IPromise p1);
	}
}

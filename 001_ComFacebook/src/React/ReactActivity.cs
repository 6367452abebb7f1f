/*
 * Wraps the Java class com/facebook/react/ReactActivity so C# code can subclass it and call into
 * it through JNI. Each call from C# into Java goes through the static `_members` table, using an
 * id string built from the Java method name and its JNI signature. For overridable Java methods, a
 * registered handler gives Java a static `n_` callback. That callback finds the managed object for
 * the incoming handle, converts the arguments and calls the C# virtual member, so a C# override
 * runs when Java calls the method. `ReactActivityInvoker` is a concrete subclass that has only a
 * handle constructor and its own member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactActivity']"
	[global::Android.Runtime.Register ("com/facebook/react/ReactActivity", DoNotGenerateAcw=true)]
	public abstract class ReactActivity : global::AndroidX.AppCompat.App.AppCompatActivity, global::Com.Facebook.React.Modules.Core.IDefaultHardwareBackBtnHandler, global::Com.Facebook.React.Modules.Core.IPermissionAwareActivity
	{
		/// <summary>
		/// Returns the JNI handle of the Java class held by `_members`; `new` hides the inherited
		/// member with the same name so lookups at this level get ReactActivity's class rather than
		/// AppCompatActivity's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditionally reachable")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands base-class code this type's member table, so method ids are resolved against
			// com/facebook/react/ReactActivity rather than a parent Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditionally reachable")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class this binding level corresponds to, read from the same static
			// table as `class_ref`.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditionally reachable")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type the member table was built for: ReactActivity here,
			// ReactActivityInvoker in the subclass below.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists; `transfer` tells the base whether this wrapper
		/// takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected ReactActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactActivity']/constructor[@name='ReactActivity' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected unsafe ReactActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor, used both to start and to finish
			// instance creation.
			const string __id = "()V";

			// A non-zero handle means a Java peer is already attached to this object, so no second
			// Java instance is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The runtime type is passed so the Java object is created for the actual subclass.
			// `SetHandle` then takes ownership of the returned local reference, and it must run
			// before `FinishCreateInstance` so that call acts on a bound object.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Holds the callback delegate for getMainComponentName; it stays null until the handler
		/// below is first requested.
		/// </summary>
		static Delegate? cb_getMainComponentName;
#pragma warning disable 0169
		/// <summary>
		/// Named in the `Register` attribute on `MainComponentName`'s getter; on the first call it
		/// builds the delegate around `n_GetMainComponentName`, and later calls return the cached
		/// one.
		/// </summary>
		static Delegate GetGetMainComponentNameHandler ()
		{
			if (cb_getMainComponentName == null)
				cb_getMainComponentName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMainComponentName);
			return cb_getMainComponentName;
		}

		/// <summary>
		/// Entry point from Java: resolves the managed object without taking ownership of
		/// `native__this`, then returns the C# property value as a new Java string reference.
		/// </summary>
		static IntPtr n_GetMainComponentName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.ReactActivity __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MainComponentName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual call into Java's getMainComponentName; `TransferLocalRef` lets `GetString`
		/// release the returned local reference once the value has been read into a .NET string.
		/// </summary>
		protected unsafe virtual global::System.String? MainComponentName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactActivity']/method[@name='getMainComponentName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMainComponentName", "()Ljava/lang/String;", "GetGetMainComponentNameHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMainComponentName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Non-virtual invocation, so ReactActivity's own Java getReactInstanceManager always runs;
		/// the `!` only quiets nullable analysis and adds no runtime check.
		/// </summary>
		protected unsafe global::Com.Facebook.React.ReactInstanceManager ReactInstanceManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactActivity']/method[@name='getReactInstanceManager' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getReactInstanceManager", "()Lcom/facebook/react/ReactInstanceManager;", "")]
			get {
				const string __id = "getReactInstanceManager.()Lcom/facebook/react/ReactInstanceManager;";
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManager> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Like `ReactInstanceManager`, this runs the Java getter non-virtually; its `Register`
		/// attribute names no handler, so it has no Java-to-C# callback.
		/// </summary>
		protected unsafe global::Com.Facebook.React.ReactNativeHost ReactNativeHost {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactActivity']/method[@name='getReactNativeHost' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getReactNativeHost", "()Lcom/facebook/react/ReactNativeHost;", "")]
			get {
				const string __id = "getReactNativeHost.()Lcom/facebook/react/ReactNativeHost;";
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactNativeHost> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached callback delegate for createReactActivityDelegate, created on first request.
		/// </summary>
		static Delegate? cb_createReactActivityDelegate;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate that Java uses to reach `n_CreateReactActivityDelegate`, then
		/// reuses it.
		/// </summary>
		static Delegate GetCreateReactActivityDelegateHandler ()
		{
			if (cb_createReactActivityDelegate == null)
				cb_createReactActivityDelegate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateReactActivityDelegate);
			return cb_createReactActivityDelegate;
		}

		/// <summary>
		/// Called from Java; runs the C# `CreateReactActivityDelegate` (possibly overridden) and
		/// returns a new local JNI reference to the resulting object.
		/// </summary>
		static IntPtr n_CreateReactActivityDelegate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.ReactActivity __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateReactActivityDelegate ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactActivity']/method[@name='createReactActivityDelegate' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createReactActivityDelegate", "()Lcom/facebook/react/ReactActivityDelegate;", "GetCreateReactActivityDelegateHandler")]
		protected unsafe virtual global::Com.Facebook.React.ReactActivityDelegate CreateReactActivityDelegate ()
		{
			// A C# subclass can override this to supply its own delegate; the base version calls
			// the Java method virtually and wraps the returned reference, taking ownership of the
			// local ref.
			const string __id = "createReactActivityDelegate.()Lcom/facebook/react/ReactActivityDelegate;";
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactActivityDelegate> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached callback delegate for invokeDefaultOnBackPressed.
		/// </summary>
		static Delegate? cb_invokeDefaultOnBackPressed;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate that lets Java reach `n_InvokeDefaultOnBackPressed`, then
		/// returns the same instance on later calls.
		/// </summary>
		static Delegate GetInvokeDefaultOnBackPressedHandler ()
		{
			if (cb_invokeDefaultOnBackPressed == null)
				cb_invokeDefaultOnBackPressed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InvokeDefaultOnBackPressed);
			return cb_invokeDefaultOnBackPressed;
		}

		/// <summary>
		/// Java-to-C# entry for the back-press fallback; it resolves the managed object and
		/// dispatches to the virtual method so overrides run.
		/// </summary>
		static void n_InvokeDefaultOnBackPressed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.ReactActivity __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InvokeDefaultOnBackPressed ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactActivity']/method[@name='invokeDefaultOnBackPressed' and count(parameter)=0]"
		[global::Android.Runtime.Register ("invokeDefaultOnBackPressed", "()V", "GetInvokeDefaultOnBackPressedHandler")]
		public virtual unsafe void InvokeDefaultOnBackPressed ()
		{
			// Part of the `IDefaultHardwareBackBtnHandler` implementation; it forwards to the Java
			// method with no arguments.
			const string __id = "invokeDefaultOnBackPressed.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactActivity']/method[@name='loadApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("loadApp", "(Ljava/lang/String;)V", "")]
		protected unsafe void LoadApp (string appKey)
		{
			// Copies `appKey` into a new Java string local reference; the `finally` deletes it
			// even if the call throws, so no local reference is left behind.
			IntPtr native_appKey = JNIEnv.NewString (appKey);
			try {
				// One stack slot for the single argument; it lives only until this method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_appKey);
				const string __id = "loadApp.(Ljava/lang/String;)V";
				// Non-virtual, so ReactActivity's Java loadApp runs even on subclasses; the
				// `Register` attribute names no handler, so C# cannot override it from Java's
				// side.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_appKey);
			}
		}

		/// <summary>
		/// Cached callback delegate for onActivityResult.
		/// </summary>
		static Delegate? cb_onActivityResult_IILandroid_content_Intent_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate that Java uses to reach
		/// `n_OnActivityResult_IILandroid_content_Intent_`, then reuses it.
		/// </summary>
		static Delegate GetOnActivityResult_IILandroid_content_Intent_Handler ()
		{
			if (cb_onActivityResult_IILandroid_content_Intent_ == null)
				cb_onActivityResult_IILandroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_OnActivityResult_IILandroid_content_Intent_);
			return cb_onActivityResult_IILandroid_content_Intent_;
		}

		/// <summary>
		/// The int result code is cast straight to `Android.App.Result` with no range check, so -1
		/// becomes `Result.Ok` and a custom code such as 5 passes through as `(Result)5`.
		/// </summary>
		static void n_OnActivityResult_IILandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, int requestCode, int native_resultCode, IntPtr native_data)
		{
			global::Com.Facebook.React.ReactActivity __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Result resultCode = (global::Android.App.Result) native_resultCode;
			// `data` is typed nullable and wrapped without taking ownership, so an absent Intent
			// reaches the C# override as null.
			global::Android.Content.Intent? data = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.OnActivityResult (requestCode, resultCode, data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactActivity']/method[@name='onActivityResult' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("onActivityResult", "(IILandroid/content/Intent;)V", "GetOnActivityResult_IILandroid_content_Intent_Handler")]
		public virtual unsafe void OnActivityResult (int requestCode, [global::Android.Runtime.GeneratedEnum] global::Android.App.Result resultCode, global::Android.Content.Intent? data)
		{
			// Arguments are packed in Java parameter order (int, int, Intent); the enum goes back
			// to its raw int, and a null Intent goes as a zero handle, which is Java null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (requestCode);
				__args [1] = new JniArgumentValue ((int) resultCode);
				__args [2] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				const string __id = "onActivityResult.(IILandroid/content/Intent;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Intent wrapper reachable until the Java call returns, so its handle is
				// not released while Java is using it.
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Cached callback delegate for onNewIntent.
		/// </summary>
		static Delegate? cb_onNewIntent_Landroid_content_Intent_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate that Java uses to reach
		/// `n_OnNewIntent_Landroid_content_Intent_`, then reuses it.
		/// </summary>
		static Delegate GetOnNewIntent_Landroid_content_Intent_Handler ()
		{
			if (cb_onNewIntent_Landroid_content_Intent_ == null)
				cb_onNewIntent_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNewIntent_Landroid_content_Intent_);
			return cb_onNewIntent_Landroid_content_Intent_;
		}

		/// <summary>
		/// Java-to-C# entry for onNewIntent; the intent is wrapped without ownership and may be
		/// null.
		/// </summary>
		static void n_OnNewIntent_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			global::Com.Facebook.React.ReactActivity __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Intent? intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			__this.OnNewIntent (intent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactActivity']/method[@name='onNewIntent' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("onNewIntent", "(Landroid/content/Intent;)V", "GetOnNewIntent_Landroid_content_Intent_Handler")]
		public virtual unsafe void OnNewIntent (global::Android.Content.Intent? intent)
		{
			// Passes the Intent's handle, or zero for null, to Java's onNewIntent through a
			// virtual call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				const string __id = "onNewIntent.(Landroid/content/Intent;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the Intent wrapper alive across the JNI call, as in `OnActivityResult`.
				GC.KeepAlive (intent);
			}
		}

		/// <summary>
		/// Cached callback delegate for requestPermissions.
		/// </summary>
		static Delegate? cb_requestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate that Java uses to reach the native `RequestPermissions`
		/// callback, then returns the cached instance on later calls.
		/// </summary>
		static Delegate GetRequestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_Handler ()
		{
			if (cb_requestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_ == null)
				cb_requestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_RequestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_);
			return cb_requestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_;
		}

		/// <summary>
		/// Converts the Java String[] into a managed copy before calling the C# method. Afterwards
		/// it copies that array back, so changes made by the override, such as replacing element 0,
		/// become visible to the Java caller.
		/// </summary>
		static void n_RequestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_permissions, int requestCode, IntPtr native_listener)
		{
			global::Com.Facebook.React.ReactActivity __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string[]? permissions = (string[]?) global::Android.Runtime.JNIEnv.GetArray (native_permissions, JniHandleOwnership.DoNotTransfer, typeof (string));
			global::Com.Facebook.React.Modules.Core.IPermissionListener? listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.IPermissionListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// `permissions!` passes the array on even when it is null; the `!` only quiets
			// nullable analysis.
			__this.RequestPermissions (permissions!, requestCode, listener);
			if (permissions != null)
				JNIEnv.CopyArray (permissions, native_permissions);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactActivity']/method[@name='requestPermissions' and count(parameter)=3 and parameter[1][@type='java.lang.String[]'] and parameter[2][@type='int'] and parameter[3][@type='com.facebook.react.modules.core.PermissionListener']]"
		[global::Android.Runtime.Register ("requestPermissions", "([Ljava/lang/String;ILcom/facebook/react/modules/core/PermissionListener;)V", "GetRequestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_Handler")]
		public virtual unsafe void RequestPermissions (string[] permissions, int requestCode, global::Com.Facebook.React.Modules.Core.IPermissionListener? listener)
		{
			// Builds a Java String[] copy of `permissions` for the call.
			IntPtr native_permissions = JNIEnv.NewArray (permissions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_permissions);
				__args [1] = new JniArgumentValue (requestCode);
				__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				const string __id = "requestPermissions.([Ljava/lang/String;ILcom/facebook/react/modules/core/PermissionListener;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// After the Java call, any element changes Java made are copied back into the
				// managed array. Both the copy-back and the local-reference release happen only
				// when `permissions` is non-null.
				if (permissions != null) {
					JNIEnv.CopyArray (native_permissions, permissions);
					JNIEnv.DeleteLocalRef (native_permissions);
				}
				// Both managed objects are kept reachable until after the Java call, so their
				// handles stay valid for the whole call.
				GC.KeepAlive (permissions);
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Static table shared by every instance, tying the Java class name to this managed type;
		/// every call above looks up its Java method id here by its "name.signature" string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/ReactActivity", typeof (ReactActivity));
	}

	/// <summary>
	/// A concrete subclass of the abstract `ReactActivity` that can be built from a handle alone,
	/// giving a Java ReactActivity object a managed wrapper when no C# subclass type applies.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/ReactActivity", DoNotGenerateAcw=true)]
	internal class ReactActivityInvoker : ReactActivity {

		/// <summary>
		/// Only a handle constructor exists; `transfer` decides whether the wrapper owns the
		/// reference.
		/// </summary>
		public ReactActivityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditionally reachable")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the invoker's own table, so Java method lookups for wrapped instances go
			// through a table built for this type.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditionally reachable")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports `ReactActivityInvoker` as the managed type; `ThresholdClass` is not
			// overridden and still comes from `ReactActivity`.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Same Java class name as the base table, but registered for the invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/ReactActivity", typeof (ReactActivityInvoker));
	}
}

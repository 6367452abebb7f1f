/*
 * Exposes a Java PermissionsModule object to managed code: its name, checking a permission,
 * requesting one or several permissions, asking whether a rationale should be shown, and the
 * permission-result callback it implements as a listener. Each managed method turns its arguments
 * into JNI handles and invokes the Java method through _members by name and signature. In a
 * finally block it then frees the local references it created and keeps the managed arguments
 * alive until Java returns. In the other direction, Java reaches managed overrides through the n_
 * methods, whose delegates the Get...Handler methods create once and cache. Every request and
 * check method returns void and receives a promise; only the result callback returns a value, a
 * boolean.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Facebook.React.Bridge;
using Com.Facebook.React.Modules.Core;

namespace Com.Facebook.React.Modules.Permissions {
	/// <summary>
	/// No Java wrapper class is created for this type; it binds to the existing Java class named
	/// here.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/modules/permissions/PermissionsModule", DoNotGenerateAcw=true)]
	public class PermissionsModule : global::Com.Facebook.Fbreact.Specs.NativePermissionsAndroidSpec, global::Com.Facebook.React.Modules.Core.IPermissionListener
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.permissions']/class[@name='PermissionsModule']/method[@name='getName' and count(parameter)=0]"
		public unsafe override string Name
		{
			[Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// The name-and-signature id selects the Java getName. The call is virtual, so a
				// Java override is used.
				const string __id = "getName.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is a local reference, and GetString frees it after reading the text.
				return JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.permissions']/class[@name='PermissionsModule']/method[@name='checkPermission' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.Promise']]"
		[Android.Runtime.Register ("checkPermission", "(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", "GetCheckPermission_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler")]
		public unsafe override void CheckPermission (string? permission, Com.Facebook.React.Bridge.IPromise? promise)
		{
			const string __id = "checkPermission.(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V";
			// The permission name becomes a Java string local reference. The finally block always
			// frees it, even when the Java call throws.
			IntPtr native_permission = global::Android.Runtime.JNIEnv.NewString (permission);
			try {
				// The slot order matches the signature: the permission first, then the promise.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_permission);
				// A null promise reaches Java as a null reference rather than failing on the cast.
				__args [1] = new JniArgumentValue (promise == null ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_permission);
				// Only the promise's raw handle went to Java, so the wrapper is kept alive until
				// the call has finished.
				GC.KeepAlive (promise);
			}
		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.modules.permissions']/class[@name='PermissionsModule']/interface[@name='com.facebook.react.modules.core.PermissionListener']"
		[Register ("onRequestPermissionsResult", "(I[Ljava/lang/String;[I)Z", "GetOnRequestPermissionsResult_IarrayLjava_lang_String_arrayIHandler")]
		public virtual unsafe bool OnRequestPermissionsResult (int requestCode, string[]? permissions, int[]? grantResults)
		{
			// The signature describes an int, a string array and an int array, returning a
			// boolean.
			const string __id = "onRequestPermissionsResult.(I[Ljava/lang/String;[I)Z";
			// NewArray copies each managed array into a new, separate Java array. Because the Java
			// side only sees these copies, the finally block copies their contents back
			// afterwards.
			IntPtr native_permissions = global::Android.Runtime.JNIEnv.NewArray (permissions);
			IntPtr native_grantResults = global::Android.Runtime.JNIEnv.NewArray (grantResults);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (requestCode);
				__args [1] = new JniArgumentValue (native_permissions);
				__args [2] = new JniArgumentValue (native_grantResults);
				// The boolean comes straight from Java, and the finally block still runs before
				// the caller receives it.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Whatever Java wrote into the arrays is copied back into the caller's arrays. For
				// example, if Java changes the second entry of a two-element grantResults, the
				// caller sees that change. Arrays that were null are skipped.
				if (permissions != null) {
					JNIEnv.CopyArray (native_permissions, permissions);
					JNIEnv.DeleteLocalRef (native_permissions);
				}

				if (grantResults != null) {
					JNIEnv.CopyArray (native_grantResults, grantResults);
					JNIEnv.DeleteLocalRef (native_grantResults);
				}

				// Keeps the managed arrays reachable until the copy-back above is done.
				GC.KeepAlive (permissions);
				GC.KeepAlive (grantResults);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.permissions']/class[@name='PermissionsModule']/method[@name='requestMultiplePermissions' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReadableArray'] and parameter[2][@type='com.facebook.react.bridge.Promise']]"
		[Android.Runtime.Register ("requestMultiplePermissions", "(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Promise;)V", "GetRequestMultiplePermissions_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_Handler")]
		public unsafe override void RequestMultiplePermissions (Com.Facebook.React.Bridge.IReadableArray? permissions, Com.Facebook.React.Bridge.IPromise? promise)
		{
			// Both arguments are already Java-backed objects. Only their handles are passed, so no
			// local reference is made here and none needs freeing.
			const string __id = "requestMultiplePermissions.(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Promise;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null array or promise is sent to Java as a null reference.
				__args [0] = new JniArgumentValue (permissions == null ? IntPtr.Zero : ((global::Java.Lang.Object) permissions).Handle);
				__args [1] = new JniArgumentValue (promise == null ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The handles alone do not keep the wrappers alive, so both are held until Java
				// returns.
				GC.KeepAlive (permissions);
				GC.KeepAlive (promise);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.permissions']/class[@name='PermissionsModule']/method[@name='requestPermission' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.Promise']]"
		[Android.Runtime.Register ("requestPermission", "(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", "GetRequestPermission_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler")]
		public unsafe override void RequestPermission (string? permission, Com.Facebook.React.Bridge.IPromise? promise)
		{
			// Follows the same steps as CheckPermission: create a string local reference, make the
			// call, then free the reference and keep the promise alive.
			const string __id = "requestPermission.(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V";
			IntPtr native_permission = global::Android.Runtime.JNIEnv.NewString (permission);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_permission);
				__args [1] = new JniArgumentValue (promise == null ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the permission string's local reference on every path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_permission);
				GC.KeepAlive (promise);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.permissions']/class[@name='PermissionsModule']/method[@name='shouldShowRequestPermissionRationale' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.Promise']]"
		[Android.Runtime.Register ("shouldShowRequestPermissionRationale", "(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", "GetShouldShowRequestPermissionRationale_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler")]
		public unsafe override void ShouldShowRequestPermissionRationale (string? permission, Com.Facebook.React.Bridge.IPromise? promise)
		{
			// Follows the same argument handling as CheckPermission and RequestPermission, with
			// the same slot order.
			const string __id = "shouldShowRequestPermissionRationale.(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V";
			IntPtr native_permission = global::Android.Runtime.JNIEnv.NewString (permission);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_permission);
				__args [1] = new JniArgumentValue (promise == null ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the permission string's local reference and holds the promise until the
				// Java call has returned.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_permission);
				GC.KeepAlive (promise);
			}
		}
		static Delegate? cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// The delegate for getName is built on first use and reused for every later registration
		/// request.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Runs when Java calls getName. It finds the managed peer without taking ownership and
		/// returns Name as a new Java string.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Com.Facebook.React.Modules.Permissions.PermissionsModule> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		static Delegate? cb_checkPermission_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		/// <summary>
		/// The Java-to-managed delegate for checkPermission is created once and cached in the field
		/// above.
		/// </summary>
		static Delegate GetCheckPermission_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_checkPermission_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ == null)
				cb_checkPermission_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CheckPermission_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_);
			return cb_checkPermission_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Runs when Java calls checkPermission. The permission is read into a managed string and
		/// the promise is wrapped without ownership; then the virtual CheckPermission is called, so
		/// a managed override receives them.
		/// </summary>
		static void n_CheckPermission_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_permission, IntPtr native_promise)
		{
			var __this = Java.Lang.Object.GetObject<Com.Facebook.React.Modules.Permissions.PermissionsModule> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var permission = JNIEnv.GetString (native_permission, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var promise = Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.IPromise> (native_promise, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.CheckPermission (permission, promise);
		}
#pragma warning restore 0169

		static Delegate? cb_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for the listener callback. Its marshal type
		/// carries an int and two references and returns a boolean.
		/// </summary>
		static Delegate GetOnRequestPermissionsResult_IarrayLjava_lang_String_arrayIHandler ()
		{
			if (cb_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI == null)
				cb_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_Z) n_OnRequestPermissionsResult_IarrayLjava_lang_String_arrayI);
			return cb_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI;
		}

		/// <summary>
		/// Runs when Java delivers permission results. Both Java arrays are copied into new managed
		/// arrays and the override is called. The managed arrays are then copied back, so changes
		/// made by the override reach the Java caller; an override that sets grantResults[0] to 0
		/// changes the first slot of the Java array too.
		/// </summary>
		static bool n_OnRequestPermissionsResult_IarrayLjava_lang_String_arrayI (IntPtr jnienv, IntPtr native__this, int requestCode, IntPtr native_permissions, IntPtr native_grantResults)
		{
			var __this = Java.Lang.Object.GetObject<Com.Facebook.React.Modules.Permissions.PermissionsModule> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var permissions = (string[]?) JNIEnv.GetArray (native_permissions, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (string));
			var grantResults = (int[]?) JNIEnv.GetArray (native_grantResults, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.OnRequestPermissionsResult (requestCode, permissions, grantResults);
			// Arrays that came in as null have no managed copy to write back, so they are skipped.
			if (permissions != null)
				JNIEnv.CopyArray (permissions, native_permissions);
			if (grantResults != null)
				JNIEnv.CopyArray (grantResults, native_grantResults);
			// The override's boolean is returned only after both copy-backs have finished.
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_requestMultiplePermissions_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that carries requestMultiplePermissions calls from Java into managed
		/// code.
		/// </summary>
		static Delegate GetRequestMultiplePermissions_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_requestMultiplePermissions_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_ == null)
				cb_requestMultiplePermissions_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RequestMultiplePermissions_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_);
			return cb_requestMultiplePermissions_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Runs when Java calls requestMultiplePermissions. Both handles are wrapped without
		/// ownership and passed on unchanged.
		/// </summary>
		static void n_RequestMultiplePermissions_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_permissions, IntPtr native_promise)
		{
			var __this = Java.Lang.Object.GetObject<Com.Facebook.React.Modules.Permissions.PermissionsModule> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var permissions = Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.IReadableArray> (native_permissions, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var promise = Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.IPromise> (native_promise, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RequestMultiplePermissions (permissions, promise);
		}
#pragma warning restore 0169

		static Delegate? cb_requestPermission_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java calls to requestPermission.
		/// </summary>
		static Delegate GetRequestPermission_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_requestPermission_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ == null)
				cb_requestPermission_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RequestPermission_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_);
			return cb_requestPermission_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Runs when Java calls requestPermission. It converts the permission to a managed string
		/// and wraps the promise before calling the virtual method.
		/// </summary>
		static void n_RequestPermission_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_permission, IntPtr native_promise)
		{
			var __this = Java.Lang.Object.GetObject<Com.Facebook.React.Modules.Permissions.PermissionsModule> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var permission = JNIEnv.GetString (native_permission, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var promise = Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.IPromise> (native_promise, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RequestPermission (permission, promise);
		}
#pragma warning restore 0169

		static Delegate? cb_shouldShowRequestPermissionRationale_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java calls to shouldShowRequestPermissionRationale.
		/// </summary>
		static Delegate GetShouldShowRequestPermissionRationale_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_shouldShowRequestPermissionRationale_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ == null)
				cb_shouldShowRequestPermissionRationale_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ShouldShowRequestPermissionRationale_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_);
			return cb_shouldShowRequestPermissionRationale_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Runs when Java calls shouldShowRequestPermissionRationale. The arguments are wrapped the
		/// same way as for requestPermission.
		/// </summary>
		static void n_ShouldShowRequestPermissionRationale_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_permission, IntPtr native_promise)
		{
			var __this = Java.Lang.Object.GetObject<Com.Facebook.React.Modules.Permissions.PermissionsModule> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var permission = JNIEnv.GetString (native_permission, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var promise = Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.IPromise> (native_promise, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ShouldShowRequestPermissionRationale (permission, promise);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the JNI class handle held by _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Shared by every member. It ties this managed type to the Java class name and holds the
		/// method lookups that the calls use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/permissions/PermissionsModule", typeof (PermissionsModule));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Tells the runtime which Java class this wrapper stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Tells the runtime which managed type this wrapper stands for.
			get { return _members.ManagedPeerType; }
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.permissions']/class[@name='PermissionsModule']/constructor[@name='PermissionsModule' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe PermissionsModule (Com.Facebook.React.Bridge.ReactApplicationContext? reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer that already holds a Java handle skips creating another Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) reactContext) == null ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// Starts the Java object for this runtime type, takes ownership of its local
				// reference, then runs the Java constructor with the context handle.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
			} finally {
				GC.KeepAlive (reactContext);
			}
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value decides whether this object owns
		/// that reference.
		/// </summary>
		protected PermissionsModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}

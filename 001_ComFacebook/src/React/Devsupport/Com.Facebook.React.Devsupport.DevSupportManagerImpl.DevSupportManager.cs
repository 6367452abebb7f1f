/*
 * The members of the DevSupportManager interface that DevSupportManagerImpl implements beside
 * those in its main file. Each calls the Java method of the same signature on this object
 * through the class's peer members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Devsupport {
	public partial class DevSupportManagerImpl {

		public unsafe global::Android.App.Activity? CurrentActivity {
			[Register ("getCurrentActivity", "()Landroid/app/Activity;", "")]
			get {
				// The id joins the Java method name and its JNI signature with a dot. _members
				// uses this string to find the method on the Java class, so it must match the
				// Register attribute exactly.
				const string __id = "getCurrentActivity.()Landroid/app/Activity;";
				// Passing null as the argument pointer fits the empty parameter list of the
				// ()Landroid/app/Activity; signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to GetObject, which takes
				// ownership of it, so no separate DeleteLocalRef follows.
				return global::Java.Lang.Object.GetObject<global::Android.App.Activity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Like the other getters here, this one caches nothing on the managed side, so each read
		/// makes a fresh call into Java.
		/// </summary>
		public unsafe int LastErrorCookie {
			[Register ("getLastErrorCookie", "()I", "")]
			get {
				const string __id = "getLastErrorCookie.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		public unsafe global::Com.Facebook.React.Devsupport.Interfaces.ErrorType? LastErrorType {
			[Register ("getLastErrorType", "()Lcom/facebook/react/devsupport/interfaces/ErrorType;", "")]
			get {
				const string __id = "getLastErrorType.()Lcom/facebook/react/devsupport/interfaces/ErrorType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// ErrorType comes back as a bound Java object through the same wrapping step as
				// CurrentActivity, not as a number.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.ErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Facebook.React.Devsupport.Interfaces.IRedBoxHandler? RedBoxHandler {
			[Register ("getRedBoxHandler", "()Lcom/facebook/react/devsupport/interfaces/RedBoxHandler;", "")]
			get {
				const string __id = "getRedBoxHandler.()Lcom/facebook/react/devsupport/interfaces/RedBoxHandler;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The handler is wrapped through the IRedBoxHandler interface type rather than a
				// concrete class.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IRedBoxHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("createRootView", "(Ljava/lang/String;)Landroid/view/View;", "")]
		public unsafe global::Android.Views.View? CreateRootView (string? appKey)
		{
			const string __id = "createRootView.(Ljava/lang/String;)Landroid/view/View;";
			// The managed string is copied into a new Java string, and this method owns its local
			// reference until the finally block.
			IntPtr native_appKey = JNIEnv.NewString (appKey);
			try {
				// The argument block lives on the stack and holds one slot per Java parameter, in
				// signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_appKey);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting in finally frees the Java string even when the Java call throws, so
				// repeated calls do not pile up local references.
				JNIEnv.DeleteLocalRef (native_appKey);
			}
		}

		[Register ("createSurfaceDelegate", "(Ljava/lang/String;)Lcom/facebook/react/common/SurfaceDelegate;", "")]
		public unsafe global::Com.Facebook.React.Common.ISurfaceDelegate? CreateSurfaceDelegate (string? moduleName)
		{
			const string __id = "createSurfaceDelegate.(Ljava/lang/String;)Lcom/facebook/react/common/SurfaceDelegate;";
			// This follows the same pattern as CreateRootView: the module name becomes a Java
			// string local reference that the finally block frees.
			IntPtr native_moduleName = JNIEnv.NewString (moduleName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_moduleName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.ISurfaceDelegate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_moduleName);
			}
		}

		[Register ("destroyRootView", "(Landroid/view/View;)V", "")]
		public unsafe void DestroyRootView (global::Android.Views.View? rootView)
		{
			const string __id = "destroyRootView.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view is sent as a zero handle. Otherwise the peer's existing handle is
				// passed, and no new reference is created.
				__args [0] = new JniArgumentValue (rootView == null ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps rootView reachable until the Java call returns. This stops the
				// collector from releasing its peer and invalidating the handle while it is in
				// use.
				global::System.GC.KeepAlive (rootView);
			}
		}

		[Register ("loadSplitBundleFromServer", "(Ljava/lang/String;Lcom/facebook/react/devsupport/interfaces/DevSplitBundleCallback;)V", "")]
		public unsafe void LoadSplitBundleFromServer (string? bundlePath, global::Com.Facebook.React.Devsupport.Interfaces.IDevSplitBundleCallback? callback)
		{
			const string __id = "loadSplitBundleFromServer.(Ljava/lang/String;Lcom/facebook/react/devsupport/interfaces/DevSplitBundleCallback;)V";
			IntPtr native_bundlePath = JNIEnv.NewString (bundlePath);
			try {
				// There are two slots in signature order: the bundle path string first, then the
				// callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_bundlePath);
				__args [1] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both cleanups run whatever the outcome. The callback stays reachable across the
				// call, and then the string reference created above is deleted.
				global::System.GC.KeepAlive (callback);
				JNIEnv.DeleteLocalRef (native_bundlePath);
			}
		}

		[Register ("processErrorCustomizers", "(Landroid/util/Pair;)Landroid/util/Pair;", "")]
		public unsafe global::Android.Util.Pair? ProcessErrorCustomizers (global::Android.Util.Pair? errorInfo)
		{
			const string __id = "processErrorCustomizers.(Landroid/util/Pair;)Landroid/util/Pair;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// errorInfo is passed by its existing handle. The Pair returned by Java is a
				// separate reference, wrapped the same way as the other object results.
				__args [0] = new JniArgumentValue (errorInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) errorInfo).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Util.Pair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (errorInfo);
			}
		}

		[Register ("reloadJSFromServer", "(Ljava/lang/String;Lcom/facebook/react/devsupport/interfaces/BundleLoadCallback;)V", "")]
		public unsafe void ReloadJSFromServer (string? bundleURL, global::Com.Facebook.React.Devsupport.Interfaces.IBundleLoadCallback? callback)
		{
			// The signature in this id selects the two-argument reloadJSFromServer, not a
			// one-argument Java method of the same name.
			const string __id = "reloadJSFromServer.(Ljava/lang/String;Lcom/facebook/react/devsupport/interfaces/BundleLoadCallback;)V";
			IntPtr native_bundleURL = JNIEnv.NewString (bundleURL);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_bundleURL);
				__args [1] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
				JNIEnv.DeleteLocalRef (native_bundleURL);
			}
		}

		[Register ("setPackagerLocationCustomizer", "(Lcom/facebook/react/devsupport/interfaces/DevSupportManager$PackagerLocationCustomizer;)V", "")]
		public unsafe void SetPackagerLocationCustomizer (global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerPackagerLocationCustomizer? packagerLocationCustomizer)
		{
			// The $ in the signature marks PackagerLocationCustomizer as a nested Java type of
			// DevSupportManager.
			const string __id = "setPackagerLocationCustomizer.(Lcom/facebook/react/devsupport/interfaces/DevSupportManager$PackagerLocationCustomizer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null customizer goes to Java as a zero handle. KeepAlive below protects a
				// non-null one for the duration of the call.
				__args [0] = new JniArgumentValue (packagerLocationCustomizer == null ? IntPtr.Zero : ((global::Java.Lang.Object) packagerLocationCustomizer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (packagerLocationCustomizer);
			}
		}
	}
}

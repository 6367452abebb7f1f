/*
 * Wraps a Java NativeModule$NativeMethod, the NativeMethod interface nested in NativeModule, so
 * managed code can read its type string and invoke it with a JSInstance and a ReadableArray. Type
 * calls getType and converts the Java string. Invoke turns both managed arguments into local JNI
 * references, calls invoke on the wrapped handle, then deletes both references. The n_ callbacks
 * take the reverse path: they map Java handles to managed objects without taking ownership and
 * forward to the managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge {

	[global::Android.Runtime.Register ("com/facebook/react/bridge/NativeModule$NativeMethod", DoNotGenerateAcw=true)]
	internal partial class INativeModuleNativeMethodInvoker : global::Java.Lang.Object, INativeModuleNativeMethod {

		/// <summary>
		/// In JNI naming, the $ marks a nested Java interface. Validate and its
		/// InvalidCastException message use the same binary name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/NativeModule$NativeMethod", typeof (INativeModuleNativeMethodInvoker));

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

		IntPtr class_ref;

		public static INativeModuleNativeMethod? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INativeModuleNativeMethod> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.NativeModule$NativeMethod"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor takes the handle, so a mismatched object
		/// throws here rather than failing at its first call.
		/// </summary>
		public INativeModuleNativeMethodInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Java's getType is exposed as the Type property, so this callback reads the property and
		/// returns a new Java string for it.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.INativeModuleNativeMethod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Type;
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getType;
		public unsafe string Type {
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Ljava/lang/String;");
				// The returned local reference goes to GetString, which copies the text and then
				// frees the reference.
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getType), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate? cb_invoke_Lcom_facebook_react_bridge_JSInstance_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		static Delegate GetInvoke_Lcom_facebook_react_bridge_JSInstance_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_invoke_Lcom_facebook_react_bridge_JSInstance_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_invoke_Lcom_facebook_react_bridge_JSInstance_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Invoke_Lcom_facebook_react_bridge_JSInstance_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_invoke_Lcom_facebook_react_bridge_JSInstance_Lcom_facebook_react_bridge_ReadableArray_;
		}

		static void n_Invoke_Lcom_facebook_react_bridge_JSInstance_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.INativeModuleNativeMethod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both argument handles belong to the JNI call frame, hence DoNotTransfer. Each is
			// mapped to an existing or new managed peer of its interface type.
			var p0 = global::Java.Lang.Object.GetObject<IJSInstance> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<IReadableArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Invoke (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_invoke_Lcom_facebook_react_bridge_JSInstance_Lcom_facebook_react_bridge_ReadableArray_;
		public unsafe void Invoke (IJSInstance p0, IReadableArray p1)
		{
			if (id_invoke_Lcom_facebook_react_bridge_JSInstance_Lcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
				id_invoke_Lcom_facebook_react_bridge_JSInstance_Lcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetMethodID (class_ref, "invoke", "(Lcom/facebook/react/bridge/JSInstance;Lcom/facebook/react/bridge/ReadableArray;)V");
			// Each argument gets its own local reference owned by this method. Both are deleted
			// after the call, so the local reference count stays flat across repeated calls.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			// Two stack slots, one per Java parameter, filled in signature order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_invoke_Lcom_facebook_react_bridge_JSInstance_Lcom_facebook_react_bridge_ReadableArray_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}
}

/*
 * Lets managed code call a Java object that implements AnimatedNodeWithUpdateableConfig when no
 * managed class stands behind it. The constructor first rejects handles that are not instances of
 * the interface, then keeps a global reference to the object's concrete Java class. OnUpdateConfig
 * resolves its method ID against that class and calls into Java.
 * n_OnUpdateConfig_Lcom_facebook_react_bridge_ReadableMap_ carries calls the other way, from Java
 * into the managed implementation. Dispose releases the class reference, so the object must not be
 * used for calls afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Animated {

	[global::Android.Runtime.Register ("com/facebook/react/animated/AnimatedNodeWithUpdateableConfig", DoNotGenerateAcw=true)]
	internal partial class IAnimatedNodeWithUpdateableConfigInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Animated.IAnimatedNodeWithUpdateableConfig {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/animated/AnimatedNodeWithUpdateableConfig", typeof (IAnimatedNodeWithUpdateableConfigInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of this particular Java object, not to the
		/// interface. It is owned by this instance and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Facebook.React.Animated.IAnimatedNodeWithUpdateableConfig? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animated.IAnimatedNodeWithUpdateableConfig> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The check runs before the base constructor stores the handle, so an object of the
			// wrong type never becomes a peer. The message names both the actual Java class and
			// the expected interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.animated.AnimatedNodeWithUpdateableConfig"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Setting the field to zero after the delete makes a second Dispose skip
			// DeleteGlobalRef instead of freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAnimatedNodeWithUpdateableConfigInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that stops being valid when the current JNI
			// frame ends. It is therefore promoted to a global reference, and the local copy is
			// freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onUpdateConfig_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the native callback delegate on the first request and returns the same delegate
		/// on every later one.
		/// </summary>
		static Delegate GetOnUpdateConfig_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_onUpdateConfig_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_onUpdateConfig_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnUpdateConfig_Lcom_facebook_react_bridge_ReadableMap_));
			return cb_onUpdateConfig_Lcom_facebook_react_bridge_ReadableMap_;
		}

		static void n_OnUpdateConfig_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both handles belong to the Java caller, which is why DoNotTransfer is used: neither
			// wrapper may free them.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animated.IAnimatedNodeWithUpdateableConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.IReadableMap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdateConfig (p0);
		}
#pragma warning restore 0169

		IntPtr id_onUpdateConfig_Lcom_facebook_react_bridge_ReadableMap_;
		public unsafe void OnUpdateConfig (Com.Facebook.React.Bridge.IReadableMap? p0)
		{
			// The method ID is cached per instance because it is resolved against this object's
			// own class_ref rather than against a shared class.
			if (id_onUpdateConfig_Lcom_facebook_react_bridge_ReadableMap_ == IntPtr.Zero)
				id_onUpdateConfig_Lcom_facebook_react_bridge_ReadableMap_ = JNIEnv.GetMethodID (class_ref, "onUpdateConfig", "(Lcom/facebook/react/bridge/ReadableMap;)V");
			// The argument becomes a new local reference that this method owns. It is deleted once
			// the Java call returns.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onUpdateConfig_Lcom_facebook_react_bridge_ReadableMap_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}

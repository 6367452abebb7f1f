/*
 * Wraps any Java object that implements the device event emitter interface but has no managed
 * class of its own, so .NET code can call emit on it. The constructor checks that the handle
 * implements the interface and keeps a global reference to the object's concrete class. Emit looks
 * up the method ID on that class once and then calls Java directly. The static n_ method carries
 * calls the other way into a managed implementation, and Dispose frees the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Modules.Core {
	public partial class DeviceEventManagerModule {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.modules.core']/interface[@name='DeviceEventManagerModule.RCTDeviceEventEmitter']"
		[global::Android.Runtime.Register ("com/facebook/react/modules/core/DeviceEventManagerModule$RCTDeviceEventEmitter", DoNotGenerateAcw=true)]
		internal class IRCTDeviceEventEmitterInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Modules.Core.DeviceEventManagerModule.IRCTDeviceEventEmitter {
			/// <summary>
			/// Keyed by the interface name; java_class_ref, drawn from it, is used only to check
			/// that a handle implements the interface.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/core/DeviceEventManagerModule$RCTDeviceEventEmitter", typeof (IRCTDeviceEventEmitterInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class, set in the constructor and
			/// reset to zero in Dispose, so a second Dispose does not delete it again.
			/// </summary>
			IntPtr class_ref;

			public static global::Com.Facebook.React.Modules.Core.DeviceEventManagerModule.IRCTDeviceEventEmitter? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.DeviceEventManagerModule.IRCTDeviceEventEmitter> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle, so an object that doesn't
			/// implement the interface throws InvalidCastException, naming its class, and is never
			/// wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.modules.core.DeviceEventManagerModule.RCTDeviceEventEmitter"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IRCTDeviceEventEmitterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that lives only for the current JNI
				// frame, so it is promoted to a global reference and the local one is freed at
				// once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_emit_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
			static Delegate GetEmit_Ljava_lang_String_Ljava_lang_Object_Handler ()
			{
				if (cb_emit_Ljava_lang_String_Ljava_lang_Object_ == null)
					cb_emit_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Emit_Ljava_lang_String_Ljava_lang_Object_);
				return cb_emit_Ljava_lang_String_Ljava_lang_Object_;
			}

			static void n_Emit_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Reached when Java calls emit on a managed implementation; both arguments are
				// borrowed, and a null object handle arrives as a null p1.
				global::Com.Facebook.React.Modules.Core.DeviceEventManagerModule.IRCTDeviceEventEmitter __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.DeviceEventManagerModule.IRCTDeviceEventEmitter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.Emit (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Resolved against class_ref on the first call and cached per instance for later
			/// calls.
			/// </summary>
			IntPtr id_emit_Ljava_lang_String_Ljava_lang_Object_;
			public unsafe void Emit (string? p0, global::Java.Lang.Object? p1)
			{
				if (id_emit_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
					id_emit_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "emit", "(Ljava/lang/String;Ljava/lang/Object;)V");
				// A new local string reference is made for each call and deleted right after the
				// Java call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (Handle, id_emit_Ljava_lang_String_Ljava_lang_Object_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}

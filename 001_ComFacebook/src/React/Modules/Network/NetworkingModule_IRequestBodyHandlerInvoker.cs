/*
 * Wraps a Java request body handler so .NET can ask whether it supports a body and have it build
 * one, and routes Java calls on managed handlers back into .NET. The constructor validates that
 * the handle is an instance of the interface. It then pins the object's concrete class as a global
 * reference, and both method IDs are looked up lazily against that class. For the reverse path,
 * each handler getter caches a delegate that unwraps the JNI arguments, calls the managed Supports
 * or ToRequestBody, and hands results back as JNI values. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Modules.Network
{
	partial class NetworkingModule
	{
		[Register ("com/facebook/react/modules/network/NetworkingModule$RequestBodyHandler", DoNotGenerateAcw=true)]
		internal class IRequestBodyHandlerInvoker : global::Java.Lang.Object, IRequestBodyHandler {

			/// <summary>
			/// Keyed to the interface class, which Validate checks instances against.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/network/NetworkingModule$RequestBodyHandler", typeof (IRequestBodyHandlerInvoker));

			/// <summary>
			/// Global reference to the wrapped object's concrete class; it lives from the
			/// constructor until Dispose.
			/// </summary>
			IntPtr class_ref;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			/// <summary>
			/// Handle of the interface class itself, used only in Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Gives the concrete class, so dispatch starts from the real implementation.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static global::Com.Facebook.React.Modules.Network.NetworkingModule.IRequestBodyHandler? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Network.NetworkingModule.IRequestBodyHandler> (handle, transfer);
			}

			/// <summary>
			/// Evaluated before the base constructor runs, so a wrong handle throws
			/// InvalidCastException before it is wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.modules.network.NetworkingModule.RequestBodyHandler"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference once; zeroing it makes repeated Dispose calls
			/// harmless for this field.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IRequestBodyHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference is promoted to a global one and dropped immediately,
				// because class_ref is used on later calls, long after this frame has gone.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for Java calls into a managed Supports; it is created on the first
			/// request.
			/// </summary>
			static Delegate? cb_supports_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
			static Delegate GetSupports_Lcom_facebook_react_bridge_ReadableMap_Handler ()
			{
				if (cb_supports_Lcom_facebook_react_bridge_ReadableMap_ is null)
					cb_supports_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Supports_Lcom_facebook_react_bridge_ReadableMap_);
				return cb_supports_Lcom_facebook_react_bridge_ReadableMap_;
			}

			/// <summary>
			/// Bridges a Java supports call to the managed handler. The map is borrowed
			/// (DoNotTransfer), and the bool returns unchanged.
			/// </summary>
			static bool n_Supports_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Facebook.React.Modules.Network.NetworkingModule.IRequestBodyHandler __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Network.NetworkingModule.IRequestBodyHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Facebook.React.Bridge.IReadableMap? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.Supports (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Zero until the first Supports call resolves it against class_ref.
			/// </summary>
			IntPtr id_supports_Lcom_facebook_react_bridge_ReadableMap_;
			public unsafe bool Supports (global::Com.Facebook.React.Bridge.IReadableMap? p0)
			{
				if (id_supports_Lcom_facebook_react_bridge_ReadableMap_ == IntPtr.Zero)
					id_supports_Lcom_facebook_react_bridge_ReadableMap_ = JNIEnv.GetMethodID (class_ref, "supports", "(Lcom/facebook/react/bridge/ReadableMap;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The boolean result comes straight from JNI; no local reference is produced, so
				// nothing needs deleting.
				var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_supports_Lcom_facebook_react_bridge_ReadableMap_, __args);
				return __rm;
			}

			/// <summary>
			/// Cached delegate for Java calls into a managed ToRequestBody.
			/// </summary>
			static Delegate? cb_toRequestBody_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetToRequestBody_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_Handler ()
			{
				if (cb_toRequestBody_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_ is null)
					cb_toRequestBody_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ToRequestBody_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_);
				return cb_toRequestBody_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_;
			}

			/// <summary>
			/// Bridges a Java toRequestBody call: the map and the content type string are borrowed,
			/// and the string is converted to a .NET string first.
			/// </summary>
			static IntPtr n_ToRequestBody_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Facebook.React.Modules.Network.NetworkingModule.IRequestBodyHandler __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Network.NetworkingModule.IRequestBodyHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Facebook.React.Bridge.IReadableMap? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The Java string stays owned by the caller; only its contents are read.
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				var __ret = __this.ToRequestBody (p0, p1);
				// Returns a new local reference to the body, which Java takes as the method's
				// return value.
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for toRequestBody; zero means it has not been resolved yet.
			/// </summary>
			IntPtr id_toRequestBody_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_;
			public unsafe global::Square.OkHttp3.RequestBody? ToRequestBody (global::Com.Facebook.React.Bridge.IReadableMap? p0, string? p1)
			{
				if (id_toRequestBody_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_ == IntPtr.Zero)
					id_toRequestBody_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "toRequestBody", "(Lcom/facebook/react/bridge/ReadableMap;Ljava/lang/String;)Lokhttp3/RequestBody;");
				// p1 becomes a local Java string that Java reads during the call.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// TransferLocalRef lets the returned wrapper take over the result's local
				// reference, so it is not deleted separately.
				var __ret = global::Java.Lang.Object.GetObject<global::Square.OkHttp3.RequestBody> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_toRequestBody_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				// Deleted only after the call, because Java reads the string while the call runs.
				JNIEnv.DeleteLocalRef (native_p1);
				return __ret;
			}

		}
	}
}

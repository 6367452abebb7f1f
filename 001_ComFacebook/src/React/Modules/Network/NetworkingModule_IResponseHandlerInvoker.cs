/*
 * Wraps a Java response handler so .NET can ask whether it supports a response type and convert a
 * response body into a writable map, and routes Java calls on managed handlers back into .NET. The
 * constructor validates the handle against the interface class and keeps a global reference to the
 * object's concrete class. The method IDs are resolved against that class on first use. Each
 * handler getter caches a delegate that unwraps JNI arguments and calls the managed
 * implementation, returning a bool or a new local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Modules.Network
{
	partial class NetworkingModule
	{
		[Register ("com/facebook/react/modules/network/NetworkingModule$ResponseHandler", DoNotGenerateAcw=true)]
		internal class IResponseHandlerInvoker : global::Java.Lang.Object, IResponseHandler {

			/// <summary>
			/// Keyed to the interface class that Validate tests against.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/network/NetworkingModule$ResponseHandler", typeof (IResponseHandlerInvoker));

			/// <summary>
			/// Global reference to the concrete class, which every method ID lookup uses; Dispose
			/// deletes it.
			/// </summary>
			IntPtr class_ref;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			/// <summary>
			/// Interface class handle, used only by Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// The concrete class, not the interface, so lookups start from the implementation.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static global::Com.Facebook.React.Modules.Network.NetworkingModule.IResponseHandler? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Network.NetworkingModule.IResponseHandler> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so mismatched handles are rejected before
			/// wrapping; the message names the object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.modules.network.NetworkingModule.ResponseHandler"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference; the zero check and reset keep a second Dispose from
			/// deleting it twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IResponseHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The class reference from GetObjectClass is local, so it is made global before
				// the local one is freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for Java calls into a managed Supports(string).
			/// </summary>
			static Delegate? cb_supports_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSupports_Ljava_lang_String_Handler ()
			{
				if (cb_supports_Ljava_lang_String_ is null)
					cb_supports_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Supports_Ljava_lang_String_);
				return cb_supports_Ljava_lang_String_;
			}

			/// <summary>
			/// The response type string is borrowed from Java and converted to a .NET string before
			/// the managed Supports runs.
			/// </summary>
			static bool n_Supports_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Facebook.React.Modules.Network.NetworkingModule.IResponseHandler __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Network.NetworkingModule.IResponseHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.Supports (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for supports(String); zero until the first call.
			/// </summary>
			IntPtr id_supports_Ljava_lang_String_;
			public unsafe bool Supports (string? p0)
			{
				if (id_supports_Ljava_lang_String_ == IntPtr.Zero)
					id_supports_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "supports", "(Ljava/lang/String;)Z");
				// The response type becomes a local Java string for the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_supports_Ljava_lang_String_, __args);
				// Deleted after the call, because Java reads the string during it; the bool result
				// needs no cleanup.
				JNIEnv.DeleteLocalRef (native_p0);
				return __rm;
			}

			/// <summary>
			/// Cached delegate for Java calls into a managed ToResponseData.
			/// </summary>
			static Delegate? cb_toResponseData_Lokhttp3_ResponseBody_;
#pragma warning disable 0169
			static Delegate GetToResponseData_Lokhttp3_ResponseBody_Handler ()
			{
				if (cb_toResponseData_Lokhttp3_ResponseBody_ is null)
					cb_toResponseData_Lokhttp3_ResponseBody_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ToResponseData_Lokhttp3_ResponseBody_);
				return cb_toResponseData_Lokhttp3_ResponseBody_;
			}

			/// <summary>
			/// The response body is borrowed (DoNotTransfer), so this bridge never deletes Java's
			/// reference to it.
			/// </summary>
			static IntPtr n_ToResponseData_Lokhttp3_ResponseBody_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Facebook.React.Modules.Network.NetworkingModule.IResponseHandler __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Network.NetworkingModule.IResponseHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Square.OkHttp3.ResponseBody? p0 = global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ResponseBody> (native_p0, JniHandleOwnership.DoNotTransfer);
				var __ret = __this.ToResponseData (p0);
				// The managed result goes back as a new local reference that Java receives as the
				// return value.
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for toResponseData; zero until resolved.
			/// </summary>
			IntPtr id_toResponseData_Lokhttp3_ResponseBody_;
			public unsafe global::Com.Facebook.React.Bridge.IWritableMap? ToResponseData (global::Square.OkHttp3.ResponseBody? p0)
			{
				if (id_toResponseData_Lokhttp3_ResponseBody_ == IntPtr.Zero)
					id_toResponseData_Lokhttp3_ResponseBody_ = JNIEnv.GetMethodID (class_ref, "toResponseData", "(Lokhttp3/ResponseBody;)Lcom/facebook/react/bridge/WritableMap;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The returned map's local reference is taken over by its wrapper through
				// TransferLocalRef.
				var __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_toResponseData_Lokhttp3_ResponseBody_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

		}
	}
}

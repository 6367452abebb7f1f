/*
 * Wraps a Java URI handler so .NET can ask whether it supports a URI for a given response type and
 * have it fetch that URI into a writable map, and routes Java calls on managed handlers back into
 * .NET. The constructor validates the handle, then keeps a global reference to the object's
 * concrete class, which the lazily resolved method IDs for fetch and supports use. Each handler
 * getter builds one delegate that unwraps JNI arguments into managed objects and calls the managed
 * implementation. Dispose frees the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Modules.Network
{
	partial class NetworkingModule
	{
		[Register ("com/facebook/react/modules/network/NetworkingModule$UriHandler", DoNotGenerateAcw=true)]
		internal class IUriHandlerInvoker : global::Java.Lang.Object, IUriHandler {

			/// <summary>
			/// Keyed to the interface class used by Validate.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/network/NetworkingModule$UriHandler", typeof (IUriHandlerInvoker));

			/// <summary>
			/// Global reference to the concrete class; it is created in the constructor, deleted in
			/// Dispose, and zero afterwards.
			/// </summary>
			IntPtr class_ref;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			/// <summary>
			/// Interface class handle, read only by Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Concrete class of the wrapped object, not the interface.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static global::Com.Facebook.React.Modules.Network.NetworkingModule.IUriHandler? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Network.NetworkingModule.IUriHandler> (handle, transfer);
			}

			/// <summary>
			/// Rejects a handle that is not an instance of the interface before the base
			/// constructor wraps it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.modules.network.NetworkingModule.UriHandler"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference once; the zero reset guards against a double delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IUriHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference is turned into a global one because method lookups on
				// later calls need it after this frame ends.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for Java calls into a managed Fetch.
			/// </summary>
			static Delegate? cb_fetch_Landroid_net_Uri_;
#pragma warning disable 0169
			static Delegate GetFetch_Landroid_net_Uri_Handler ()
			{
				if (cb_fetch_Landroid_net_Uri_ is null)
					cb_fetch_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Fetch_Landroid_net_Uri_);
				return cb_fetch_Landroid_net_Uri_;
			}

			/// <summary>
			/// The URI is borrowed (DoNotTransfer); the managed result is handed back as a new
			/// local reference.
			/// </summary>
			static IntPtr n_Fetch_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Facebook.React.Modules.Network.NetworkingModule.IUriHandler __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Network.NetworkingModule.IUriHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Net.Uri? p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
				var __ret = __this.Fetch (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for fetch; zero until the first call.
			/// </summary>
			IntPtr id_fetch_Landroid_net_Uri_;
			public unsafe global::Com.Facebook.React.Bridge.IWritableMap? Fetch (global::Android.Net.Uri? p0)
			{
				if (id_fetch_Landroid_net_Uri_ == IntPtr.Zero)
					id_fetch_Landroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "fetch", "(Landroid/net/Uri;)Lcom/facebook/react/bridge/WritableMap;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The result's local reference is taken over by the returned wrapper.
				var __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_fetch_Landroid_net_Uri_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Cached delegate for Java calls into a managed Supports(Uri, string).
			/// </summary>
			static Delegate? cb_supports_Landroid_net_Uri_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSupports_Landroid_net_Uri_Ljava_lang_String_Handler ()
			{
				if (cb_supports_Landroid_net_Uri_Ljava_lang_String_ is null)
					cb_supports_Landroid_net_Uri_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Supports_Landroid_net_Uri_Ljava_lang_String_);
				return cb_supports_Landroid_net_Uri_Ljava_lang_String_;
			}

			/// <summary>
			/// The URI and the string are both borrowed from Java; only the string is converted to
			/// a .NET value, and the bool returns unchanged.
			/// </summary>
			static bool n_Supports_Landroid_net_Uri_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Facebook.React.Modules.Network.NetworkingModule.IUriHandler __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Network.NetworkingModule.IUriHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Net.Uri? p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.Supports (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for supports(Uri, String); zero until resolved.
			/// </summary>
			IntPtr id_supports_Landroid_net_Uri_Ljava_lang_String_;
			public unsafe bool Supports (global::Android.Net.Uri? p0, string? p1)
			{
				if (id_supports_Landroid_net_Uri_Ljava_lang_String_ == IntPtr.Zero)
					id_supports_Landroid_net_Uri_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "supports", "(Landroid/net/Uri;Ljava/lang/String;)Z");
				// Only the string needs a new local reference, because the URI is already a Java
				// object.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_supports_Landroid_net_Uri_Ljava_lang_String_, __args);
				// Deleted after the call, because Java reads it while the call runs.
				JNIEnv.DeleteLocalRef (native_p1);
				return __rm;
			}

		}
	}
}

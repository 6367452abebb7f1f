/*
 * Wraps a Java object that implements the custom client builder interface so .NET code can call
 * its apply method, and routes Java calls on managed implementations back into .NET. The
 * constructor first checks that the handle is an instance of the interface. It then keeps a global
 * reference to the object's own class, and the method ID is looked up against that class on the
 * first call. Dispose frees the class reference. In the other direction, the handler getter builds
 * one delegate, once, which unwraps the JNI arguments and calls Apply on the managed object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Modules.Network
{
	partial class NetworkingModule
	{
		[Register ("com/facebook/react/modules/network/NetworkingModule$CustomClientBuilder", DoNotGenerateAcw=true)]
		internal class ICustomClientBuilderInvoker : global::Java.Lang.Object, ICustomClientBuilder {

			/// <summary>
			/// Keyed to the interface class; it supplies java_class_ref, which Validate tests
			/// against.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/network/NetworkingModule$CustomClientBuilder", typeof (ICustomClientBuilderInvoker));

			/// <summary>
			/// Global reference to the wrapped object's concrete class, created in the constructor
			/// and deleted in Dispose; it is zero once disposed.
			/// </summary>
			IntPtr class_ref;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			/// <summary>
			/// Class of the interface itself, used only to test instances in Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reports the object's concrete class rather than the interface class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed peer for the handle; transfer decides whether the peer takes
			/// ownership of the reference.
			/// </summary>
			public static global::Com.Facebook.React.Modules.Network.NetworkingModule.ICustomClientBuilder? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Network.NetworkingModule.ICustomClientBuilder> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base-constructor argument, so a handle of the wrong type throws before
			/// any peer exists for it. The message names the object's real Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.modules.network.NetworkingModule.CustomClientBuilder"));
				return handle;
			}

			/// <summary>
			/// Frees the class reference before the base releases the object handle. Resetting the
			/// field to zero makes a second Dispose skip the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ICustomClientBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only during this call, so
				// it is promoted to a global reference and the local one is deleted at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate for calls from Java into a managed apply; it is built on first request and
			/// reused after that.
			/// </summary>
			static Delegate? cb_apply_Lokhttp3_OkHttpClient_Builder_;
#pragma warning disable 0169
			static Delegate GetApply_Lokhttp3_OkHttpClient_Builder_Handler ()
			{
				if (cb_apply_Lokhttp3_OkHttpClient_Builder_ is null)
					cb_apply_Lokhttp3_OkHttpClient_Builder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Apply_Lokhttp3_OkHttpClient_Builder_);
				return cb_apply_Lokhttp3_OkHttpClient_Builder_;
			}

			/// <summary>
			/// Entry point from Java. The receiver and the builder are borrowed references, hence
			/// DoNotTransfer, so neither is deleted here.
			/// </summary>
			static void n_Apply_Lokhttp3_OkHttpClient_Builder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Facebook.React.Modules.Network.NetworkingModule.ICustomClientBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Network.NetworkingModule.ICustomClientBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Square.OkHttp3.OkHttpClient.Builder? p0 = global::Java.Lang.Object.GetObject<global::Square.OkHttp3.OkHttpClient.Builder> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Apply (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache; zero means it has not been resolved yet.
			/// </summary>
			IntPtr id_apply_Lokhttp3_OkHttpClient_Builder_;
			public unsafe void Apply (global::Square.OkHttp3.OkHttpClient.Builder? p0)
			{
				// Resolved against class_ref, the concrete class, on the first call only.
				if (id_apply_Lokhttp3_OkHttpClient_Builder_ == IntPtr.Zero)
					id_apply_Lokhttp3_OkHttpClient_Builder_ = JNIEnv.GetMethodID (class_ref, "apply", "(Lokhttp3/OkHttpClient$Builder;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Non-virtual JNI helpers are not involved here: CallVoidMethod dispatches on the
				// Java object itself.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_apply_Lokhttp3_OkHttpClient_Builder_, __args);
			}

		}
	}
}

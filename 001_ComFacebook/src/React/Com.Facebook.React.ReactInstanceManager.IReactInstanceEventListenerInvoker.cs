/*
 * Wraps a Java object that implements the nested ReactInstanceManager listener interface, so
 * managed code can call it and calls from Java can reach a managed implementation. The constructor
 * checks the handle against the Java interface class. It then caches a global reference to the
 * object's own runtime class. OnReactContextInitialized resolves its method ID on that class once
 * and invokes it through JNI. The static n_ method goes the other way: it finds the managed peer
 * for the Java receiver and forwards the context to it. Dispose releases the cached class
 * reference before base disposal runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React {
	public partial class ReactInstanceManager {

		[global::Android.Runtime.Register ("com/facebook/react/ReactInstanceManager$ReactInstanceEventListener", DoNotGenerateAcw=true)]
		internal class IReactInstanceEventListenerInvoker : global::Java.Lang.Object, global::Com.Facebook.React.ReactInstanceManager.IReactInstanceEventListener, global::Com.Facebook.React.IReactInstanceEventListener {

			/// <summary>
			/// Describes the Java interface type to the runtime. java_class_ref reads its class
			/// handle, which Validate uses for the instance check.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/ReactInstanceManager$ReactInstanceEventListener", typeof (global::Com.Facebook.React.ReactInstanceManager.IReactInstanceEventListenerInvoker));

			/// <summary>
			/// Global reference to the runtime class of the wrapped object, not of the interface.
			/// The constructor creates it, Dispose deletes it, and it is IntPtr.Zero once disposed.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "These members do not have any DynamicallyAccessedMembersAttribute, thus they cannot access types/members dynamically.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "These members do not have any RequiresDynamicCodeAttribute, thus they cannot access types/members dynamically.")]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The virtual methods in this class do not have any DynamicallyAccessedMembersAttribute, thus they cannot access types/members dynamically.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "The virtual methods in this class do not have any RequiresDynamicCodeAttribute, thus they cannot access types/members dynamically.")]
			protected override IntPtr ThresholdClass {
				// Returns the concrete class cached in class_ref instead of the interface class,
				// so member lookups run against the type the Java object really has.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The virtual methods in this class do not have any DynamicallyAccessedMembersAttribute, thus they cannot access types/members dynamically.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "The virtual methods in this class do not have any RequiresDynamicCodeAttribute, thus they cannot access types/members dynamically.")]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Gives back the managed peer for the handle. transfer decides whether the returned
			/// wrapper takes over the JNI reference.
			/// </summary>
			public static global::Com.Facebook.React.ReactInstanceManager.IReactInstanceEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManager.IReactInstanceEventListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs inside the base-constructor argument, before any wrapper state exists. A
				// handle of an unrelated Java type therefore fails here with InvalidCastException
				// naming both types.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.ReactInstanceManager.ReactInstanceEventListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The check against IntPtr.Zero and the reset that follows mean a second Dispose
				// does not delete the same global reference again.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IReactInstanceEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame. It is promoted to a global reference for use in later calls, and the
				// local one is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onReactContextInitialized_Lcom_facebook_react_bridge_ReactContext_;
#pragma warning disable 0169
			static Delegate GetOnReactContextInitialized_Lcom_facebook_react_bridge_ReactContext_Handler ()
			{
				// Builds the delegate over n_OnReactContextInitialized on first request. Later
				// requests get the same cached instance.
				if (cb_onReactContextInitialized_Lcom_facebook_react_bridge_ReactContext_ == null)
					cb_onReactContextInitialized_Lcom_facebook_react_bridge_ReactContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReactContextInitialized_Lcom_facebook_react_bridge_ReactContext_);
				return cb_onReactContextInitialized_Lcom_facebook_react_bridge_ReactContext_;
			}

			static void n_OnReactContextInitialized_Lcom_facebook_react_bridge_ReactContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Both handles are borrowed (DoNotTransfer) because the calling JNI frame owns
				// them. A zero native_p0 becomes a null context. __this is cast to the top-level
				// listener interface, which declares the method being called.
				global::Com.Facebook.React.ReactInstanceManager.IReactInstanceEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManager.IReactInstanceEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Facebook.React.Bridge.ReactContext p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactContext> (native_p0, JniHandleOwnership.DoNotTransfer);
				((global::Com.Facebook.React.IReactInstanceEventListener) __this).OnReactContextInitialized (p0);
			}
#pragma warning restore 0169

			IntPtr id_onReactContextInitialized_Lcom_facebook_react_bridge_ReactContext_;
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The virtual methods in this class do not have any DynamicallyAccessedMembersAttribute, thus they cannot access types/members dynamically.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "The virtual methods in this class do not have any RequiresDynamicCodeAttribute, thus they cannot access types/members dynamically.")]
			public unsafe void OnReactContextInitialized (global::Com.Facebook.React.Bridge.ReactContext p0)
			{
				// The method ID is looked up against class_ref on the first call and kept per
				// instance. A null p0 reaches Java as a null reference.
				if (id_onReactContextInitialized_Lcom_facebook_react_bridge_ReactContext_ == IntPtr.Zero)
					id_onReactContextInitialized_Lcom_facebook_react_bridge_ReactContext_ = JNIEnv.GetMethodID (class_ref, "onReactContextInitialized", "(Lcom/facebook/react/bridge/ReactContext;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onReactContextInitialized_Lcom_facebook_react_bridge_ReactContext_, __args);
			}

		}
	}
}

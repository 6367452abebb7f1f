/*
 * Wraps a Java class so .NET code can call its three void methods and a managed subclass can
 * override them. Calls from .NET pass a "name.signature" key and any arguments to the shared
 * _members table, which invokes the Java method. Calls from Java take the reverse path: each
 * Register attribute names a Get…Handler method that builds a delegate. That delegate is an n_…
 * method that finds the managed object behind the Java handle and calls the virtual C# method. A
 * subclass override therefore runs for calls from either side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Fabric {
	/// <java-name>
	/// com/facebook/react/fabric/StateWrapperImpl
	/// </java-name>
	[global::Android.Runtime.Register ("com/facebook/react/fabric/StateWrapperImpl", DoNotGenerateAcw=true)]
	public class StateWrapperImpl : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolved from the class name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java object reference; transfer decides whether this wrapper takes
		/// over releasing that reference.
		/// </summary>
		protected StateWrapperImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_destroyState;
#pragma warning disable 0169
		/// <summary>
		/// Creates the marshaling delegate on the first request and caches it in the static field,
		/// so each later request returns the same delegate.
		/// </summary>
		static Delegate GetDestroyStateHandler ()
		{
			if (cb_destroyState == null)
				cb_destroyState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DestroyState);

			return cb_destroyState;
		}

		static void n_DestroyState (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the handle owned by the Java caller, so this lookup must not
			// release it; the ! assumes a managed peer exists.
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Fabric.StateWrapperImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DestroyState ();
		}
#pragma warning restore 0169

		[Register ("destroyState", "()V", "GetDestroyStateHandler")]
		public virtual unsafe void DestroyState ()
		{
			const string __id = "destroyState.()V";
				// Passes null for the argument array because the Java signature "()V" takes no
				// parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_updateState_Lcom_facebook_react_bridge_WritableMap_;
#pragma warning disable 0169
		static Delegate GetUpdateState_Lcom_facebook_react_bridge_WritableMap_Handler ()
		{
			if (cb_updateState_Lcom_facebook_react_bridge_WritableMap_ == null)
				cb_updateState_Lcom_facebook_react_bridge_WritableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateState_Lcom_facebook_react_bridge_WritableMap_);

			return cb_updateState_Lcom_facebook_react_bridge_WritableMap_;
		}

		static void n_UpdateState_Lcom_facebook_react_bridge_WritableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_map)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Fabric.StateWrapperImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the argument as the IWritableMap interface rather than a concrete class; a
			// zero handle yields null.
			var map = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.IWritableMap> (native_map, JniHandleOwnership.DoNotTransfer);
			__this.UpdateState (map);
		}
#pragma warning restore 0169

		[Register ("updateState", "(Lcom/facebook/react/bridge/WritableMap;)V", "GetUpdateState_Lcom_facebook_react_bridge_WritableMap_Handler")]
		public virtual unsafe void UpdateState (global::Com.Facebook.React.Bridge.IWritableMap? map)
		{
			const string __id = "updateState.(Lcom/facebook/react/bridge/WritableMap;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null map is sent as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((map == null) ? IntPtr.Zero : ((global::Java.Lang.Object) map).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps map reachable until the Java call returns, so its peer cannot be collected
				// while Java still uses the handle.
				GC.KeepAlive (map);
			}
		}

		static Delegate? cb_updateStateImpl_Lcom_facebook_react_bridge_NativeMap_;
#pragma warning disable 0169
		static Delegate GetUpdateStateImpl_Lcom_facebook_react_bridge_NativeMap_Handler ()
		{
			if (cb_updateStateImpl_Lcom_facebook_react_bridge_NativeMap_ == null)
				cb_updateStateImpl_Lcom_facebook_react_bridge_NativeMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateStateImpl_Lcom_facebook_react_bridge_NativeMap_);

			return cb_updateStateImpl_Lcom_facebook_react_bridge_NativeMap_;
		}

		static void n_UpdateStateImpl_Lcom_facebook_react_bridge_NativeMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Fabric.StateWrapperImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike UpdateState, the argument here is resolved to the concrete NativeMap class.
			var p0 = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.NativeMap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateStateImpl (p0);
		}
#pragma warning restore 0169

		[Register ("updateStateImpl", "(Lcom/facebook/react/bridge/NativeMap;)V", "GetUpdateStateImpl_Lcom_facebook_react_bridge_NativeMap_Handler")]
		public virtual unsafe void UpdateStateImpl (global::Com.Facebook.React.Bridge.NativeMap? p0)
		{
			const string __id = "updateStateImpl.(Lcom/facebook/react/bridge/NativeMap;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null rule as UpdateState: a null p0 becomes a zero handle.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// One table per class, keyed by the Java class name and this managed type; every member of
		/// this class resolves its method IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/fabric/StateWrapperImpl", typeof (StateWrapperImpl));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers? JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this Java class as the threshold class, and ThresholdType below reports the
			// matching managed type, both taken from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}

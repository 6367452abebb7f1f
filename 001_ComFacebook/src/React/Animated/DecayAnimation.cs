/*
 * Wraps the Java DecayAnimation so that .NET can create one from a ReadableMap configuration,
 * replace that configuration through ResetConfig, and advance it through RunAnimationStep, passing
 * a frame time in nanoseconds. Managed calls go to Java through the static _members table. The n_
 * methods, and the delegates built for them on first use, carry calls the other way when a .NET
 * subclass overrides ResetConfig or RunAnimationStep.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Animated {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.animated']/class[@name='DecayAnimation']"
	[global::Android.Runtime.Register ("com/facebook/react/animated/DecayAnimation", DoNotGenerateAcw=true)]
	public class DecayAnimation : global::Java.Lang.Object {
		/// <summary>
		/// Cached delegate for the resetConfig entry point, created when the runtime first requests
		/// it.
		/// </summary>
		static Delegate cb_resetConfig_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		static Delegate GetResetConfig_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_resetConfig_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_resetConfig_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ResetConfig_Lcom_facebook_react_bridge_ReadableMap_);
			return cb_resetConfig_Lcom_facebook_react_bridge_ReadableMap_;
		}

		/// <summary>
		/// Java passes config as a borrowed IReadableMap reference; it is wrapped with
		/// DoNotTransfer and handed to the override, and nothing is returned.
		/// </summary>
		static void n_ResetConfig_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
		{
			global::Com.Facebook.React.Animated.DecayAnimation __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animated.DecayAnimation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IReadableMap? config = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_config, JniHandleOwnership.DoNotTransfer);
			__this.ResetConfig (config!);
		}

#pragma warning restore 0169

		static Delegate cb_runAnimationStep_J;
#pragma warning disable 0169
		static Delegate GetRunAnimationStep_JHandler ()
		{
			if (cb_runAnimationStep_J == null)
				cb_runAnimationStep_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_RunAnimationStep_J);
			return cb_runAnimationStep_J;
		}

		/// <summary>
		/// The long frame time arrives by value, so no reference handling is needed before the
		/// override is called.
		/// </summary>
		static void n_RunAnimationStep_J (IntPtr jnienv, IntPtr native__this, long frameTimeNanos)
		{
			global::Com.Facebook.React.Animated.DecayAnimation __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animated.DecayAnimation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RunAnimationStep (frameTimeNanos);
		}

#pragma warning restore 0169

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected DecayAnimation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.animated']/class[@name='DecayAnimation']/constructor[@name='DecayAnimation' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReadableMap']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReadableMap;)V", "")]
		public unsafe DecayAnimation (global::Com.Facebook.React.Bridge.IReadableMap? config) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means Java already created and bound this object, so construction
			// stops here.
			if (Handle != IntPtr.Zero)
				return;

			// The constructor key is just the JNI signature: one ReadableMap argument and a void
			// return.
			const string __id = "(Lcom/facebook/react/bridge/ReadableMap;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// IReadableMap is an interface, so the value is cast to Java.Lang.Object to reach
				// its handle; null becomes a null Java reference.
				__args [0] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// The handle is bound between start and finish so that callbacks made during the
				// Java constructor find this peer.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps config alive until the Java constructor returns, because its handle was
				// copied into __args.
				GC.KeepAlive (config);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.animated']/class[@name='DecayAnimation']/method[@name='resetConfig' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReadableMap']]"
		[Register ("resetConfig", "(Lcom/facebook/react/bridge/ReadableMap;)V", "GetResetConfig_Lcom_facebook_react_bridge_ReadableMap_Handler")]
		public virtual unsafe void ResetConfig (global::Com.Facebook.React.Bridge.IReadableMap? config)
		{
			const string __id = "resetConfig.(Lcom/facebook/react/bridge/ReadableMap;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				// Uses virtual dispatch for a plain wrapper and a nonvirtual call from a .NET
				// subclass, so an override that calls base does not recurse.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (config);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.animated']/class[@name='DecayAnimation']/method[@name='runAnimationStep' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("runAnimationStep", "(J)V", "GetRunAnimationStep_JHandler")]
		public virtual unsafe void RunAnimationStep (long frameTimeNanos)
		{
			const string __id = "runAnimationStep.(J)V";
			// (J)V means one Java long argument and a void return; frameTimeNanos is copied by
			// value, so nothing needs to be kept alive afterward.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (frameTimeNanos);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Per-class JNI table for com/facebook/react/animated/DecayAnimation, shared by every
		/// member above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/animated/DecayAnimation", typeof (DecayAnimation));
	}
}

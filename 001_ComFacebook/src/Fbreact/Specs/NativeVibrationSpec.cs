/*
 * Binds an abstract Java module spec with cancel, vibrate and vibrateByPattern, so it can be
 * subclassed in C# and called from both sides. Construction from managed code runs through the
 * public constructor. Calls from Java arrive through the static Get...Handler methods named in
 * each Register attribute, which hand out cached delegates to n_ methods; these find the managed
 * peer and invoke its override. NativeVibrationSpecInvoker handles Java instances with no managed
 * subclass, forwarding each abstract member back into Java by name and signature, and each class
 * keeps its own static _members table for the same Java class.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Java.Interop;

using Android.Runtime;

namespace Com.Facebook.Fbreact.Specs {
    [global::Android.Runtime.Register ("com/facebook/fbreact/specs/NativeVibrationSpec", DoNotGenerateAcw=true)]
    public abstract class NativeVibrationSpec : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule, global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule {
        /// <summary>
        /// The third Register argument names the static handler method below, which supplies the
        /// native callback that reaches a managed override.
        /// </summary>
        [Register ("cancel", "()V", "GetCancelHandler")]
        public abstract void Cancel ();
        [Register ("vibrate", "(D)V", "GetVibrate_DHandler")]
        public abstract void Vibrate (double p0);
        [Register ("vibrateByPattern", "(Lcom/facebook/react/bridge/ReadableArray;D)V", "GetVibrateByPattern_Lcom_facebook_react_bridge_ReadableArray_DHandler")]
        public abstract void VibrateByPattern (global::Com.Facebook.React.Bridge.IReadableArray? p0, double p1);
        /// <summary>
        /// Handle of the Java class object held by _members; new hides the inherited class_ref of
        /// the base binding.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never), EditorBrowsable (EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never), EditorBrowsable (EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never), EditorBrowsable (EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when wrapping an existing Java instance, as the invoker's constructor does.
        /// </summary>
        protected NativeVibrationSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/facebook/fbreact/specs/NativeVibrationSpec", typeof (NativeVibrationSpec));

    [global::Android.Runtime.Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe NativeVibrationSpec (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object already backs this instance, so no second Java
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// Creating with the runtime type of this lets a managed subclass get its own Java
				// class instead of the abstract spec. SetHandle must take the new reference before
				// FinishCreateInstance runs the Java constructor with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
			} finally {
				// Keeps the context wrapper reachable until the Java calls finish, so its handle
				// stays valid throughout.
				GC.KeepAlive (reactContext);
			}
		}
#pragma warning disable 0169


		static Delegate cb_cancel;
#pragma warning restore 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the same one after that; this is
		/// the handler that cancel's Register attribute names.
		/// </summary>
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancel);
			return cb_cancel;
		}

		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference owned by the JNI call. GetObject returns the
			// managed peer for the Java this, and the virtual call dispatches to the subclass
			// override.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeVibrationSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Cancel ();
		}

#pragma warning disable 0169
		static Delegate cb_vibrate_D;
#pragma warning restore 0169

		static Delegate GetVibrate_DHandler ()
		{
			if (cb_vibrate_D == null)
				cb_vibrate_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_Vibrate_D);
			return cb_vibrate_D;
		}

		static void n_Vibrate_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeVibrationSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Vibrate (p0);
		}

#pragma warning disable 0169
		static Delegate cb_vibrateByPattern_Lcom_facebook_react_bridge_ReadableArray_D;
#pragma warning restore 0169

		static Delegate GetVibrateByPattern_Lcom_facebook_react_bridge_ReadableArray_DHandler ()
		{
			if (cb_vibrateByPattern_Lcom_facebook_react_bridge_ReadableArray_D == null)
				cb_vibrateByPattern_Lcom_facebook_react_bridge_ReadableArray_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLD_V) n_VibrateByPattern_Lcom_facebook_react_bridge_ReadableArray_D);
			return cb_vibrateByPattern_Lcom_facebook_react_bridge_ReadableArray_D;
		}

		static void n_VibrateByPattern_Lcom_facebook_react_bridge_ReadableArray_D (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeVibrationSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The pattern array is wrapped without taking ownership of its reference, and a null
			// Java array arrives as a null p0.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.VibrateByPattern (p0, p1);
		}

	}

        [global::Android.Runtime.Register ("com/facebook/fbreact/specs/NativeVibrationSpec", DoNotGenerateAcw=true)]
        internal class NativeVibrationSpecInvoker : NativeVibrationSpec {
		public NativeVibrationSpecInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		[DebuggerBrowsable (DebuggerBrowsableState.Never), EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never), EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/fbreact/specs/NativeVibrationSpec", typeof (NativeVibrationSpecInvoker));

		[Register ("cancel", "()V", "GetCancelHandler")]
		public override unsafe void Cancel ()
		{
			const string __id = "cancel.()V";
			// The method takes no arguments, so null is passed in place of an argument buffer.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[Register ("vibrate", "(D)V", "GetVibrate_DHandler")]
		public override unsafe void Vibrate (double p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("vibrate.(D)V", this, __args);
		}

		[Register ("vibrateByPattern", "(Lcom/facebook/react/bridge/ReadableArray;D)V", "GetVibrateByPattern_Lcom_facebook_react_bridge_ReadableArray_DHandler")]
		public override unsafe void VibrateByPattern (global::Com.Facebook.React.Bridge.IReadableArray? p0, double p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null pattern becomes a Java null, and GC.KeepAlive in the finally keeps the
				// wrapper, and with it the handle, alive through the call.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("vibrateByPattern.(Lcom/facebook/react/bridge/ReadableArray;D)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		public override unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
		JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				try {
					// Converts the returned local reference to a managed string and releases that
					// reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}

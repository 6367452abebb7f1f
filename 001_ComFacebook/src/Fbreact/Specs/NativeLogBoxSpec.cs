/*
 * Binds the Java React Native log box module class to .NET with two argument-less Java methods,
 * show and hide. Java calls reach the static n_Show and n_Hide through delegates that
 * GetShowHandler and GetHideHandler create once and cache; each one finds the managed peer and
 * calls the abstract method a subclass implements. NativeLogBoxSpecInvoker handles the reverse
 * case, calling those methods and getName on an existing Java object through JNI.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Runtime.CompilerServices;

namespace Com.Facebook.Fbreact.Specs {

	[global::Android.Runtime.Register ("com/facebook/fbreact/specs/NativeLogBoxSpec", DoNotGenerateAcw=true)]
	public abstract class NativeLogBoxSpec : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule, global::Com.Facebook.React.Bridge.IReactModuleWithSpec, global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule {
		/// <summary>
		/// Static JNI member table for the Java class, shared by all instances and used for the
		/// class handle, construction and calls.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/fbreact/specs/NativeLogBoxSpec", typeof (NativeLogBoxSpec));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NativeLogBoxSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_hide;
		/// <summary>
		/// Connector named in the Register attribute on Hide; it builds the marshalling delegate on
		/// first use and returns the cached one afterwards.
		/// </summary>
		static Delegate GetHideHandler ()
		{
			if (cb_hide == null)
				cb_hide = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Hide);
			return cb_hide;
		}

		static void n_Hide (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object for the Java receiver without taking ownership of the
			// reference, then dispatches virtually to the override.
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Fbreact.Specs.NativeLogBoxSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Hide ();
		}

		static Delegate? cb_show;
		static Delegate GetShowHandler ()
		{
			if (cb_show == null)
				cb_show = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Show);
			return cb_show;
		}

		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Fbreact.Specs.NativeLogBoxSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Show ();
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe NativeLogBoxSpec (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means Java created the object and is activating this
			// peer, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", GetType (), __args);
				// The handle is set before FinishCreateInstance runs the Java constructor, so any
				// callback made during construction can find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (reactContext);
			}
		}

		/// <summary>
		/// The descriptor "()V" means no arguments and no return value, which is why the
		/// marshalling delegate carries only the environment and receiver.
		/// </summary>
		[global::Android.Runtime.Register ("hide", "()V", "GetHideHandler")]
		public abstract void Hide ();

		[global::Android.Runtime.Register ("show", "()V", "GetShowHandler")]
		public abstract void Show ();

	}

	/// <summary>
	/// Used when a Java object of this abstract class has no managed subclass; its overrides
	/// forward to the Java implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/fbreact/specs/NativeLogBoxSpec", DoNotGenerateAcw=true)]
	internal class NativeLogBoxSpecInvoker : NativeLogBoxSpec {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/fbreact/specs/NativeLogBoxSpec", typeof (NativeLogBoxSpecInvoker));

		public NativeLogBoxSpecInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("hide", "()V", "GetHideHandler")]
		public override unsafe void Hide ()
		{
			// Passing null as the argument array fits the "()V" descriptor, since there is nothing
			// to marshal and nothing to release.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("hide.()V", this, null);
		}

		public override unsafe string? Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef makes the conversion free the returned local reference once
					// the Java string has been copied.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("show", "()V", "GetShowHandler")]
		public override unsafe void Show ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("show.()V", this, null);
		}

	}
}

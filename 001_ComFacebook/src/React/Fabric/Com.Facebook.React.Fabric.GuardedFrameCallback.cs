/*
 * Binds the abstract Java class GuardedFrameCallback, a frame callback whose managed subclasses
 * supply DoFrameGuarded. DoFrame is sealed and calls the Java class's own doFrame, while Java
 * reaches the subclass's DoFrameGuarded through the n_DoFrameGuarded_J callback that
 * GetDoFrameGuarded_JHandler supplies when the subclass is registered. Two protected constructors
 * build the Java object from either an exception handler or, in the obsolete form, a React
 * context, and both send a null argument as a null reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Fabric {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.fabric']/class[@name='GuardedFrameCallback']"
	[global::Android.Runtime.Register ("com/facebook/react/fabric/GuardedFrameCallback", DoNotGenerateAcw = true)]
	public abstract partial class GuardedFrameCallback : global::Com.Facebook.React.Modules.Core.ChoreographerCompat.FrameCallback {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric']/class[@name='GuardedFrameCallback']/method[@name='doFrameGuarded' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("doFrameGuarded", "(J)V", "GetDoFrameGuarded_JHandler")]
		protected abstract void DoFrameGuarded (long p0);

		/// <summary>
		/// JNI class handle of GuardedFrameCallback, shadowing the one inherited from
		/// FrameCallback.
		/// </summary>
		internal static new IntPtr class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Type.GetType(String)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Use the strongly typed overload of 'JniPeerMembers.JniPeerTypeManager.RegisterNativeMembers'. That overload allows integration with the trimmer. https://github.com/dotnet/android/wiki/Java‐Interop-Trimming", Justification = "https://github.com/xamarin/xamarin-android/issues/6858")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "https://github.com/xamarin/xamarin-android/issues/6858")]
		protected override IntPtr ThresholdClass {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2073:UnrecognizedReflectionPattern", Justification = "https://github.com/xamarin/xamarin-android/issues/6858")]
		protected override global::System.Type ThresholdType {
			get => _members.ManagedPeerType;
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says who owns the given reference.
		/// </summary>
		protected GuardedFrameCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.fabric']/class[@name='GuardedFrameCallback']/constructor[@name='GuardedFrameCallback' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.NativeModuleCallExceptionHandler']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/NativeModuleCallExceptionHandler;)V", "")]
		protected unsafe GuardedFrameCallback (global::Com.Facebook.React.Bridge.INativeModuleCallExceptionHandler? exceptionHandler) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null handler is sent as a null Java reference.
				__args [0] = new JniArgumentValue ((exceptionHandler is null) ? IntPtr.Zero : ((global::Java.Lang.Object) exceptionHandler).Handle);
				// As the class is abstract, GetType() is always a concrete subclass, so the Java
				// object is created from that subclass's own Java class, which forwards
				// doFrameGuarded to managed code.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/NativeModuleCallExceptionHandler;)V", this.GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the handler only after SetHandle, so a
				// doFrameGuarded callback during construction finds this peer.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/NativeModuleCallExceptionHandler;)V", this, __args);
			} finally {
				// Keeps the handler wrapper alive until the Java constructor has taken its
				// reference.
				global::System.GC.KeepAlive (exceptionHandler);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.fabric']/class[@name='GuardedFrameCallback']/constructor[@name='GuardedFrameCallback' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactContext']]"
		[Obsolete ("deprecated")]
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactContext;)V", "")]
		protected unsafe GuardedFrameCallback (global::Com.Facebook.React.Bridge.ReactContext? reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Obsolete path that takes a ReactContext; it follows the same allocate, bind,
			// construct order as the handler constructor.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reactContext is null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactContext;)V", this.GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactContext;)V", this, __args);
			} finally {
				// Keeps the context wrapper alive while its raw handle is in use.
				global::System.GC.KeepAlive (reactContext);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric']/class[@name='GuardedFrameCallback']/method[@name='doFrame' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("doFrame", "(J)V", "")]

		public sealed override unsafe void DoFrame (long frameTimeNanos)
		{
			// Name plus JNI signature: one long parameter (J) and a void result.
			const string __id = "doFrame.(J)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (frameTimeNanos);
			// Calls GuardedFrameCallback.doFrame in Java directly, skipping virtual lookup, so the
			// frame time goes to that implementation whatever Java class this instance has.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169

		/// <summary>
		/// Cached doFrameGuarded callback delegate, null until the runtime first asks for it.
		/// </summary>
		static Delegate cb_doFrameGuarded_J;
#pragma warning restore 0169

		/// <summary>
		/// Named in the Register attribute of DoFrameGuarded; it is what lets Java call the
		/// abstract method's managed implementation.
		/// </summary>
		static Delegate GetDoFrameGuarded_JHandler ()
		{
			// The delegate takes the JNI environment, the object handle and the long frame
			// argument, matching n_DoFrameGuarded_J.
			if (cb_doFrameGuarded_J == null)
				cb_doFrameGuarded_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_DoFrameGuarded_J);
			return cb_doFrameGuarded_J;
		}

		/// <summary>
		/// Entry point from Java; p0 is passed through unchanged, and DoNotTransfer leaves the
		/// object reference owned by the caller.
		/// </summary>
		static void n_DoFrameGuarded_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Facebook.React.Fabric.GuardedFrameCallback __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.GuardedFrameCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A virtual call, so it runs the concrete subclass's implementation.
			__this.DoFrameGuarded (p0);
		}

		/// <summary>
		/// Shared lookup table for the GuardedFrameCallback Java class, used by both constructors
		/// and DoFrame.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/fabric/GuardedFrameCallback", typeof (GuardedFrameCallback));
	}
}

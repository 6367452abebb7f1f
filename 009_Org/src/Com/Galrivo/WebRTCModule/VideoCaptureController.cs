/*
 * Wraps a Java video capture controller so managed code can drive it and Java can call back into
 * managed overrides. Managed callers use VideoCapturer, StartCapture, StopCapture, SwitchCamera
 * and Dispose. Each one finds its Java method by a name-and-signature string and invokes it
 * virtually on the peer object through the shared static _members. In the other direction, each
 * Register attribute names a Get...Handler method that builds and caches a delegate to an n_
 * method. That n_ method finds the managed wrapper for the Java this handle and calls the same
 * virtual member, so an override in a managed subclass runs when Java calls it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galrivo.WebRTCModule {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galrivo.WebRTCModule']/class[@name='VideoCaptureController']"
	[global::Android.Runtime.Register ("com/galrivo/WebRTCModule/VideoCaptureController", DoNotGenerateAcw=true)]
	public class VideoCaptureController : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrivo.WebRTCModule']/class[@name='VideoCaptureController']/method[@name='getVideoCapturer' and count(parameter)=0]"
		public virtual unsafe global::Org.Webrtc.IVideoCapturer VideoCapturer {
			[Register ("getVideoCapturer", "()Lorg/webrtc/VideoCapturer;", "GetGetVideoCapturerHandler")] get {
				// The id joins the Java method name to its JNI signature: no arguments, returning
				// an org.webrtc.VideoCapturer reference.
				const string __id = "getVideoCapturer.()Lorg/webrtc/VideoCapturer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference returned by the call to the wrapper,
				// which then owns and releases it; a zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Org.Webrtc.IVideoCapturer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrivo.WebRTCModule']/class[@name='VideoCaptureController']/method[@name='dispose' and count(parameter)=0]"
		[Register ("dispose", "()V", "GetDisposeHandler")]
		public virtual unsafe void Dispose ()
		{
			const string __id = "dispose.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrivo.WebRTCModule']/class[@name='VideoCaptureController']/method[@name='startCapture' and count(parameter)=0]"
		[Register ("startCapture", "()V", "GetStartCaptureHandler")]
		public virtual unsafe void StartCapture ()
		{
			const string __id = "startCapture.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrivo.WebRTCModule']/class[@name='VideoCaptureController']/method[@name='stopCapture' and count(parameter)=0]"
		[Register ("stopCapture", "()Z", "GetStopCaptureHandler")]
		public virtual unsafe bool StopCapture ()
		{
			// The Z in the signature marks a Java boolean result, which InvokeVirtualBooleanMethod
			// returns as a bool.
			const string __id = "stopCapture.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrivo.WebRTCModule']/class[@name='VideoCaptureController']/method[@name='switchCamera' and count(parameter)=0]"
		[Register ("switchCamera", "()V", "GetSwitchCameraHandler")]
		public virtual unsafe void SwitchCamera ()
		{
			const string __id = "switchCamera.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegates handed to Java as native method bodies, one per bound method; each
		/// is built on first request by its handler and reused after that.
		/// </summary>
		static Delegate cb_getVideoCapturer;
		static Delegate cb_dispose;
		static Delegate cb_startCapture;
		static Delegate cb_stopCapture;
		static Delegate cb_switchCamera;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on VideoCapturer; the delegate it returns takes the JNI
		/// environment and the Java this pointer and returns an object handle.
		/// </summary>
		static Delegate GetGetVideoCapturerHandler ()
		{
			if (cb_getVideoCapturer == null)
				cb_getVideoCapturer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVideoCapturer);
			return cb_getVideoCapturer;
		}

		static IntPtr n_GetVideoCapturer (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this handle belongs to the JNI caller, so the
			// wrapper must not release it.
			global::Com.Galrivo.WebRTCModule.VideoCaptureController __this = global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.VideoCaptureController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed capturer into a fresh local JNI reference, because Java needs a
			// live handle on return; a null capturer gives zero.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.VideoCapturer);
		}

		static Delegate GetDisposeHandler ()
		{
			if (cb_dispose == null)
				cb_dispose = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Dispose);
			return cb_dispose;
		}

		static void n_Dispose (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galrivo.WebRTCModule.VideoCaptureController __this = global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.VideoCaptureController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a managed override of Dispose runs when Java calls
			// dispose on this peer.
			__this.Dispose ();
		}

		static Delegate GetStartCaptureHandler ()
		{
			if (cb_startCapture == null)
				cb_startCapture = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartCapture);
			return cb_startCapture;
		}

		static void n_StartCapture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galrivo.WebRTCModule.VideoCaptureController __this = global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.VideoCaptureController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartCapture ();
		}

		static Delegate GetStopCaptureHandler ()
		{
			if (cb_stopCapture == null)
				cb_stopCapture = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StopCapture);
			return cb_stopCapture;
		}

		static bool n_StopCapture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galrivo.WebRTCModule.VideoCaptureController __this = global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.VideoCaptureController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StopCapture ();
		}

		static Delegate GetSwitchCameraHandler ()
		{
			if (cb_switchCamera == null)
				cb_switchCamera = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SwitchCamera);
			return cb_switchCamera;
		}

		static void n_SwitchCamera (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galrivo.WebRTCModule.VideoCaptureController __this = global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.VideoCaptureController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The call dispatches to any managed override of SwitchCamera, as the other n_ methods
			// do for their members.
			__this.SwitchCamera ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Gives the JNI class handle of the bound Java type, read from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared member table so base Java.Lang.Object logic uses this type's class
		/// and method lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle and the managed type that _members was built for; the base class
		/// reads both.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built once for the type from the Java class path and the managed type. Every call in
		/// this class looks up its method IDs through it, so the path must match the Java class
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/galrivo/WebRTCModule/VideoCaptureController", typeof (VideoCaptureController));

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base class whether it takes over that
		/// reference.
		/// </summary>
		protected VideoCaptureController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

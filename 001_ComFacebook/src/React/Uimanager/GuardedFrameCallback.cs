/*
 * Abstract managed base bound to com.facebook.react.uimanager.GuardedFrameCallback, a
 * ChoreographerCompat.FrameCallback that is built from a ReactContext. DoFrame is sealed and
 * always forwards to the Java doFrame, so subclasses cannot replace it. Each subclass implements
 * DoFrameGuarded instead, and Java calls into that implementation through n_DoFrameGuarded_J with
 * the frame time as a long.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='GuardedFrameCallback']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/GuardedFrameCallback", DoNotGenerateAcw=true)]
	public abstract partial class GuardedFrameCallback : global::Com.Facebook.React.Modules.Core.ChoreographerCompat.FrameCallback {
		
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/GuardedFrameCallback", typeof (GuardedFrameCallback));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; this is used when a Java-created callback first appears
		/// in managed code.
		/// </summary>
		protected GuardedFrameCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='GuardedFrameCallback']/constructor[@name='GuardedFrameCallback' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactContext']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactContext;)V", "")]
		protected unsafe GuardedFrameCallback (global::Com.Facebook.React.Bridge.ReactContext reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, so only the managed peer is
			// being attached.
			if (Handle != IntPtr.Zero)
				return;
		
			try {
				const string __id = "(Lcom/facebook/react/bridge/ReactContext;)V";
		
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent to the Java constructor as a zero handle, that is, Java
				// null.
				__args [0] = new JniArgumentValue (reactContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the context wrapper alive until the Java constructor has finished using
				// its raw handle.
				global::System.GC.KeepAlive (reactContext);
			}
		}

		static Delegate cb_doFrameGuarded_J;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in DoFrameGuarded's Register attribute, so Java calls to doFrameGuarded
		/// reach the managed subclass.
		/// </summary>
		static Delegate GetDoFrameGuarded_JHandler ()
		{
			if (cb_doFrameGuarded_J == null)
				cb_doFrameGuarded_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_DoFrameGuarded_J);
			return cb_doFrameGuarded_J;
		}

		/// <summary>
		/// Borrows native__this, finds the managed subclass peer, and passes the Java long p0
		/// through unchanged.
		/// </summary>
		static void n_DoFrameGuarded_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Facebook.React.Uimanager.GuardedFrameCallback __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.GuardedFrameCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DoFrameGuarded (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='GuardedFrameCallback']/method[@name='doFrame' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("doFrame", "(J)V", "")]
		public sealed override unsafe void DoFrame (long frameTimeNanos)
		{
			const string __id = "doFrame.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (frameTimeNanos);
			// A non-virtual call always runs Java's own doFrame, even for a subclass. Its empty
			// Register connector means Java's doFrame is never routed back to managed code.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='GuardedFrameCallback']/method[@name='doFrameGuarded' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("doFrameGuarded", "(J)V", "GetDoFrameGuarded_JHandler")]
		protected abstract void DoFrameGuarded (long p0);

	}
}

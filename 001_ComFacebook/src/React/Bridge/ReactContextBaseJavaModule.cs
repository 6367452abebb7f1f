using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactContextBaseJavaModule']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/ReactContextBaseJavaModule", DoNotGenerateAcw=true)]
	public abstract partial class ReactContextBaseJavaModule : global::Com.Facebook.React.Bridge.BaseJavaModule {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/ReactContextBaseJavaModule", typeof (ReactContextBaseJavaModule));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected ReactContextBaseJavaModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactContextBaseJavaModule' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ReactContextBaseJavaModule () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactContextBaseJavaModule']/constructor[@name='ReactContextBaseJavaModule' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe ReactContextBaseJavaModule (global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/facebook/react/bridge/ReactApplicationContext;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (reactContext);
			}
		}
	}
}

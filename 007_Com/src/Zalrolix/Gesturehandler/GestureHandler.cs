/*
 * Binds the Java gesture handler class, which the registries, the interaction controllers and the
 * touch listeners pass around. Nothing calls a member of it here, so it holds only what wraps a
 * Java handler: the class's member table and the constructor the runtime uses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zalrolix.Gesturehandler {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zalrolix.gesturehandler']/class[@name='GestureHandler']"
	[global::Android.Runtime.Register ("com/zalrolix/gesturehandler/GestureHandler", DoNotGenerateAcw=true)]
	public class GestureHandler : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zalrolix/gesturehandler/GestureHandler", typeof (GestureHandler));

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

		protected GestureHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

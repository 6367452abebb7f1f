/*
 * Binds the Java enum of pointer-events settings that a view configuration helper reports for a
 * view. Nothing reads its constants here, so it holds only what wraps a Java constant.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zalrolix.Gesturehandler {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zalrolix.gesturehandler']/class[@name='PointerEventsConfig']"
	[global::Android.Runtime.Register ("com/zalrolix/gesturehandler/PointerEventsConfig", DoNotGenerateAcw=true)]
	public sealed class PointerEventsConfig : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zalrolix/gesturehandler/PointerEventsConfig", typeof (PointerEventsConfig));

		internal static new IntPtr class_ref {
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

		internal PointerEventsConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

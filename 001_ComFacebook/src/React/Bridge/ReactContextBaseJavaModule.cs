/*
 * Provides the abstract managed wrapper for the Java ReactContextBaseJavaModule class, layered on
 * BaseJavaModule. Subclasses adopt an existing Java reference through the protected constructor
 * and share this type's class handle and peer metadata.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactContextBaseJavaModule']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/ReactContextBaseJavaModule", DoNotGenerateAcw=true)]
	public abstract partial class ReactContextBaseJavaModule : global::Com.Facebook.React.Bridge.BaseJavaModule {
		/// <summary>
		/// Peer metadata for this class, which JniPeerMembers, ThresholdClass and ThresholdType
		/// return.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/ReactContextBaseJavaModule", typeof (ReactContextBaseJavaModule));

		/// <summary>
		/// Hides the class_ref of BaseJavaModule, so lookups made from this type use its own Java
		/// class.
		/// </summary>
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

		/// <summary>
		/// Adopts an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of it.
		/// </summary>
		protected ReactContextBaseJavaModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

/*
 * Wraps the Java class com.facebook.react.uimanager.UIViewOperationQueue as a managed peer type
 * that carries only JNI plumbing. One static member table resolves the Java class, and three
 * properties pass its handle and managed type to the Java.Lang.Object base. No Java methods are
 * bound here, so instances are made only by wrapping handles that already exist on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIViewOperationQueue']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/UIViewOperationQueue", DoNotGenerateAcw=true)]
	public partial class UIViewOperationQueue : global::Java.Lang.Object {
		/// <summary>
		/// Built once for the type and shared by all instances; every property below reads from
		/// this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/UIViewOperationQueue", typeof (UIViewOperationQueue));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		/// <summary>
		/// Adopts an existing Java object; transfer tells the base whether to take over the given
		/// reference or leave it with the caller.
		/// </summary>
		protected UIViewOperationQueue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

/*
 * Wraps the Java exception com.facebook.react.uimanager.IllegalViewOperationException as a managed
 * RuntimeException subclass, so a Java throw of it can surface as this type. All lookups go
 * through one shared peer-members table. The class offers only the handle constructor, so
 * instances come from wrapping existing Java objects rather than from managed construction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='IllegalViewOperationException']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/IllegalViewOperationException", DoNotGenerateAcw=true)]
	public partial class IllegalViewOperationException : global::Java.Lang.RuntimeException {
		/// <summary>
		/// Binds this managed type to its Java class name once; every handle and type property
		/// below reads from this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/IllegalViewOperationException", typeof (IllegalViewOperationException));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These threshold properties report the Java class and the managed type this binding
		/// stands for, which the runtime uses when a managed subclass calls inherited Java members.
		/// </summary>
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
		/// Wraps an existing Java instance; transfer says whether the wrapper takes over the given
		/// JNI reference.
		/// </summary>
		protected IllegalViewOperationException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

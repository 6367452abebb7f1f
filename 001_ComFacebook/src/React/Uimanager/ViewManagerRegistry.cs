/*
 * Exposes com.facebook.react.uimanager.ViewManagerRegistry to managed code as a sealed peer with
 * no bound methods. A single static member table supplies the class handle and managed type that
 * the overridden properties report. The internal constructor means code outside this assembly
 * cannot create a wrapper around a handle directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewManagerRegistry']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/ViewManagerRegistry", DoNotGenerateAcw=true)]
	public sealed partial class ViewManagerRegistry : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every instance; class_ref, ThresholdClass and ThresholdType all resolve
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/ViewManagerRegistry", typeof (ViewManagerRegistry));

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
		/// Internal, so only this assembly can construct the wrapper; the ownership flag decides
		/// what happens to the passed reference.
		/// </summary>
		internal ViewManagerRegistry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

/*
 * Binds the Java class com/facebook/react/views/text/ReactVirtualTextShadowNode as a subclass of
 * ReactBaseTextShadowNode. All behaviour comes from the base binding and from Java. This class
 * only gives its own class handle and peer table, and creates a Java instance with the no-argument
 * constructor. Because JniPeerMembers is overridden, members reached through this type resolve
 * against this Java class and not its parent's.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Text
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactVirtualTextShadowNode']"
	[global::Android.Runtime.Register ("com/facebook/react/views/text/ReactVirtualTextShadowNode", DoNotGenerateAcw=true)]
	public class ReactVirtualTextShadowNode : global::Com.Facebook.React.Views.Text.ReactBaseTextShadowNode {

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

		/// <summary>
		/// Wraps an existing Java node; transfer says whether this wrapper now owns the given
		/// reference or only borrows it.
		/// </summary>
		protected ReactVirtualTextShadowNode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactVirtualTextShadowNode']/constructor[@name='ReactVirtualTextShadowNode' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ReactVirtualTextShadowNode ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor receives a zero handle, so a handle that is already set here
			// can only have come from a derived constructor that created the object.
			if (Handle != IntPtr.Zero)
				return;

			// Asks for the Java type that matches GetType(), stores the new local reference, and
			// then finishes construction with ()V; SetHandle must come between the two calls.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Static table keyed by the Java class name; the overridden JniPeerMembers returns it, so
		/// this type resolves members against its own Java class and not the base class's.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/text/ReactVirtualTextShadowNode", typeof (ReactVirtualTextShadowNode));
	}
}

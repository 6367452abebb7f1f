/*
 * Lets managed code hold an existing Java com/facebook/react/views/text/ReactBaseTextShadowNode
 * reference as an internal concrete object. The constructor hands the raw handle to the base
 * class, and both overridden properties answer from one static peer-members record for that Java
 * class.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Text {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactBaseTextShadowNode']"
	[global::Android.Runtime.Register ("com/facebook/react/views/text/ReactBaseTextShadowNode", DoNotGenerateAcw=true)]
	internal class ReactBaseTextShadowNodeInvoker : global::Com.Facebook.React.Views.Text.ReactBaseTextShadowNode {

		/// <summary>
		/// transfer tells the base class whether this peer takes over the JNI reference in handle
		/// or leaves it with the caller.
		/// </summary>
		public ReactBaseTextShadowNodeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/text/ReactBaseTextShadowNode", typeof (ReactBaseTextShadowNodeInvoker));
		
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}

/*
 * Exposes the Java ReactStrikethroughSpan to C# as an Android StrikethroughSpan that also
 * implements IReactSpan. Its static peer-members record ties the Java class to this type. The
 * parameterless constructor uses the record to create and bind a new Java object, and the
 * protected constructor wraps an existing reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Text {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactStrikethroughSpan']"
	[global::Android.Runtime.Register ("com/facebook/react/views/text/ReactStrikethroughSpan", DoNotGenerateAcw=true)]
	public class ReactStrikethroughSpan : global::Android.Text.Style.StrikethroughSpan, global::Com.Facebook.React.Views.Text.IReactSpan {
		/// <summary>
		/// Returns the JNI class handle for ReactStrikethroughSpan, hiding the inherited one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/text/ReactStrikethroughSpan", typeof (ReactStrikethroughSpan));
		
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ReactStrikethroughSpan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactStrikethroughSpan']/constructor[@name='ReactStrikethroughSpan' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ReactStrikethroughSpan () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached, so one managed object never
			// gets two Java instances.
			if (Handle != IntPtr.Zero)
				return;

			// The ()V signature takes no arguments, so null is passed instead of an argument
			// buffer; as in the int constructors, the handle is bound before the Java constructor
			// runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}

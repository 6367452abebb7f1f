/*
 * Binds the Java class com/facebook/react/views/text/ReactUnderlineSpan. It extends Android's
 * UnderlineSpan and implements IReactSpan, so one instance can be passed wherever either type is
 * expected. It declares no methods of its own. Its members only connect the wrapper to the Java
 * class through _members and build the Java object with the no-argument constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Text
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactUnderlineSpan']"
	[global::Android.Runtime.Register ("com/facebook/react/views/text/ReactUnderlineSpan", DoNotGenerateAcw=true)]
	public class ReactUnderlineSpan : global::Android.Text.Style.UnderlineSpan, global::Com.Facebook.React.Views.Text.IReactSpan {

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
		/// Wraps a span that Java already created, for example one read back from spanned text;
		/// transfer sets ownership of the reference.
		/// </summary>
		protected ReactUnderlineSpan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactUnderlineSpan']/constructor[@name='ReactUnderlineSpan' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ReactUnderlineSpan ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops a second Java object from being created when a derived constructor has already
			// set the handle.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java span for this exact managed type, takes its local reference, and
			// then runs the ()V constructor; these three calls must stay in this order.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The JNI name here must match the Register attribute on the class, since class_ref and
		/// the threshold properties all read from this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/text/ReactUnderlineSpan", typeof (ReactUnderlineSpan));
	}
}

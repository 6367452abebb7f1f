/*
 * Exposes the Java ReactForegroundColorSpan to C# as an Android ForegroundColorSpan that also
 * implements IReactSpan. A static peer-members record names the Java class, and class_ref,
 * ThresholdClass and ThresholdType read from it. The int constructor uses that record to create
 * and bind a new Java instance, while the protected constructor wraps one that already exists.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Text {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactForegroundColorSpan']"
	[global::Android.Runtime.Register ("com/facebook/react/views/text/ReactForegroundColorSpan", DoNotGenerateAcw=true)]
	public class ReactForegroundColorSpan : global::Android.Text.Style.ForegroundColorSpan, global::Com.Facebook.React.Views.Text.IReactSpan {
		/// <summary>
		/// Hides the inherited class_ref, so code in this assembly gets the JNI class handle of
		/// ReactForegroundColorSpan rather than that of ForegroundColorSpan.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/text/ReactForegroundColorSpan", typeof (ReactForegroundColorSpan));
		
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

		protected ReactForegroundColorSpan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactForegroundColorSpan']/constructor[@name='ReactForegroundColorSpan' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe ReactForegroundColorSpan (int color) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this object already has a Java peer, so no second Java
			// instance may be made for it.
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", this.GetType (), __args);
			// The handle is set before FinishCreateInstance runs the (I)V constructor, so the new
			// Java object is already bound to this managed peer; TransferLocalRef hands the local
			// reference over to it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}
	}
}

/*
 * The Java frame scheduler that the timer manager is built with. Managed code only passes it on to
 * Java, so it binds the class and wraps existing Java instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Modules.Core {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='ReactChoreographer']"
	[global::Android.Runtime.Register ("com/facebook/react/modules/core/ReactChoreographer", DoNotGenerateAcw=true)]
	public sealed class ReactChoreographer : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/core/ReactChoreographer", typeof (ReactChoreographer));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal ReactChoreographer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

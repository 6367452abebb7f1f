using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Yoga {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaEdge']"
	[global::Android.Runtime.Register ("com/facebook/yoga/YogaEdge", DoNotGenerateAcw=true)]
	public sealed partial class YogaEdge : global::Java.Lang.Enum {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/yoga/YogaEdge", typeof (YogaEdge));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		internal YogaEdge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

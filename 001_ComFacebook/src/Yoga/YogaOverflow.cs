using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Yoga {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaOverflow']"
	[global::Android.Runtime.Register ("com/facebook/yoga/YogaOverflow", DoNotGenerateAcw=true)]
	public sealed partial class YogaOverflow : global::Java.Lang.Enum {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/yoga/YogaOverflow", typeof (YogaOverflow));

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

		internal YogaOverflow (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

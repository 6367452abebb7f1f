using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Yoga {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaDisplay']"
	[global::Android.Runtime.Register ("com/facebook/yoga/YogaDisplay", DoNotGenerateAcw=true)]
	public sealed partial class YogaDisplay : global::Java.Lang.Enum {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/yoga/YogaDisplay", typeof (YogaDisplay));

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

		internal YogaDisplay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

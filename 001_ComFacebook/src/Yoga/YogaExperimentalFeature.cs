/*
 * Binds the single Java YogaExperimentalFeature constant, WEB_FLEX_BASIS, as a managed
 * Java.Lang.Enum wrapper. Its getter reads the static field through _members on each access and
 * wraps the local reference it gets back, and the other members link the type to its Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Yoga {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaExperimentalFeature']"
	[global::Android.Runtime.Register ("com/facebook/yoga/YogaExperimentalFeature", DoNotGenerateAcw=true)]
	public sealed partial class YogaExperimentalFeature : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaExperimentalFeature']/field[@name='WEB_FLEX_BASIS']"
		[Register ("WEB_FLEX_BASIS")]
		public static global::Com.Facebook.Yoga.YogaExperimentalFeature WebFlexBasis {
			// The C# name WebFlexBasis maps to the Java field WEB_FLEX_BASIS in the key; the
			// descriptor after the dot gives the field's type as this enum class.
			get { return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaExperimentalFeature> (_members.StaticFields.GetObjectValue ("WEB_FLEX_BASIS.Lcom/facebook/yoga/YogaExperimentalFeature;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/yoga/YogaExperimentalFeature", typeof (YogaExperimentalFeature));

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

		internal YogaExperimentalFeature (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

/*
 * Binds the two constants of the Java YogaDisplay enum, Flex and None, as managed wrappers around
 * the Java enum objects. Both getters call into Java on each access, reading the static field by
 * its encoded name and descriptor through _members, and the internal constructor lets the runtime
 * wrap references that Java returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Yoga {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaDisplay']"
	[global::Android.Runtime.Register ("com/facebook/yoga/YogaDisplay", DoNotGenerateAcw=true)]
	public sealed partial class YogaDisplay : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaDisplay']/field[@name='FLEX']"
		[Register ("FLEX")]
		public static global::Com.Facebook.Yoga.YogaDisplay Flex {
			// The ! only suppresses the nullable warning and performs no check at run time.
			get { return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaDisplay> (_members.StaticFields.GetObjectValue ("FLEX.Lcom/facebook/yoga/YogaDisplay;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaDisplay']/field[@name='NONE']"
		[Register ("NONE")]
		public static global::Com.Facebook.Yoga.YogaDisplay None {
			get { return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaDisplay> (_members.StaticFields.GetObjectValue ("NONE.Lcom/facebook/yoga/YogaDisplay;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/yoga/YogaDisplay", typeof (YogaDisplay));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Points base-class member lookups at the YogaDisplay class held by _members rather than
		/// at a class fetched from each object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal YogaDisplay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

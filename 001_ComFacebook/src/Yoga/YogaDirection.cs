/*
 * Exposes the Java YogaDirection enum constants to C# as managed objects instead of a C# enum.
 * Each static property reads its Java static field through the shared _members table on every
 * access and wraps the returned reference, so the values callers get are the Java constants
 * themselves. The class is sealed and has only an internal constructor, so instances come from
 * these field reads or from Java references the runtime wraps.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Yoga {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaDirection']"
	[global::Android.Runtime.Register ("com/facebook/yoga/YogaDirection", DoNotGenerateAcw=true)]
	public sealed partial class YogaDirection : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaDirection']/field[@name='INHERIT']"
		[Register ("INHERIT")]
		public static global::Com.Facebook.Yoga.YogaDirection Inherit {
			// The key is the field name, a dot, then its JNI type descriptor; TransferLocalRef
			// hands the local ref from the read to the wrapper, which then owns its release.
			get { return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaDirection> (_members.StaticFields.GetObjectValue ("INHERIT.Lcom/facebook/yoga/YogaDirection;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaDirection']/field[@name='LTR']"
		[Register ("LTR")]
		public static global::Com.Facebook.Yoga.YogaDirection Ltr {
			get { return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaDirection> (_members.StaticFields.GetObjectValue ("LTR.Lcom/facebook/yoga/YogaDirection;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaDirection']/field[@name='RTL']"
		[Register ("RTL")]
		public static global::Com.Facebook.Yoga.YogaDirection Rtl {
			get { return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaDirection> (_members.StaticFields.GetObjectValue ("RTL.Lcom/facebook/yoga/YogaDirection;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/yoga/YogaDirection", typeof (YogaDirection));

		/// <summary>
		/// Class handle held by _members and shared by every instance, unlike the per-instance
		/// class ref an interface invoker keeps.
		/// </summary>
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

		internal YogaDirection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

/*
 * Binds the two Java YogaPositionType constants, Absolute and Relative, as managed Java.Lang.Enum
 * objects. Each getter reads its static field from Java on every access through _members and wraps
 * the result, and the internal constructor is the route by which Java references become
 * YogaPositionType instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Yoga {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaPositionType']"
	[global::Android.Runtime.Register ("com/facebook/yoga/YogaPositionType", DoNotGenerateAcw=true)]
	public sealed partial class YogaPositionType : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaPositionType']/field[@name='ABSOLUTE']"
		[Register ("ABSOLUTE")]
		public static global::Com.Facebook.Yoga.YogaPositionType Absolute {
			get { return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaPositionType> (_members.StaticFields.GetObjectValue ("ABSOLUTE.Lcom/facebook/yoga/YogaPositionType;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaPositionType']/field[@name='RELATIVE']"
		[Register ("RELATIVE")]
		public static global::Com.Facebook.Yoga.YogaPositionType Relative {
			get { return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaPositionType> (_members.StaticFields.GetObjectValue ("RELATIVE.Lcom/facebook/yoga/YogaPositionType;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		/// <summary>
		/// Built once on first use of the type and read-only afterwards; the class name is in JNI
		/// form, with slashes in place of the package dots.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/yoga/YogaPositionType", typeof (YogaPositionType));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Same handle that class_ref returns, so base-class calls resolve against YogaPositionType
		/// rather than against a class fetched from the object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal YogaPositionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

/*
 * Maps the three Java YogaOverflow constants, Hidden, Scroll and Visible, to managed wrappers of
 * the Java enum objects. A getter does not keep its result: it reads the static field from Java
 * through _members on each call and wraps the local reference with TransferLocalRef, so the
 * wrapper, not the getter, releases it. The threshold and peer-member overrides all report the
 * same class from _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Yoga {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaOverflow']"
	[global::Android.Runtime.Register ("com/facebook/yoga/YogaOverflow", DoNotGenerateAcw=true)]
	public sealed partial class YogaOverflow : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaOverflow']/field[@name='HIDDEN']"
		[Register ("HIDDEN")]
		public static global::Com.Facebook.Yoga.YogaOverflow Hidden {
			// GetObjectValue returns a JniObjectReference; only its Handle is passed on, with
			// ownership moved to the wrapper by TransferLocalRef.
			get { return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaOverflow> (_members.StaticFields.GetObjectValue ("HIDDEN.Lcom/facebook/yoga/YogaOverflow;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaOverflow']/field[@name='SCROLL']"
		[Register ("SCROLL")]
		public static global::Com.Facebook.Yoga.YogaOverflow Scroll {
			get { return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaOverflow> (_members.StaticFields.GetObjectValue ("SCROLL.Lcom/facebook/yoga/YogaOverflow;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaOverflow']/field[@name='VISIBLE']"
		[Register ("VISIBLE")]
		public static global::Com.Facebook.Yoga.YogaOverflow Visible {
			get { return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaOverflow> (_members.StaticFields.GetObjectValue ("VISIBLE.Lcom/facebook/yoga/YogaOverflow;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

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

		/// <summary>
		/// Takes an existing Java reference; transfer decides whether the base constructor adopts
		/// it or leaves it with the caller.
		/// </summary>
		internal YogaOverflow (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

/*
 * Gives C# the nine Java YogaEdge constants as managed Java.Lang.Enum wrappers. Every getter
 * follows the same path: _members reads the named static field from the Java class, the local
 * reference it returns goes to GetObject with TransferLocalRef, and the resulting wrapper is
 * returned. Nothing is stored in managed fields, so each property access makes a JNI call. The
 * remaining members tie the type to its Java class, and the internal constructor is how Java
 * references become YogaEdge instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Yoga {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaEdge']"
	[global::Android.Runtime.Register ("com/facebook/yoga/YogaEdge", DoNotGenerateAcw=true)]
	public sealed partial class YogaEdge : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaEdge']/field[@name='ALL']"
		[Register ("ALL")]
		public static global::Com.Facebook.Yoga.YogaEdge All {
			// The encoded member is the Java field name ALL, a dot, then the descriptor
			// Lcom/facebook/yoga/YogaEdge; marking an object field of this same class type; both
			// parts must match the Java declaration for the field to resolve.
			get { return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaEdge> (_members.StaticFields.GetObjectValue ("ALL.Lcom/facebook/yoga/YogaEdge;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaEdge']/field[@name='BOTTOM']"
		[Register ("BOTTOM")]
		public static global::Com.Facebook.Yoga.YogaEdge Bottom {
			get { return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaEdge> (_members.StaticFields.GetObjectValue ("BOTTOM.Lcom/facebook/yoga/YogaEdge;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaEdge']/field[@name='END']"
		[Register ("END")]
		public static global::Com.Facebook.Yoga.YogaEdge End {
			get { return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaEdge> (_members.StaticFields.GetObjectValue ("END.Lcom/facebook/yoga/YogaEdge;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaEdge']/field[@name='HORIZONTAL']"
		[Register ("HORIZONTAL")]
		public static global::Com.Facebook.Yoga.YogaEdge Horizontal {
			get { return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaEdge> (_members.StaticFields.GetObjectValue ("HORIZONTAL.Lcom/facebook/yoga/YogaEdge;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaEdge']/field[@name='LEFT']"
		[Register ("LEFT")]
		public static global::Com.Facebook.Yoga.YogaEdge Left {
			get { return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaEdge> (_members.StaticFields.GetObjectValue ("LEFT.Lcom/facebook/yoga/YogaEdge;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaEdge']/field[@name='RIGHT']"
		[Register ("RIGHT")]
		public static global::Com.Facebook.Yoga.YogaEdge Right {
			get { return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaEdge> (_members.StaticFields.GetObjectValue ("RIGHT.Lcom/facebook/yoga/YogaEdge;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaEdge']/field[@name='START']"
		[Register ("START")]
		public static global::Com.Facebook.Yoga.YogaEdge Start {
			get { return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaEdge> (_members.StaticFields.GetObjectValue ("START.Lcom/facebook/yoga/YogaEdge;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaEdge']/field[@name='TOP']"
		[Register ("TOP")]
		public static global::Com.Facebook.Yoga.YogaEdge Top {
			get { return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaEdge> (_members.StaticFields.GetObjectValue ("TOP.Lcom/facebook/yoga/YogaEdge;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaEdge']/field[@name='VERTICAL']"
		[Register ("VERTICAL")]
		public static global::Com.Facebook.Yoga.YogaEdge Vertical {
			get { return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaEdge> (_members.StaticFields.GetObjectValue ("VERTICAL.Lcom/facebook/yoga/YogaEdge;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		/// <summary>
		/// Static and readonly, so it is built once when the type is first used and then shared by
		/// every getter and by class_ref, ThresholdClass and JniPeerMembers; the Java class name is
		/// in JNI form with slashes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/yoga/YogaEdge", typeof (YogaEdge));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the static _members means base-class calls on any YogaEdge instance resolve
		/// against the same YogaEdge class table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Same handle as class_ref, taken from _members rather than from each object's runtime
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// transfer tells the base constructor how to treat javaReference; the getters above pass
		/// TransferLocalRef, so the wrapper takes over the local ref read from the field.
		/// </summary>
		internal YogaEdge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

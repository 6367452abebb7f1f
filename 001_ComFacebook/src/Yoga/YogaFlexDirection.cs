/*
 * Exposes the four Java YogaFlexDirection constants as managed wrappers over the Java enum objects
 * instead of a C# enum. Each getter asks _members for its static field every time and hands the
 * local reference to GetObject with TransferLocalRef. class_ref, ThresholdClass and JniPeerMembers
 * all lead back to the one _members table, created when the type is first used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Yoga {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaFlexDirection']"
	[global::Android.Runtime.Register ("com/facebook/yoga/YogaFlexDirection", DoNotGenerateAcw=true)]
	public sealed partial class YogaFlexDirection : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaFlexDirection']/field[@name='COLUMN']"
		[Register ("COLUMN")]
		public static global::Com.Facebook.Yoga.YogaFlexDirection Column {
			get { return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaFlexDirection> (_members.StaticFields.GetObjectValue ("COLUMN.Lcom/facebook/yoga/YogaFlexDirection;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaFlexDirection']/field[@name='COLUMN_REVERSE']"
		[Register ("COLUMN_REVERSE")]
		public static global::Com.Facebook.Yoga.YogaFlexDirection ColumnReverse {
			// Java names with underscores, such as COLUMN_REVERSE, keep them in the lookup key;
			// only the C# property name is recased.
			get { return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaFlexDirection> (_members.StaticFields.GetObjectValue ("COLUMN_REVERSE.Lcom/facebook/yoga/YogaFlexDirection;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaFlexDirection']/field[@name='ROW']"
		[Register ("ROW")]
		public static global::Com.Facebook.Yoga.YogaFlexDirection Row {
			get { return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaFlexDirection> (_members.StaticFields.GetObjectValue ("ROW.Lcom/facebook/yoga/YogaFlexDirection;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaFlexDirection']/field[@name='ROW_REVERSE']"
		[Register ("ROW_REVERSE")]
		public static global::Com.Facebook.Yoga.YogaFlexDirection RowReverse {
			get { return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaFlexDirection> (_members.StaticFields.GetObjectValue ("ROW_REVERSE.Lcom/facebook/yoga/YogaFlexDirection;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/yoga/YogaFlexDirection", typeof (YogaFlexDirection));

		/// <summary>
		/// Internal and static, so code elsewhere in the assembly can get the YogaFlexDirection
		/// class handle without holding an instance.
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

		/// <summary>
		/// Internal, so managed code outside the assembly cannot create wrappers; instances come
		/// only from the getters above or from the runtime wrapping a Java reference.
		/// </summary>
		internal YogaFlexDirection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

/*
 * Exposes the Java enum LayoutPassReason to managed code as a sealed peer type. Every constant
 * property, FromInt, ValueOf and Values goes through the shared _members table. That table knows
 * the Java class and finds static fields and methods by a 'name.signature' key. Results come back
 * as JNI local references that GetObject or GetArray take over with TransferLocalRef, so callers
 * never free them. The constructor only wraps an existing Java reference.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Yoga {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.yoga']/class[@name='LayoutPassReason']"
	[global::Android.Runtime.Register ("com/facebook/yoga/LayoutPassReason", DoNotGenerateAcw=true)]
	public sealed class LayoutPassReason : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='LayoutPassReason']/field[@name='ABS_LAYOUT']"
		[Register ("ABS_LAYOUT")]
		public static global::Com.Facebook.Yoga.LayoutPassReason AbsLayout {
			// Each read fetches the static field from Java again and wraps the returned local
			// reference. The key pairs the field name with its JNI type, and the other constants
			// below follow the same pattern.
			get { return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.LayoutPassReason> (_members.StaticFields.GetObjectValue ("ABS_LAYOUT.Lcom/facebook/yoga/LayoutPassReason;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='LayoutPassReason']/field[@name='ABS_MEASURE']"
		[Register ("ABS_MEASURE")]
		public static global::Com.Facebook.Yoga.LayoutPassReason AbsMeasure {
			get { return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.LayoutPassReason> (_members.StaticFields.GetObjectValue ("ABS_MEASURE.Lcom/facebook/yoga/LayoutPassReason;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='LayoutPassReason']/field[@name='FLEX_LAYOUT']"
		[Register ("FLEX_LAYOUT")]
		public static global::Com.Facebook.Yoga.LayoutPassReason FlexLayout {
			get { return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.LayoutPassReason> (_members.StaticFields.GetObjectValue ("FLEX_LAYOUT.Lcom/facebook/yoga/LayoutPassReason;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='LayoutPassReason']/field[@name='FLEX_MEASURE']"
		[Register ("FLEX_MEASURE")]
		public static global::Com.Facebook.Yoga.LayoutPassReason FlexMeasure {
			get { return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.LayoutPassReason> (_members.StaticFields.GetObjectValue ("FLEX_MEASURE.Lcom/facebook/yoga/LayoutPassReason;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='LayoutPassReason']/field[@name='INITIAL']"
		[Register ("INITIAL")]
		public static global::Com.Facebook.Yoga.LayoutPassReason Initial {
			get { return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.LayoutPassReason> (_members.StaticFields.GetObjectValue ("INITIAL.Lcom/facebook/yoga/LayoutPassReason;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='LayoutPassReason']/field[@name='MEASURE']"
		[Register ("MEASURE")]
		public static global::Com.Facebook.Yoga.LayoutPassReason Measure {
			get { return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.LayoutPassReason> (_members.StaticFields.GetObjectValue ("MEASURE.Lcom/facebook/yoga/LayoutPassReason;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='LayoutPassReason']/field[@name='MULTILINE_STRETCH']"
		[Register ("MULTILINE_STRETCH")]
		public static global::Com.Facebook.Yoga.LayoutPassReason MultilineStretch {
			get { return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.LayoutPassReason> (_members.StaticFields.GetObjectValue ("MULTILINE_STRETCH.Lcom/facebook/yoga/LayoutPassReason;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='LayoutPassReason']/field[@name='STRETCH']"
		[Register ("STRETCH")]
		public static global::Com.Facebook.Yoga.LayoutPassReason Stretch {
			get { return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.LayoutPassReason> (_members.StaticFields.GetObjectValue ("STRETCH.Lcom/facebook/yoga/LayoutPassReason;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		/// <summary>
		/// Same handle as ThresholdClass: the enum's Java class held by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Shared by all members of this type; it binds the JNI class name to this managed type so
		/// field and method lookups resolve against that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/yoga/LayoutPassReason", typeof (LayoutPassReason));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the class handle from _members rather than a per-instance reference, so
		/// instances hold no class reference of their own to release.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		
		/// <summary>
		/// Used when a Java reference already exists; transfer states whether this wrapper takes
		/// over the reference or leaves it with the caller.
		/// </summary>
		internal LayoutPassReason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='LayoutPassReason']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromInt", "(I)Lcom/facebook/yoga/LayoutPassReason;", "")]
		public static unsafe global::Com.Facebook.Yoga.LayoutPassReason FromInt (int value)
		{
			// In the signature, '(I)' means one int argument and the 'L...LayoutPassReason;' part
			// means a LayoutPassReason result.
			const string __id = "fromInt.(I)Lcom/facebook/yoga/LayoutPassReason;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed unchanged to Java fromInt; what an unmatched value yields is
				// decided on the Java side.
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef lets the wrapper own and release the local reference returned
				// by the call.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.LayoutPassReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='LayoutPassReason']/method[@name='intValue' and count(parameter)=0]"
		[Register ("intValue", "()I", "")]
		public unsafe int IntValue ()
		{
			const string __id = "intValue.()I";
			try {
				// Calls intValue on this enum instance with no arguments and returns the Java int
				// as it is.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='LayoutPassReason']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/yoga/LayoutPassReason;", "")]
		public static unsafe global::Com.Facebook.Yoga.LayoutPassReason ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/facebook/yoga/LayoutPassReason;";
			// The name becomes a new Java string local reference, which the finally block deletes
			// whether or not valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.LayoutPassReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='LayoutPassReason']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/facebook/yoga/LayoutPassReason;", "")]
		public static unsafe global::Com.Facebook.Yoga.LayoutPassReason[] Values ()
		{
			const string __id = "values.()[Lcom/facebook/yoga/LayoutPassReason;";
			try {
				// values takes no arguments, so null is given for the argument pointer.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray turns the returned Java array into a managed LayoutPassReason array and
				// takes over the local reference.
				return (global::Com.Facebook.Yoga.LayoutPassReason[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Yoga.LayoutPassReason));
			} finally {
			}
		}

	}
}

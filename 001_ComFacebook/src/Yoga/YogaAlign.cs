/*
 * Wraps the Java enum YogaAlign so managed code can read its constants and call its static and
 * instance methods through JNI. All access passes through the static _members table bound to the
 * Java class. Fields and methods are named by a key that joins the member name and its JNI
 * signature with a dot. Each call returns a JNI local reference that GetObject or GetArray adopts
 * via TransferLocalRef, so no member deletes returned references itself. Only ValueOf allocates a
 * JNI reference of its own, and it releases that reference in a finally block.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Yoga {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaAlign']"
	[global::Android.Runtime.Register ("com/facebook/yoga/YogaAlign", DoNotGenerateAcw=true)]
	public sealed class YogaAlign : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaAlign']/field[@name='AUTO']"
		[Register ("AUTO")]
		public static global::Com.Facebook.Yoga.YogaAlign Auto {
			// Nothing is stored on the managed side: every get reads AUTO from the Java class and
			// wraps the fresh local reference. Each constant property below follows this pattern
			// with its own field name.
			get { return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaAlign> (_members.StaticFields.GetObjectValue ("AUTO.Lcom/facebook/yoga/YogaAlign;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaAlign']/field[@name='BASELINE']"
		[Register ("BASELINE")]
		public static global::Com.Facebook.Yoga.YogaAlign Baseline {
			get { return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaAlign> (_members.StaticFields.GetObjectValue ("BASELINE.Lcom/facebook/yoga/YogaAlign;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaAlign']/field[@name='CENTER']"
		[Register ("CENTER")]
		public static global::Com.Facebook.Yoga.YogaAlign Center {
			get { return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaAlign> (_members.StaticFields.GetObjectValue ("CENTER.Lcom/facebook/yoga/YogaAlign;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaAlign']/field[@name='FLEX_END']"
		[Register ("FLEX_END")]
		public static global::Com.Facebook.Yoga.YogaAlign FlexEnd {
			get { return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaAlign> (_members.StaticFields.GetObjectValue ("FLEX_END.Lcom/facebook/yoga/YogaAlign;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaAlign']/field[@name='FLEX_START']"
		[Register ("FLEX_START")]
		public static global::Com.Facebook.Yoga.YogaAlign FlexStart {
			get { return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaAlign> (_members.StaticFields.GetObjectValue ("FLEX_START.Lcom/facebook/yoga/YogaAlign;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaAlign']/field[@name='SPACE_AROUND']"
		[Register ("SPACE_AROUND")]
		public static global::Com.Facebook.Yoga.YogaAlign SpaceAround {
			get { return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaAlign> (_members.StaticFields.GetObjectValue ("SPACE_AROUND.Lcom/facebook/yoga/YogaAlign;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaAlign']/field[@name='SPACE_BETWEEN']"
		[Register ("SPACE_BETWEEN")]
		public static global::Com.Facebook.Yoga.YogaAlign SpaceBetween {
			get { return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaAlign> (_members.StaticFields.GetObjectValue ("SPACE_BETWEEN.Lcom/facebook/yoga/YogaAlign;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaAlign']/field[@name='STRETCH']"
		[Register ("STRETCH")]
		public static global::Com.Facebook.Yoga.YogaAlign Stretch {
			get { return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaAlign> (_members.StaticFields.GetObjectValue ("STRETCH.Lcom/facebook/yoga/YogaAlign;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		/// <summary>
		/// Handle of the YogaAlign Java class taken from _members; ThresholdClass returns the same
		/// value.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Static and readonly, so one instance serves every call; typeof(YogaAlign) ties the Java
		/// class name to this managed peer.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/yoga/YogaAlign", typeof (YogaAlign));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Uses the class handle from _members, so unlike an interface invoker this type keeps no
		/// per-instance class reference to free.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		
		/// <summary>
		/// Internal, so outside code cannot wrap arbitrary handles as YogaAlign; transfer decides
		/// who owns javaReference.
		/// </summary>
		internal YogaAlign (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaAlign']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromInt", "(I)Lcom/facebook/yoga/YogaAlign;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaAlign FromInt (int value)
		{
			// Key for the static fromInt: '(I)' is one int argument and the 'L...;' part is a
			// YogaAlign return value.
			const string __id = "fromInt.(I)Lcom/facebook/yoga/YogaAlign;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The argument block holds exactly one value and lives on the stack only for this
				// call.
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The '!' only silences nullable warnings; no null check happens here.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaAlign> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaAlign']/method[@name='intValue' and count(parameter)=0]"
		[Register ("intValue", "()I", "")]
		public unsafe int IntValue ()
		{
			const string __id = "intValue.()I";
			try {
				// intValue takes no arguments, so null is passed, and the Java int is returned
				// unchanged.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaAlign']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/yoga/YogaAlign;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaAlign ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/facebook/yoga/YogaAlign;";
			// Creates a Java string local reference from name; the finally block deletes it even
			// if the call throws, so none is leaked.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaAlign> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaAlign']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/facebook/yoga/YogaAlign;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaAlign[] Values ()
		{
			const string __id = "values.()[Lcom/facebook/yoga/YogaAlign;";
			try {
				// values takes no arguments, hence the null argument pointer.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray converts the returned Java array into a managed YogaAlign array and
				// takes ownership of its local reference.
				return (global::Com.Facebook.Yoga.YogaAlign[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Yoga.YogaAlign));
			} finally {
			}
		}

	}
}

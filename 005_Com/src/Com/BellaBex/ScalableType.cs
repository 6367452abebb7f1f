/*
 * Binds the wrapped Java enum of scaling modes, giving C# code a property for each of the 26
 * constants bound here, lookup by name and a full listing. Each property reads one Java static
 * field through the shared _members cache, and ValueOf and Values call the enum's static methods
 * through the same cache. GetObject wraps single results and JNIEnv.GetArray wraps arrays.
 * Instances come only from these Java reads, because the one constructor is internal.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.BellaBex {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quaranor.scalablevideoview']/class[@name='ScalableType']"
	[Register ("com/quaranor/scalablevideoview/ScalableType", DoNotGenerateAcw=true)]
	public sealed class ScalableType : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaranor.scalablevideoview']/class[@name='ScalableType']/field[@name='CENTER']"
		[Register ("CENTER")]
		public static global::Com.BellaBex.ScalableType Center {
			// Read anew from Java on every access; the field string is the Java field name, then a
			// dot, then the JNI descriptor of this enum type. When adding a constant, that
			// descriptor must name ScalableType and not PivotPoint, because a descriptor that does
			// not match the Java field's type fails on first read.
			get { return global::Java.Lang.Object.GetObject<global::Com.BellaBex.ScalableType> (_members.StaticFields.GetObjectValue ("CENTER.Lcom/quaranor/scalablevideoview/ScalableType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaranor.scalablevideoview']/class[@name='ScalableType']/field[@name='CENTER_BOTTOM']"
		[Register ("CENTER_BOTTOM")]
		public static global::Com.BellaBex.ScalableType CenterBottom {
			get { return global::Java.Lang.Object.GetObject<global::Com.BellaBex.ScalableType> (_members.StaticFields.GetObjectValue ("CENTER_BOTTOM.Lcom/quaranor/scalablevideoview/ScalableType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaranor.scalablevideoview']/class[@name='ScalableType']/field[@name='CENTER_BOTTOM_CROP']"
		[Register ("CENTER_BOTTOM_CROP")]
		public static global::Com.BellaBex.ScalableType CenterBottomCrop {
			// The _CROP names are separate Java constants, not a flag added to a base name:
			// CenterBottomCrop and CenterBottom read different fields and return different values.
			get { return global::Java.Lang.Object.GetObject<global::Com.BellaBex.ScalableType> (_members.StaticFields.GetObjectValue ("CENTER_BOTTOM_CROP.Lcom/quaranor/scalablevideoview/ScalableType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaranor.scalablevideoview']/class[@name='ScalableType']/field[@name='CENTER_CROP']"
		[Register ("CENTER_CROP")]
		public static global::Com.BellaBex.ScalableType CenterCrop {
			get { return global::Java.Lang.Object.GetObject<global::Com.BellaBex.ScalableType> (_members.StaticFields.GetObjectValue ("CENTER_CROP.Lcom/quaranor/scalablevideoview/ScalableType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaranor.scalablevideoview']/class[@name='ScalableType']/field[@name='CENTER_INSIDE']"
		[Register ("CENTER_INSIDE")]
		public static global::Com.BellaBex.ScalableType CenterInside {
			// Like every getter here, this goes to Java each time it is read, so a caller that
			// uses a mode repeatedly can hold on to the returned value.
			get { return global::Java.Lang.Object.GetObject<global::Com.BellaBex.ScalableType> (_members.StaticFields.GetObjectValue ("CENTER_INSIDE.Lcom/quaranor/scalablevideoview/ScalableType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaranor.scalablevideoview']/class[@name='ScalableType']/field[@name='CENTER_TOP']"
		[Register ("CENTER_TOP")]
		public static global::Com.BellaBex.ScalableType CenterTop {
			get { return global::Java.Lang.Object.GetObject<global::Com.BellaBex.ScalableType> (_members.StaticFields.GetObjectValue ("CENTER_TOP.Lcom/quaranor/scalablevideoview/ScalableType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaranor.scalablevideoview']/class[@name='ScalableType']/field[@name='CENTER_TOP_CROP']"
		[Register ("CENTER_TOP_CROP")]
		public static global::Com.BellaBex.ScalableType CenterTopCrop {
			get { return global::Java.Lang.Object.GetObject<global::Com.BellaBex.ScalableType> (_members.StaticFields.GetObjectValue ("CENTER_TOP_CROP.Lcom/quaranor/scalablevideoview/ScalableType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaranor.scalablevideoview']/class[@name='ScalableType']/field[@name='END_INSIDE']"
		[Register ("END_INSIDE")]
		public static global::Com.BellaBex.ScalableType EndInside {
			get { return global::Java.Lang.Object.GetObject<global::Com.BellaBex.ScalableType> (_members.StaticFields.GetObjectValue ("END_INSIDE.Lcom/quaranor/scalablevideoview/ScalableType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaranor.scalablevideoview']/class[@name='ScalableType']/field[@name='FIT_CENTER']"
		[Register ("FIT_CENTER")]
		public static global::Com.BellaBex.ScalableType FitCenter {
			get { return global::Java.Lang.Object.GetObject<global::Com.BellaBex.ScalableType> (_members.StaticFields.GetObjectValue ("FIT_CENTER.Lcom/quaranor/scalablevideoview/ScalableType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaranor.scalablevideoview']/class[@name='ScalableType']/field[@name='FIT_END']"
		[Register ("FIT_END")]
		public static global::Com.BellaBex.ScalableType FitEnd {
			get { return global::Java.Lang.Object.GetObject<global::Com.BellaBex.ScalableType> (_members.StaticFields.GetObjectValue ("FIT_END.Lcom/quaranor/scalablevideoview/ScalableType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaranor.scalablevideoview']/class[@name='ScalableType']/field[@name='FIT_START']"
		[Register ("FIT_START")]
		public static global::Com.BellaBex.ScalableType FitStart {
			get { return global::Java.Lang.Object.GetObject<global::Com.BellaBex.ScalableType> (_members.StaticFields.GetObjectValue ("FIT_START.Lcom/quaranor/scalablevideoview/ScalableType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaranor.scalablevideoview']/class[@name='ScalableType']/field[@name='FIT_XY']"
		[Register ("FIT_XY")]
		public static global::Com.BellaBex.ScalableType FitXy {
			// The literal passed to GetObjectValue selects the Java field, not the C# property
			// name. Renaming the property keeps the binding working, while changing the literal
			// breaks it.
			get { return global::Java.Lang.Object.GetObject<global::Com.BellaBex.ScalableType> (_members.StaticFields.GetObjectValue ("FIT_XY.Lcom/quaranor/scalablevideoview/ScalableType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaranor.scalablevideoview']/class[@name='ScalableType']/field[@name='LEFT_BOTTOM']"
		[Register ("LEFT_BOTTOM")]
		public static global::Com.BellaBex.ScalableType LeftBottom {
			// LEFT_BOTTOM and the other names that PivotPoint also has are distinct Java types
			// here, so a ScalableType constant cannot be passed where a PivotPoint is expected.
			get { return global::Java.Lang.Object.GetObject<global::Com.BellaBex.ScalableType> (_members.StaticFields.GetObjectValue ("LEFT_BOTTOM.Lcom/quaranor/scalablevideoview/ScalableType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaranor.scalablevideoview']/class[@name='ScalableType']/field[@name='LEFT_BOTTOM_CROP']"
		[Register ("LEFT_BOTTOM_CROP")]
		public static global::Com.BellaBex.ScalableType LeftBottomCrop {
			get { return global::Java.Lang.Object.GetObject<global::Com.BellaBex.ScalableType> (_members.StaticFields.GetObjectValue ("LEFT_BOTTOM_CROP.Lcom/quaranor/scalablevideoview/ScalableType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaranor.scalablevideoview']/class[@name='ScalableType']/field[@name='LEFT_CENTER']"
		[Register ("LEFT_CENTER")]
		public static global::Com.BellaBex.ScalableType LeftCenter {
			get { return global::Java.Lang.Object.GetObject<global::Com.BellaBex.ScalableType> (_members.StaticFields.GetObjectValue ("LEFT_CENTER.Lcom/quaranor/scalablevideoview/ScalableType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaranor.scalablevideoview']/class[@name='ScalableType']/field[@name='LEFT_CENTER_CROP']"
		[Register ("LEFT_CENTER_CROP")]
		public static global::Com.BellaBex.ScalableType LeftCenterCrop {
			get { return global::Java.Lang.Object.GetObject<global::Com.BellaBex.ScalableType> (_members.StaticFields.GetObjectValue ("LEFT_CENTER_CROP.Lcom/quaranor/scalablevideoview/ScalableType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaranor.scalablevideoview']/class[@name='ScalableType']/field[@name='LEFT_TOP']"
		[Register ("LEFT_TOP")]
		public static global::Com.BellaBex.ScalableType LeftTop {
			get { return global::Java.Lang.Object.GetObject<global::Com.BellaBex.ScalableType> (_members.StaticFields.GetObjectValue ("LEFT_TOP.Lcom/quaranor/scalablevideoview/ScalableType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaranor.scalablevideoview']/class[@name='ScalableType']/field[@name='LEFT_TOP_CROP']"
		[Register ("LEFT_TOP_CROP")]
		public static global::Com.BellaBex.ScalableType LeftTopCrop {
			get { return global::Java.Lang.Object.GetObject<global::Com.BellaBex.ScalableType> (_members.StaticFields.GetObjectValue ("LEFT_TOP_CROP.Lcom/quaranor/scalablevideoview/ScalableType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaranor.scalablevideoview']/class[@name='ScalableType']/field[@name='NONE']"
		[Register ("NONE")]
		public static global::Com.BellaBex.ScalableType None {
			// NONE is read like every other constant and yields a real enum value from Java, not
			// null.
			get { return global::Java.Lang.Object.GetObject<global::Com.BellaBex.ScalableType> (_members.StaticFields.GetObjectValue ("NONE.Lcom/quaranor/scalablevideoview/ScalableType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaranor.scalablevideoview']/class[@name='ScalableType']/field[@name='RIGHT_BOTTOM']"
		[Register ("RIGHT_BOTTOM")]
		public static global::Com.BellaBex.ScalableType RightBottom {
			get { return global::Java.Lang.Object.GetObject<global::Com.BellaBex.ScalableType> (_members.StaticFields.GetObjectValue ("RIGHT_BOTTOM.Lcom/quaranor/scalablevideoview/ScalableType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaranor.scalablevideoview']/class[@name='ScalableType']/field[@name='RIGHT_BOTTOM_CROP']"
		[Register ("RIGHT_BOTTOM_CROP")]
		public static global::Com.BellaBex.ScalableType RightBottomCrop {
			get { return global::Java.Lang.Object.GetObject<global::Com.BellaBex.ScalableType> (_members.StaticFields.GetObjectValue ("RIGHT_BOTTOM_CROP.Lcom/quaranor/scalablevideoview/ScalableType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaranor.scalablevideoview']/class[@name='ScalableType']/field[@name='RIGHT_CENTER']"
		[Register ("RIGHT_CENTER")]
		public static global::Com.BellaBex.ScalableType RightCenter {
			get { return global::Java.Lang.Object.GetObject<global::Com.BellaBex.ScalableType> (_members.StaticFields.GetObjectValue ("RIGHT_CENTER.Lcom/quaranor/scalablevideoview/ScalableType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaranor.scalablevideoview']/class[@name='ScalableType']/field[@name='RIGHT_CENTER_CROP']"
		[Register ("RIGHT_CENTER_CROP")]
		public static global::Com.BellaBex.ScalableType RightCenterCrop {
			get { return global::Java.Lang.Object.GetObject<global::Com.BellaBex.ScalableType> (_members.StaticFields.GetObjectValue ("RIGHT_CENTER_CROP.Lcom/quaranor/scalablevideoview/ScalableType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaranor.scalablevideoview']/class[@name='ScalableType']/field[@name='RIGHT_TOP']"
		[Register ("RIGHT_TOP")]
		public static global::Com.BellaBex.ScalableType RightTop {
			get { return global::Java.Lang.Object.GetObject<global::Com.BellaBex.ScalableType> (_members.StaticFields.GetObjectValue ("RIGHT_TOP.Lcom/quaranor/scalablevideoview/ScalableType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaranor.scalablevideoview']/class[@name='ScalableType']/field[@name='RIGHT_TOP_CROP']"
		[Register ("RIGHT_TOP_CROP")]
		public static global::Com.BellaBex.ScalableType RightTopCrop {
			get { return global::Java.Lang.Object.GetObject<global::Com.BellaBex.ScalableType> (_members.StaticFields.GetObjectValue ("RIGHT_TOP_CROP.Lcom/quaranor/scalablevideoview/ScalableType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaranor.scalablevideoview']/class[@name='ScalableType']/field[@name='START_INSIDE']"
		[Register ("START_INSIDE")]
		public static global::Com.BellaBex.ScalableType StartInside {
			// ValueOf and Values go to Java directly, so they cover every constant the Java enum
			// declares, whether or not a property here reads it.
			get { return global::Java.Lang.Object.GetObject<global::Com.BellaBex.ScalableType> (_members.StaticFields.GetObjectValue ("START_INSIDE.Lcom/quaranor/scalablevideoview/ScalableType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Static initializers run before any static member is used, so the getters above can rely
		/// on this field even though it is declared after them. Its JNI name must match the Java
		/// enum's class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/quaranor/scalablevideoview/ScalableType", typeof (ScalableType));

		/// <summary>
		/// JNI class handle of the Java enum; it hides the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes the base class's JNI calls use this type's member cache.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class the base class uses when it makes JNI calls for this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The class is sealed, so every instance's runtime type equals this managed type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java constant; transfer says whether the given reference now belongs
		/// to this wrapper.
		/// </summary>
		internal ScalableType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaranor.scalablevideoview']/class[@name='ScalableType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/quaranor/scalablevideoview/ScalableType;", "")]
		public static unsafe global::Com.BellaBex.ScalableType ValueOf (string name)
		{
			// Key for the member cache: the method name, then the JNI signature taking a Java
			// String and returning this enum.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/quaranor/scalablevideoview/ScalableType;";
			// Java string local reference built from name; it must outlive the call and is deleted
			// in the finally below.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// Single argument slot on the stack, valid only during this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java matches the constant name exactly: "FIT_XY" returns the same constant FitXy
				// reads, but the C# name "FitXy" matches no constant, so Java throws and the
				// exception surfaces as a managed one.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the result reference to GetObject, which releases it.
				return global::Java.Lang.Object.GetObject<global::Com.BellaBex.ScalableType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on success and on failure, so the argument string never outlives the call.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaranor.scalablevideoview']/class[@name='ScalableType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/quaranor/scalablevideoview/ScalableType;", "")]
		public static unsafe global::Com.BellaBex.ScalableType[] Values ()
		{
			// Key for the no-argument values method that returns an array of this enum.
			const string __id = "values.()[Lcom/quaranor/scalablevideoview/ScalableType;";
			// The Java array holds every constant in Java declaration order, not the alphabetical
			// order of the properties above. GetArray turns it into a managed ScalableType array,
			// and TransferLocalRef releases the Java array reference.
			return (global::Com.BellaBex.ScalableType[])JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.BellaBex.ScalableType));
		}

	}
}

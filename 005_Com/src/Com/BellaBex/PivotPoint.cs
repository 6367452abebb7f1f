/*
 * Binds the wrapped Java enum of anchor points, so C# code can read each of its nine constants,
 * look one up by name or list them all. Every path reads from Java on demand through the single
 * _members cache. The static properties read the enum's static fields, ValueOf and Values call its
 * static methods, and GetObject or JNIEnv.GetArray wraps each result. There is no public
 * constructor, so every instance comes from one of these Java reads.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.BellaBex {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quaranor.scalablevideoview']/class[@name='PivotPoint']"
	[Register ("com/quaranor/scalablevideoview/PivotPoint", DoNotGenerateAcw=true)]
	public sealed class PivotPoint : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaranor.scalablevideoview']/class[@name='PivotPoint']/field[@name='CENTER']"
		[Register ("CENTER")]
		public static global::Com.BellaBex.PivotPoint Center {
			// Each property reads its Java static field on every access. The text before the dot
			// is the field name and the rest is its JNI type descriptor, so a mistyped string
			// fails only at run time, on first read. The returned local reference is passed with
			// TransferLocalRef, so GetObject takes charge of releasing it.
			get { return global::Java.Lang.Object.GetObject<global::Com.BellaBex.PivotPoint> (_members.StaticFields.GetObjectValue ("CENTER.Lcom/quaranor/scalablevideoview/PivotPoint;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaranor.scalablevideoview']/class[@name='PivotPoint']/field[@name='CENTER_BOTTOM']"
		[Register ("CENTER_BOTTOM")]
		public static global::Com.BellaBex.PivotPoint CenterBottom {
			get { return global::Java.Lang.Object.GetObject<global::Com.BellaBex.PivotPoint> (_members.StaticFields.GetObjectValue ("CENTER_BOTTOM.Lcom/quaranor/scalablevideoview/PivotPoint;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaranor.scalablevideoview']/class[@name='PivotPoint']/field[@name='CENTER_TOP']"
		[Register ("CENTER_TOP")]
		public static global::Com.BellaBex.PivotPoint CenterTop {
			get { return global::Java.Lang.Object.GetObject<global::Com.BellaBex.PivotPoint> (_members.StaticFields.GetObjectValue ("CENTER_TOP.Lcom/quaranor/scalablevideoview/PivotPoint;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaranor.scalablevideoview']/class[@name='PivotPoint']/field[@name='LEFT_BOTTOM']"
		[Register ("LEFT_BOTTOM")]
		public static global::Com.BellaBex.PivotPoint LeftBottom {
			get { return global::Java.Lang.Object.GetObject<global::Com.BellaBex.PivotPoint> (_members.StaticFields.GetObjectValue ("LEFT_BOTTOM.Lcom/quaranor/scalablevideoview/PivotPoint;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaranor.scalablevideoview']/class[@name='PivotPoint']/field[@name='LEFT_CENTER']"
		[Register ("LEFT_CENTER")]
		public static global::Com.BellaBex.PivotPoint LeftCenter {
			get { return global::Java.Lang.Object.GetObject<global::Com.BellaBex.PivotPoint> (_members.StaticFields.GetObjectValue ("LEFT_CENTER.Lcom/quaranor/scalablevideoview/PivotPoint;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaranor.scalablevideoview']/class[@name='PivotPoint']/field[@name='LEFT_TOP']"
		[Register ("LEFT_TOP")]
		public static global::Com.BellaBex.PivotPoint LeftTop {
			get { return global::Java.Lang.Object.GetObject<global::Com.BellaBex.PivotPoint> (_members.StaticFields.GetObjectValue ("LEFT_TOP.Lcom/quaranor/scalablevideoview/PivotPoint;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaranor.scalablevideoview']/class[@name='PivotPoint']/field[@name='RIGHT_BOTTOM']"
		[Register ("RIGHT_BOTTOM")]
		public static global::Com.BellaBex.PivotPoint RightBottom {
			get { return global::Java.Lang.Object.GetObject<global::Com.BellaBex.PivotPoint> (_members.StaticFields.GetObjectValue ("RIGHT_BOTTOM.Lcom/quaranor/scalablevideoview/PivotPoint;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaranor.scalablevideoview']/class[@name='PivotPoint']/field[@name='RIGHT_CENTER']"
		[Register ("RIGHT_CENTER")]
		public static global::Com.BellaBex.PivotPoint RightCenter {
			get { return global::Java.Lang.Object.GetObject<global::Com.BellaBex.PivotPoint> (_members.StaticFields.GetObjectValue ("RIGHT_CENTER.Lcom/quaranor/scalablevideoview/PivotPoint;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quaranor.scalablevideoview']/class[@name='PivotPoint']/field[@name='RIGHT_TOP']"
		[Register ("RIGHT_TOP")]
		public static global::Com.BellaBex.PivotPoint RightTop {
			get { return global::Java.Lang.Object.GetObject<global::Com.BellaBex.PivotPoint> (_members.StaticFields.GetObjectValue ("RIGHT_TOP.Lcom/quaranor/scalablevideoview/PivotPoint;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Static and readonly, so it is set before any static member of the type runs, even though
		/// it is declared after the properties that use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/quaranor/scalablevideoview/PivotPoint", typeof (PivotPoint));

		/// <summary>
		/// JNI class handle of the Java enum, hiding the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base class's JNI calls at this type's member cache instead of the base Java
		/// class's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle that the base class uses, together with ThresholdType, when it
		/// makes JNI calls for this type.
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
		/// The only constructor; it wraps a Java constant, and transfer says whether the wrapper
		/// takes over the given reference.
		/// </summary>
		internal PivotPoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaranor.scalablevideoview']/class[@name='PivotPoint']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/quaranor/scalablevideoview/PivotPoint;", "")]
		public static unsafe global::Com.BellaBex.PivotPoint ValueOf (string name)
		{
			// Method name and JNI signature joined by a dot (one Java String in, this enum out);
			// the member cache finds the Java method by this key.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/quaranor/scalablevideoview/PivotPoint;";
			// Makes a Java string local reference from name; the finally below deletes it, even
			// when the call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One-slot argument buffer on the stack that lives only for this call, hence the
				// unsafe context.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Calls Java's static valueOf, which matches exactly and is case-sensitive. For
				// example, "LEFT_TOP" yields the same constant that LeftTop reads, while
				// "left_top" or any unknown name makes Java throw, and that exception reaches the
				// caller as a managed one.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// From here GetObject owns the result reference; only the argument string is freed
				// below.
				return global::Java.Lang.Object.GetObject<global::Com.BellaBex.PivotPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaranor.scalablevideoview']/class[@name='PivotPoint']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/quaranor/scalablevideoview/PivotPoint;", "")]
		public static unsafe global::Com.BellaBex.PivotPoint[] Values ()
		{
			// The method takes no arguments, hence the null argument buffer in the call below.
			const string __id = "values.()[Lcom/quaranor/scalablevideoview/PivotPoint;";
			// Java's values() returns every constant in Java declaration order, which need not
			// match the alphabetical order of the properties above. GetArray turns that array into
			// a managed PivotPoint array, and TransferLocalRef releases the Java array reference.
			return (global::Com.BellaBex.PivotPoint[])JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.BellaBex.PivotPoint));
		}

	}
}

/*
 * Exposes a three-constant Java enum to .NET through JNI. Each static property reads the matching
 * Java static field and wraps it as a managed peer. ValueOf and Values call the enum's static Java
 * methods through the shared _members table, which also supplies the class handle and managed type
 * the runtime needs. Every field and method is looked up by its JNI name-and-signature string, so
 * each string must match the Java class exactly.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Facebook.React.Modules.Timepicker {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.modules.timepicker']/class[@name='TimePickerMode']"
	[global::Android.Runtime.Register ("com/facebook/react/modules/timepicker/TimePickerMode", DoNotGenerateAcw=true)]
	public sealed class TimePickerMode : global::Java.Lang.Enum {


		[global::Android.Runtime.Register ("CLOCK")]
		public static global::Com.Facebook.React.Modules.Timepicker.TimePickerMode Clock {
			get {
				// The field is fetched again through JNI on every read, and TransferLocalRef hands
				// ownership of the returned local reference to GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Timepicker.TimePickerMode> (_members.StaticFields.GetObjectValue ("CLOCK.Lcom/facebook/react/modules/timepicker/TimePickerMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DEFAULT")]
		public static global::Com.Facebook.React.Modules.Timepicker.TimePickerMode Default {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Timepicker.TimePickerMode> (_members.StaticFields.GetObjectValue ("DEFAULT.Lcom/facebook/react/modules/timepicker/TimePickerMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SPINNER")]
		public static global::Com.Facebook.React.Modules.Timepicker.TimePickerMode Spinner {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Timepicker.TimePickerMode> (_members.StaticFields.GetObjectValue ("SPINNER.Lcom/facebook/react/modules/timepicker/TimePickerMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the raw JNI class handle from the shared member table; the new modifier hides
		/// the base class's member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base about this binding's own
		/// Java class and managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object, and transfer tells it
		/// who owns the handle.
		/// </summary>
		internal TimePickerMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.timepicker']/class[@name='TimePickerMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/react/modules/timepicker/TimePickerMode;", "")]
		public static unsafe global::Com.Facebook.React.Modules.Timepicker.TimePickerMode ValueOf (string name)
		{
			// Creates a Java string with a local reference; the finally block deletes that
			// reference whether the call returns or throws.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/facebook/react/modules/timepicker/TimePickerMode;";
			try {
				// One stack-allocated slot matches the single String parameter in the method
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Timepicker.TimePickerMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.timepicker']/class[@name='TimePickerMode']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/facebook/react/modules/timepicker/TimePickerMode;", "")]
		public static unsafe global::Com.Facebook.React.Modules.Timepicker.TimePickerMode[] Values ()
		{
			const string __id = "values.()[Lcom/facebook/react/modules/timepicker/TimePickerMode;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the returned Java array into a managed array of this enum type
				// and takes ownership of its local reference.
				return (global::Com.Facebook.React.Modules.Timepicker.TimePickerMode[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.React.Modules.Timepicker.TimePickerMode));
			} finally {
			}
		}

		/// <summary>
		/// Every member relies on this single table for fields, methods and the class handle, keyed
		/// by the Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/timepicker/TimePickerMode", typeof (TimePickerMode));
	}
}

/*
 * Exposes a Java enum's three constants and its static valueOf and values methods to managed code
 * through JNI. Every getter and method goes through the shared _members table, which finds Java
 * members by name plus JNI signature. Each returned local reference is wrapped in a managed peer
 * by GetObject or GetArray, which take ownership of that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Modules.Datepicker
{
	[Android.Runtime.Register ("com/facebook/react/modules/datepicker/DatePickerMode", DoNotGenerateAcw = true)]
	public sealed class DatePickerMode : Java.Lang.Enum
	{

		[Android.Runtime.Register ("CALENDAR")]
		public static Com.Facebook.React.Modules.Datepicker.DatePickerMode Calendar {
			get {
				// Each read looks up the static field again and wraps the result. The lookup key
				// joins the field name with its type descriptor, so it must match the Java
				// declaration exactly.
				return Java.Lang.Object.GetObject<Com.Facebook.React.Modules.Datepicker.DatePickerMode>(_members.StaticFields.GetObjectValue ("CALENDAR.Lcom/facebook/react/modules/datepicker/DatePickerMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.Register ("DEFAULT")]
		public static Com.Facebook.React.Modules.Datepicker.DatePickerMode Default {
			get {
				return Java.Lang.Object.GetObject<Com.Facebook.React.Modules.Datepicker.DatePickerMode>(_members.StaticFields.GetObjectValue ("DEFAULT.Lcom/facebook/react/modules/datepicker/DatePickerMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.Register ("SPINNER")]
		public static Com.Facebook.React.Modules.Datepicker.DatePickerMode Spinner {
			get {
				return Java.Lang.Object.GetObject<Com.Facebook.React.Modules.Datepicker.DatePickerMode>(_members.StaticFields.GetObjectValue ("SPINNER.Lcom/facebook/react/modules/datepicker/DatePickerMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Keyed by the Java class path, which must match the class's Register attribute. Every
		/// accessor below depends on this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/datepicker/DatePickerMode", typeof (DatePickerMode));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object. The transfer value tells the base
		/// how to treat the handle.
		/// </summary>
		internal DatePickerMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/react/modules/datepicker/DatePickerMode;", "")]
		public static unsafe Com.Facebook.React.Modules.Datepicker.DatePickerMode ValueOf (string name)
		{
			// The Java string is a local reference. The finally block deletes it even if valueOf
			// throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/facebook/react/modules/datepicker/DatePickerMode;", __args);
				return Java.Lang.Object.GetObject<Com.Facebook.React.Modules.Datepicker.DatePickerMode>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Android.Runtime.Register ("values", "()[Lcom/facebook/react/modules/datepicker/DatePickerMode;", "")]
		public static unsafe Com.Facebook.React.Modules.Datepicker.DatePickerMode[] Values ()
		{
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/facebook/react/modules/datepicker/DatePickerMode;", null);
			// Converts the returned Java array into a managed array of peers, taking ownership of
			// the array's local reference.
			return (Com.Facebook.React.Modules.Datepicker.DatePickerMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Facebook.React.Modules.Datepicker.DatePickerMode));
		}
	}
}

/*
 * Stand-in: android.app.DatePickerDialog, a plain peer type, with its OnDateSetListener interface
 * and that interface's Invoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.App {
	[Register ("android/app/DatePickerDialog", DoNotGenerateAcw=true)]
	public class DatePickerDialog : Dialog {
		protected DatePickerDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/app/DatePickerDialog$OnDateSetListener", "", "Android.App.DatePickerDialog/IOnDateSetListenerInvoker")]
		public interface IOnDateSetListener : IJavaObject, IJavaPeerable {
		}

		[Register ("android/app/DatePickerDialog$OnDateSetListener", DoNotGenerateAcw=true)]
		internal sealed class IOnDateSetListenerInvoker : Java.Lang.Object, IOnDateSetListener {
			/// <summary>
			/// Takes any handle unchecked; Mono.Android's invoker throws InvalidCastException when
			/// the Java type is wrong.
			/// </summary>
			public IOnDateSetListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		}
	}
}

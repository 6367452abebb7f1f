/*
 * Stand-in: androidx.appcompat.widget.AppCompatEditText, a plain peer type.
 */
using System;
using Android.Runtime;

namespace AndroidX.AppCompat.Widget {
	/// <summary>
	/// Lacks the AndroidX binding's public Context constructors.
	/// </summary>
	[Register ("androidx/appcompat/widget/AppCompatEditText", DoNotGenerateAcw=true)]
	public class AppCompatEditText : Android.Widget.EditText {
		protected AppCompatEditText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

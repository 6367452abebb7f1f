/*
 * Stand-in: android.widget.EditText, a plain peer type.
 */
using System;
using Android.Runtime;

namespace Android.Widget {
	/// <summary>
	/// Android's derives from TextView; this one skips it.
	/// </summary>
	[Register ("android/widget/EditText", DoNotGenerateAcw=true)]
	public class EditText : Android.Views.View {
		protected EditText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

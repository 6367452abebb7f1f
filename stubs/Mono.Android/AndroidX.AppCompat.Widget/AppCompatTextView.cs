/*
 * Stand-in: androidx.appcompat.widget.AppCompatTextView, a plain peer type.
 */
using System;
using Android.Runtime;

namespace AndroidX.AppCompat.Widget {
	/// <summary>
	/// AndroidX's derives from TextView, not straight from View.
	/// </summary>
	[Register ("androidx/appcompat/widget/AppCompatTextView", DoNotGenerateAcw=true)]
	public class AppCompatTextView : Android.Views.View {
		protected AppCompatTextView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

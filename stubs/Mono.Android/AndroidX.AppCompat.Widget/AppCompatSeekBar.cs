/*
 * Stand-in: androidx.appcompat.widget.AppCompatSeekBar, a plain peer type.
 */
using System;
using Android.Runtime;

namespace AndroidX.AppCompat.Widget {
	/// <summary>
	/// AndroidX's derives from SeekBar, not straight from View.
	/// </summary>
	[Register ("androidx/appcompat/widget/AppCompatSeekBar", DoNotGenerateAcw=true)]
	public class AppCompatSeekBar : Android.Views.View {
		protected AppCompatSeekBar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

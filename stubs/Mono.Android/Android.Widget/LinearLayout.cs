/*
 * Stand-in: android.widget.LinearLayout, a plain peer type.
 */
using System;
using Android.Runtime;

namespace Android.Widget {
	/// <summary>
	/// Lacks Mono.Android's Context constructors and Orientation.
	/// </summary>
	[Register ("android/widget/LinearLayout", DoNotGenerateAcw=true)]
	public class LinearLayout : Android.Views.ViewGroup {
		protected LinearLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

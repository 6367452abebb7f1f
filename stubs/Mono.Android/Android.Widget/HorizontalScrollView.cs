/*
 * Stand-in: android.widget.HorizontalScrollView, a plain peer type.
 */
using System;
using Android.Runtime;

namespace Android.Widget {
	/// <summary>
	/// Lacks Mono.Android's Context constructors and scrolling members.
	/// </summary>
	[Register ("android/widget/HorizontalScrollView", DoNotGenerateAcw=true)]
	public class HorizontalScrollView : FrameLayout {
		protected HorizontalScrollView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

/*
 * Stand-in: android.widget.ScrollView, a plain peer type.
 */
using System;
using Android.Runtime;

namespace Android.Widget {
	/// <summary>
	/// Lacks Mono.Android's constructors and scroll members.
	/// </summary>
	[Register ("android/widget/ScrollView", DoNotGenerateAcw=true)]
	public class ScrollView : FrameLayout {
		protected ScrollView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

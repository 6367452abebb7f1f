/*
 * Stand-in: android.widget.FrameLayout, a plain peer type.
 */
using System;
using Android.Runtime;

namespace Android.Widget {
	/// <summary>
	/// No Context constructors, unlike Mono.Android.
	/// </summary>
	[Register ("android/widget/FrameLayout", DoNotGenerateAcw=true)]
	public class FrameLayout : Android.Views.ViewGroup {
		protected FrameLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

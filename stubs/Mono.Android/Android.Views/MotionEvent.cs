/*
 * Stand-in: android.view.MotionEvent, a plain peer type.
 */
using System;
using Android.Runtime;

namespace Android.Views {
	/// <summary>
	/// Android's derives from InputEvent, not Java.Lang.Object.
	/// </summary>
	[Register ("android/view/MotionEvent", DoNotGenerateAcw=true)]
	public class MotionEvent : Java.Lang.Object {
		protected MotionEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

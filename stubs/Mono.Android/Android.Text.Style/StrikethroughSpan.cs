/*
 * Stand-in: android.text.style.StrikethroughSpan, a plain peer type.
 */
using System;
using Android.Runtime;

namespace Android.Text.Style {
	/// <summary>
	/// Android's derives from CharacterStyle, not Java.Lang.Object.
	/// </summary>
	[Register ("android/text/style/StrikethroughSpan", DoNotGenerateAcw=true)]
	public class StrikethroughSpan : Java.Lang.Object {
		protected StrikethroughSpan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

/*
 * Stand-in: android.text.style.ForegroundColorSpan, a plain peer type.
 */
using System;
using Android.Runtime;

namespace Android.Text.Style {
	/// <summary>
	/// Android's derives from CharacterStyle, not Java.Lang.Object.
	/// </summary>
	[Register ("android/text/style/ForegroundColorSpan", DoNotGenerateAcw=true)]
	public class ForegroundColorSpan : Java.Lang.Object {
		protected ForegroundColorSpan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

/*
 * Stand-in: android.text.style.UnderlineSpan, a plain peer type.
 */
using System;
using Android.Runtime;

namespace Android.Text.Style {
	/// <summary>
	/// Android's derives from CharacterStyle, not Java.Lang.Object.
	/// </summary>
	[Register ("android/text/style/UnderlineSpan", DoNotGenerateAcw=true)]
	public class UnderlineSpan : Java.Lang.Object {
		protected UnderlineSpan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

/*
 * Stand-in: android.text.TextPaint, a plain peer type.
 */
using System;
using Android.Runtime;

namespace Android.Text {
	/// <summary>
	/// Paint peer built only from a Java handle; it adds no members.
	/// </summary>
	[Register ("android/text/TextPaint", DoNotGenerateAcw=true)]
	public class TextPaint : Android.Graphics.Paint {
		protected TextPaint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

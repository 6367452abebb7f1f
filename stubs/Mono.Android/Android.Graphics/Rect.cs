/*
 * Stand-in: android.graphics.Rect, a plain peer type.
 */
using System;
using Android.Runtime;

namespace Android.Graphics {
	/// <summary>
	/// Has no Left, Top, Right or Bottom field, unlike Mono.Android's Rect.
	/// </summary>
	[Register ("android/graphics/Rect", DoNotGenerateAcw=true)]
	public class Rect : Java.Lang.Object {
		protected Rect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

/*
 * Stand-in: android.graphics.RectF, a plain peer type.
 */
using System;
using Android.Runtime;

namespace Android.Graphics {
	/// <summary>
	/// Has no Left, Top, Right or Bottom field, unlike Mono.Android's RectF.
	/// </summary>
	[Register ("android/graphics/RectF", DoNotGenerateAcw=true)]
	public class RectF : Java.Lang.Object {
		protected RectF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

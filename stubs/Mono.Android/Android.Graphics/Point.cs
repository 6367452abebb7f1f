/*
 * Stand-in: android.graphics.Point, a plain peer type.
 */
using System;
using Android.Runtime;

namespace Android.Graphics {
	/// <summary>
	/// Has no X or Y field, unlike Mono.Android's Point.
	/// </summary>
	[Register ("android/graphics/Point", DoNotGenerateAcw=true)]
	public class Point : Java.Lang.Object {
		protected Point (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

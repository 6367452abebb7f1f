/*
 * Stand-in: android.graphics.ColorFilter, a plain peer type.
 */
using System;
using Android.Runtime;

namespace Android.Graphics {
	[Register ("android/graphics/ColorFilter", DoNotGenerateAcw=true)]
	public class ColorFilter : Java.Lang.Object {
		protected ColorFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

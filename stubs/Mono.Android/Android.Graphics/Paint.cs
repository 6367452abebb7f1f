/*
 * Stand-in: android.graphics.Paint, and its FontMetricsInt, plain peer types.
 */
using System;
using Android.Runtime;

namespace Android.Graphics {
	[Register ("android/graphics/Paint", DoNotGenerateAcw=true)]
	public class Paint : Java.Lang.Object {
		protected Paint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// FontMetricsInt lacks Mono.Android's Ascent, Descent, Top, Bottom and Leading fields.
		/// </summary>
		[Register ("android/graphics/Paint$FontMetricsInt", DoNotGenerateAcw=true)]
		public class FontMetricsInt : Java.Lang.Object {
			protected FontMetricsInt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}
	}
}

/*
 * Stand-in: android.graphics.Bitmap and its Config enum, plain peer types.
 */
using System;
using Android.Runtime;

namespace Android.Graphics {
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw=true)]
	public sealed class Bitmap : Java.Lang.Object {
		internal Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Mono.Android's Bitmap.Config has constants such as Argb8888; none exist here.
		/// </summary>
		[Register ("android/graphics/Bitmap$Config", DoNotGenerateAcw=true)]
		public sealed class Config : Java.Lang.Enum {
			internal Config (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}
	}
}

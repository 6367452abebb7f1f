/*
 * Stand-in: android.graphics.BitmapFactory and its Options, plain peer types.
 */
using System;
using Android.Runtime;

namespace Android.Graphics {
	/// <summary>
	/// Has none of Mono.Android's static decode methods, such as DecodeStream.
	/// </summary>
	[Register ("android/graphics/BitmapFactory", DoNotGenerateAcw=true)]
	public class BitmapFactory : Java.Lang.Object {
		protected BitmapFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/graphics/BitmapFactory$Options", DoNotGenerateAcw=true)]
		public class Options : Java.Lang.Object {
			protected Options (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}
	}
}

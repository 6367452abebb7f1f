/*
 * Stand-in: android.graphics.Canvas, a plain peer type.
 */
using System;
using Android.Runtime;

namespace Android.Graphics {
	/// <summary>
	/// Mono.Android's Canvas also has public constructors, which are absent here.
	/// </summary>
	[Register ("android/graphics/Canvas", DoNotGenerateAcw=true)]
	public class Canvas : Java.Lang.Object {
		protected Canvas (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

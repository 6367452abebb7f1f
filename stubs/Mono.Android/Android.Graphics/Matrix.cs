/*
 * Stand-in: android.graphics.Matrix, a plain peer type.
 */
using System;
using Android.Runtime;

namespace Android.Graphics {
	/// <summary>
	/// Mono.Android's Matrix also has public constructors, which are absent here.
	/// </summary>
	[Register ("android/graphics/Matrix", DoNotGenerateAcw=true)]
	public class Matrix : Java.Lang.Object {
		protected Matrix (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

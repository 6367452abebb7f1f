/*
 * Stand-in: android.graphics.Path, a plain peer type.
 */
using System;
using Android.Runtime;

namespace Android.Graphics {
	/// <summary>
	/// Mono.Android's Path also has public constructors, which are absent here.
	/// </summary>
	[Register ("android/graphics/Path", DoNotGenerateAcw=true)]
	public class Path : Java.Lang.Object {
		protected Path (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

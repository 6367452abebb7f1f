/*
 * Stand-in: android.graphics.SurfaceTexture, a plain peer type.
 */
using System;
using Android.Runtime;

namespace Android.Graphics {
	/// <summary>
	/// Mono.Android's SurfaceTexture has public constructors that take a texture name; none exist
	/// here.
	/// </summary>
	[Register ("android/graphics/SurfaceTexture", DoNotGenerateAcw=true)]
	public class SurfaceTexture : Java.Lang.Object {
		protected SurfaceTexture (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

/*
 * Stand-in: android.graphics.drawable.Drawable, a plain peer type.
 */
using System;
using Android.Runtime;

namespace Android.Graphics.Drawables {
	/// <summary>
	/// Android's Drawable is abstract; here Opacity is a fixed 0 and the other members are empty.
	/// </summary>
	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw=true)]
	public class Drawable : Java.Lang.Object {
		protected Drawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public virtual int Opacity => 0;

		public virtual void Draw (Android.Graphics.Canvas canvas)
		{
		}

		public virtual void SetAlpha (int alpha)
		{
		}

		public virtual void SetColorFilter (Android.Graphics.ColorFilter colorFilter)
		{
		}
	}
}

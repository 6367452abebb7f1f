/*
 * Stand-in: android.text.style.MetricAffectingSpan, a plain peer type.
 */
using System;
using Android.Runtime;

namespace Android.Text.Style {
	/// <summary>
	/// Both methods are abstract in Android; here they are empty and optional.
	/// </summary>
	[Register ("android/text/style/MetricAffectingSpan", DoNotGenerateAcw=true)]
	public class MetricAffectingSpan : Java.Lang.Object {
		protected MetricAffectingSpan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public virtual void UpdateDrawState (Android.Text.TextPaint tp)
		{
		}

		public virtual void UpdateMeasureState (Android.Text.TextPaint textPaint)
		{
		}
	}
}

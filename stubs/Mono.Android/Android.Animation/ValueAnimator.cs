/*
 * Stand-in: android.animation.ValueAnimator, a plain peer type.
 */
using System;
using Android.Runtime;

namespace Android.Animation {
	/// <summary>
	/// This stub derives straight from Java.Lang.Object, whereas Mono.Android's ValueAnimator
	/// extends Animator.
	/// </summary>
	[Register ("android/animation/ValueAnimator", DoNotGenerateAcw=true)]
	public class ValueAnimator : Java.Lang.Object {
		protected ValueAnimator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

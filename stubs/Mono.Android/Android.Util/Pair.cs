/*
 * Stand-in: android.util.Pair, a plain peer type.
 */
using System;
using Android.Runtime;

namespace Android.Util {
	[Register ("android/util/Pair", DoNotGenerateAcw=true)]
	public class Pair : Java.Lang.Object {
		protected Pair (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

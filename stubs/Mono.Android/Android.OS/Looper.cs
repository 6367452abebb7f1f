/*
 * Stand-in: android.os.Looper, a plain peer type.
 */
using System;
using Android.Runtime;

namespace Android.OS {
	[Register ("android/os/Looper", DoNotGenerateAcw=true)]
	public class Looper : Java.Lang.Object {
		protected Looper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

/*
 * Stand-in: android.os.Bundle, a plain peer type.
 */
using System;
using Android.Runtime;

namespace Android.OS {
	[Register ("android/os/Bundle", DoNotGenerateAcw=true)]
	public class Bundle : Java.Lang.Object {
		protected Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

/*
 * Stand-in: android.net.Uri, a plain peer type.
 */
using System;
using Android.Runtime;

namespace Android.Net {
	[Register ("android/net/Uri", DoNotGenerateAcw=true)]
	public class Uri : Java.Lang.Object {
		protected Uri (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

/*
 * Stand-in: java.net.URL, a plain peer type.
 */
using System;
using Android.Runtime;

namespace Java.Net {
	[Register ("java/net/URL", DoNotGenerateAcw=true)]
	public class URL : Java.Lang.Object {
		protected URL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

/*
 * Stand-in: java.nio.charset.Charset, a plain peer type.
 */
using System;
using Android.Runtime;

namespace Java.Nio.Charset {
	/// <summary>
	/// Not abstract here, unlike Mono.Android's Charset, which is abstract as in Java.
	/// </summary>
	[Register ("java/nio/charset/Charset", DoNotGenerateAcw=true)]
	public class Charset : Java.Lang.Object {
		protected Charset (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

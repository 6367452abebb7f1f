/*
 * Stand-in: java.io.FilterOutputStream, a plain peer type.
 */
using System;
using Android.Runtime;

namespace Java.IO {
	/// <summary>
	/// Lacks Mono.Android's public constructor.
	/// </summary>
	[Register ("java/io/FilterOutputStream", DoNotGenerateAcw=true)]
	public class FilterOutputStream : OutputStream {
		protected FilterOutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

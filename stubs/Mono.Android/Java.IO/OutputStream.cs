/*
 * Stand-in: java.io.OutputStream, a plain peer type.
 */
using System;
using Android.Runtime;

namespace Java.IO {
	/// <summary>
	/// Java's is abstract, Closeable and Flushable; this one isn't.
	/// </summary>
	[Register ("java/io/OutputStream", DoNotGenerateAcw=true)]
	public class OutputStream : Java.Lang.Object {
		public OutputStream ()
		{
		}

		protected OutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

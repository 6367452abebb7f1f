/*
 * Stand-in: java.io.InputStream, a plain peer type.
 */
using System;
using Android.Runtime;

namespace Java.IO {
	/// <summary>
	/// Java's InputStream is abstract; this one is not.
	/// </summary>
	[Register ("java/io/InputStream", DoNotGenerateAcw=true)]
	public class InputStream : Java.Lang.Object, ICloseable {
		public InputStream ()
		{
		}

		protected InputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

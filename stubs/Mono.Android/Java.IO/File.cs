/*
 * Stand-in: java.io.File, a plain peer type.
 */
using System;
using Android.Runtime;

namespace Java.IO {
	[Register ("java/io/File", DoNotGenerateAcw=true)]
	public class File : Java.Lang.Object {
		protected File (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

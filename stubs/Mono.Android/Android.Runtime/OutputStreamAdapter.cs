/*
 * Stand-in: the Android runtime's OutputStreamAdapter, a Java output stream over a managed
 * System.IO.Stream, as the bindings hand a Stream to Java.
 */
using System;
using System.IO;

namespace Android.Runtime {
	[Register ("mono/android/runtime/OutputStreamAdapter")]
	public class OutputStreamAdapter : Java.IO.OutputStream {
		public OutputStreamAdapter (Stream stream)
		{
			BaseStream = stream;
		}

		public Stream BaseStream { get; }

		public static IntPtr ToLocalJniHandle (Stream value) =>
			value == null ? IntPtr.Zero : JNIEnv.ToLocalJniHandle (new OutputStreamAdapter (value));
	}
}

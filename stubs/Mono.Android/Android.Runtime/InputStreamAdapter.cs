/*
 * Stand-in: the Android runtime's InputStreamAdapter, a Java input stream over a managed
 * System.IO.Stream, as the bindings hand a Stream to Java.
 */
using System;
using System.IO;

namespace Android.Runtime {
	[Register ("mono/android/runtime/InputStreamAdapter")]
	public class InputStreamAdapter : Java.IO.InputStream {
		public InputStreamAdapter (Stream stream)
		{
			BaseStream = stream;
		}

		public Stream BaseStream { get; }

		public static IntPtr ToLocalJniHandle (Stream value) =>
			value == null ? IntPtr.Zero : JNIEnv.ToLocalJniHandle (new InputStreamAdapter (value));
	}
}

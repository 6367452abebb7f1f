/*
 * Stand-in: the Android runtime's OutputStreamInvoker, a managed System.IO.Stream over a Java
 * output stream, as the bindings hand a Java OutputStream to managed code. A stream that managed
 * code gave Java comes back as itself.
 */
using System;
using System.IO;

namespace Android.Runtime {
	public class OutputStreamInvoker : Stream {
		public OutputStreamInvoker (Java.IO.OutputStream stream)
		{
			BaseOutputStream = stream;
		}

		public Java.IO.OutputStream BaseOutputStream { get; }

		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var stream = Java.Lang.Object.GetObject<Java.IO.OutputStream> (handle, transfer);
			return (stream as OutputStreamAdapter)?.BaseStream ?? new OutputStreamInvoker (stream);
		}

		public override bool CanRead => false;
		public override bool CanSeek => false;
		public override bool CanWrite => true;
		public override long Length => throw new NotSupportedException ();
		public override long Position { get => throw new NotSupportedException (); set => throw new NotSupportedException (); }
		public override void Flush () { }
		public override int Read (byte[] buffer, int offset, int count) => throw new NotSupportedException ();
		public override long Seek (long offset, SeekOrigin origin) => throw new NotSupportedException ();
		public override void SetLength (long value) => throw new NotSupportedException ();
		static IntPtr id_write;

		/// <summary>Java's write ([BII)V of the bytes, handed over as a Java array of their own.</summary>
		public override unsafe void Write (byte[] buffer, int offset, int count)
		{
			if (id_write == IntPtr.Zero)
				id_write = JNIEnv.GetMethodID (JNIEnv.FindClass ("java/io/OutputStream"), "write", "([BII)V");
			var data = new byte [count];
			Array.Copy (buffer, offset, data, 0, count);
			IntPtr array = JNIEnv.NewArray (data);
			try {
				JValue* args = stackalloc JValue [3];
				args [0] = new JValue (array);
				args [1] = new JValue (0);
				args [2] = new JValue (count);
				JNIEnv.CallVoidMethod (BaseOutputStream.Handle, id_write, args);
			} finally {
				JNIEnv.DeleteLocalRef (array);
			}
		}
	}
}

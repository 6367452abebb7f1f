/*
 * Stand-in: the Android runtime's InputStreamInvoker, a managed System.IO.Stream over a Java
 * input stream, as the bindings hand a Java InputStream to managed code. A stream that managed
 * code gave Java comes back as itself.
 */
using System;
using System.IO;

namespace Android.Runtime {
	public class InputStreamInvoker : Stream {
		public InputStreamInvoker (Java.IO.InputStream stream)
		{
			BaseInputStream = stream;
		}

		public Java.IO.InputStream BaseInputStream { get; }

		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var stream = Java.Lang.Object.GetObject<Java.IO.InputStream> (handle, transfer);
			return (stream as InputStreamAdapter)?.BaseStream ?? new InputStreamInvoker (stream);
		}

		public override bool CanRead => true;
		public override bool CanSeek => false;
		public override bool CanWrite => false;
		public override long Length => throw new NotSupportedException ();
		public override long Position { get => throw new NotSupportedException (); set => throw new NotSupportedException (); }
		public override void Flush () { }
		static IntPtr id_read;

		/// <summary>Java's read ([BII)I into a Java array of <paramref name="count"/> bytes; its -1 at the end is 0 here.</summary>
		public override unsafe int Read (byte[] buffer, int offset, int count)
		{
			if (id_read == IntPtr.Zero)
				id_read = JNIEnv.GetMethodID (JNIEnv.FindClass ("java/io/InputStream"), "read", "([BII)I");
			IntPtr array = JNIEnv.NewArray (new byte [count]);
			try {
				JValue* args = stackalloc JValue [3];
				args [0] = new JValue (array);
				args [1] = new JValue (0);
				args [2] = new JValue (count);
				int read = JNIEnv.CallIntMethod (BaseInputStream.Handle, id_read, args);
				if (read <= 0)
					return 0;
				var data = new byte [count];
				JNIEnv.CopyArray (array, data);
				Array.Copy (data, 0, buffer, offset, read);
				return read;
			} finally {
				JNIEnv.DeleteLocalRef (array);
			}
		}
		public override long Seek (long offset, SeekOrigin origin) => throw new NotSupportedException ();
		public override void SetLength (long value) => throw new NotSupportedException ();
		public override void Write (byte[] buffer, int offset, int count) => throw new NotSupportedException ();
	}
}

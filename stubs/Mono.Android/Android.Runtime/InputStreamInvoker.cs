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
		public override int Read (byte[] buffer, int offset, int count) => 0;
		public override long Seek (long offset, SeekOrigin origin) => throw new NotSupportedException ();
		public override void SetLength (long value) => throw new NotSupportedException ();
		public override void Write (byte[] buffer, int offset, int count) => throw new NotSupportedException ();
	}
}

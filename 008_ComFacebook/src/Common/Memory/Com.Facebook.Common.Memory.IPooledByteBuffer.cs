/*
 * Exposes a Java pooled byte buffer to .NET as a closeable object. It can be read either one byte
 * at a time at an offset, or in bulk into a byte[] with an offset and a count, where the bulk read
 * returns an int. Read(int) returns sbyte because Java bytes are signed: a stored 0xFF reads as
 * -1, and masking it with 0xFF gives back 255.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Common.Memory {
	/* Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.common.memory']/interface[@name='PooledByteBuffer']" */
	[Register ("com/facebook/common/memory/PooledByteBuffer", "", "Com.Facebook.Common.Memory.IPooledByteBufferInvoker")]
	public interface IPooledByteBuffer : Java.IO.ICloseable {

		/// <summary>
		/// Only a getter is registered, so the returned java.nio.ByteBuffer cannot be replaced
		/// through this interface.
		/// </summary>
		Java.Nio.ByteBuffer ByteBuffer {
			/* C#: virtual abstract Java.Nio.ByteBuffer ByteBuffer { get; } */
			[Register ("getByteBuffer", "()Ljava/nio/ByteBuffer;", "GetGetByteBufferHandler:Com.Facebook.Common.Memory.IPooledByteBufferInvoker, Facebook.Fresco.Fbcore.Droid")] get;
		}

		/// <summary>
		/// Binds to the Java method isClosed rather than to a get-prefixed name. Callers can check
		/// this before reading after Close.
		/// </summary>
		bool IsClosed {
			/* C#: virtual abstract System.Boolean IsClosed { get; } */
			[Register ("isClosed", "()Z", "GetIsClosedHandler:Com.Facebook.Common.Memory.IPooledByteBufferInvoker, Facebook.Fresco.Fbcore.Droid")] get;
		}

		/// <summary>
		/// The J in the signature is a Java long, which is 64-bit like C# long, so the pointer
		/// value crosses without truncation.
		/// </summary>
		long NativePtr {
			/* C#: virtual abstract System.Int64 NativePtr { get; } */
			[Register ("getNativePtr", "()J", "GetGetNativePtrHandler:Com.Facebook.Common.Memory.IPooledByteBufferInvoker, Facebook.Fresco.Fbcore.Droid")] get;
		}

		/* C#: virtual abstract System.Void Close() */
		/* Java: public abstract void close() */

		[Register ("close", "()V", "GetCloseHandler:Com.Facebook.Common.Memory.IPooledByteBufferInvoker, Facebook.Fresco.Fbcore.Droid")]
		void  Close ();

		/* C#: virtual abstract System.SByte Read(System.Int32 p0) */
		/* Java: public abstract byte read(int p0) */

		[Register ("read", "(I)B", "GetRead_IHandler:Com.Facebook.Common.Memory.IPooledByteBufferInvoker, Facebook.Fresco.Fbcore.Droid")]
		sbyte  Read (int p0);

		/* C#: virtual abstract System.Int32 Read(System.Int32 p0, System.Byte[] p1, System.Int32 p2, System.Int32 p3) */
		/* Java: public abstract int read(int p0, byte[] p1, int p2, int p3) */

		[Register ("read", "(I[BII)I", "GetRead_IarrayBIIHandler:Com.Facebook.Common.Memory.IPooledByteBufferInvoker, Facebook.Fresco.Fbcore.Droid")]
		int  Read (int p0, byte[] p1, int p2, int p3);

		/* C#: virtual abstract System.Int32 Size() */
		/* Java: public abstract int size() */

		[Register ("size", "()I", "GetSizeHandler:Com.Facebook.Common.Memory.IPooledByteBufferInvoker, Facebook.Fresco.Fbcore.Droid")]
		int  Size ();

	}
}

using System;
using Android.Runtime;

namespace Com.Facebook.Common.Memory {
	/* Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.common.memory']/interface[@name='PooledByteBufferFactory']" */
	[Register ("com/facebook/common/memory/PooledByteBufferFactory", "", "Com.Facebook.Common.Memory.IPooledByteBufferFactoryInvoker")]
	public interface IPooledByteBufferFactory : IJavaObject {

		/* C#: virtual abstract Com.Facebook.Common.Memory.PooledByteBuffer NewByteBuffer(System.Byte[] p0) */
		/* Java: public abstract com.facebook.common.memory.PooledByteBuffer newByteBuffer(byte[] p0) */

		[Register ("newByteBuffer", "([B)Lcom/facebook/common/memory/PooledByteBuffer;", "GetNewByteBuffer_arrayBHandler:Com.Facebook.Common.Memory.IPooledByteBufferFactoryInvoker, Facebook.Fresco.Fbcore.Droid")]
		IPooledByteBuffer NewByteBuffer (byte[] p0);

		/* C#: virtual abstract Com.Facebook.Common.Memory.PooledByteBuffer NewByteBuffer(System.Int32 p0) */
		/* Java: public abstract com.facebook.common.memory.PooledByteBuffer newByteBuffer(int p0) */

		[Register ("newByteBuffer", "(I)Lcom/facebook/common/memory/PooledByteBuffer;", "GetNewByteBuffer_IHandler:Com.Facebook.Common.Memory.IPooledByteBufferFactoryInvoker, Facebook.Fresco.Fbcore.Droid")]
		IPooledByteBuffer NewByteBuffer (int p0);

		/* C#: virtual abstract Com.Facebook.Common.Memory.PooledByteBuffer NewByteBuffer(System.IO.Stream p0) */
		/* Java: public abstract com.facebook.common.memory.PooledByteBuffer newByteBuffer(java.io.InputStream p0) */

		[Register ("newByteBuffer", "(Ljava/io/InputStream;)Lcom/facebook/common/memory/PooledByteBuffer;", "GetNewByteBuffer_Ljava_io_InputStream_Handler:Com.Facebook.Common.Memory.IPooledByteBufferFactoryInvoker, Facebook.Fresco.Fbcore.Droid")]
		IPooledByteBuffer NewByteBuffer (System.IO.Stream p0);

		/* C#: virtual abstract Com.Facebook.Common.Memory.PooledByteBuffer NewByteBuffer(System.IO.Stream p0, System.Int32 p1) */
		/* Java: public abstract com.facebook.common.memory.PooledByteBuffer newByteBuffer(java.io.InputStream p0, int p1) */

		[Register ("newByteBuffer", "(Ljava/io/InputStream;I)Lcom/facebook/common/memory/PooledByteBuffer;", "GetNewByteBuffer_Ljava_io_InputStream_IHandler:Com.Facebook.Common.Memory.IPooledByteBufferFactoryInvoker, Facebook.Fresco.Fbcore.Droid")]
		IPooledByteBuffer NewByteBuffer (System.IO.Stream p0, int p1);

		/* C#: virtual abstract Com.Facebook.Common.Memory.PooledByteBufferOutputStream NewOutputStream() */
		/* Java: public abstract com.facebook.common.memory.PooledByteBufferOutputStream newOutputStream() */

		[Register ("newOutputStream", "()Lcom/facebook/common/memory/PooledByteBufferOutputStream;", "GetNewOutputStreamHandler:Com.Facebook.Common.Memory.IPooledByteBufferFactoryInvoker, Facebook.Fresco.Fbcore.Droid")]
		PooledByteBufferOutputStream NewOutputStream ();

		/* C#: virtual abstract Com.Facebook.Common.Memory.PooledByteBufferOutputStream NewOutputStream(System.Int32 p0) */
		/* Java: public abstract com.facebook.common.memory.PooledByteBufferOutputStream newOutputStream(int p0) */

		[Register ("newOutputStream", "(I)Lcom/facebook/common/memory/PooledByteBufferOutputStream;", "GetNewOutputStream_IHandler:Com.Facebook.Common.Memory.IPooledByteBufferFactoryInvoker, Facebook.Fresco.Fbcore.Droid")]
		PooledByteBufferOutputStream NewOutputStream (int p0);

	}
}

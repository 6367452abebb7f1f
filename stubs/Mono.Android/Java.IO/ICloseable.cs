/*
 * Stand-in: java.io.Closeable, a plain peer interface, and its Invoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.IO {
	/// <summary>
	/// Java's Closeable extends AutoCloseable; this stub has no base.
	/// </summary>
	[Register ("java/io/Closeable", "", "Java.IO.ICloseableInvoker")]
	public interface ICloseable : IJavaObject, IJavaPeerable {
	}

	[Register ("java/io/Closeable", DoNotGenerateAcw=true)]
	internal sealed class ICloseableInvoker : Java.Lang.Object, ICloseable {
		public ICloseableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

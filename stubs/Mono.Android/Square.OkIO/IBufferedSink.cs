/*
 * Stand-in: okio.BufferedSink, a plain peer interface, and its Invoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Square.OkIO {
	/// <summary>
	/// Declares none of okio.BufferedSink's write methods.
	/// </summary>
	[Register ("okio/BufferedSink", "", "Square.OkIO.IBufferedSinkInvoker")]
	public interface IBufferedSink : IJavaObject, IJavaPeerable {
	}

	[Register ("okio/BufferedSink", DoNotGenerateAcw=true)]
	internal sealed class IBufferedSinkInvoker : Java.Lang.Object, IBufferedSink {
		public IBufferedSinkInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

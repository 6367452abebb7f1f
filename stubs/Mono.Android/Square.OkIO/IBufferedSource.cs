/*
 * Stand-in: okio.BufferedSource, a plain peer interface, and its Invoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Square.OkIO {
	/// <summary>
	/// Declares none of okio.BufferedSource's read methods.
	/// </summary>
	[Register ("okio/BufferedSource", "", "Square.OkIO.IBufferedSourceInvoker")]
	public interface IBufferedSource : IJavaObject, IJavaPeerable {
	}

	[Register ("okio/BufferedSource", DoNotGenerateAcw=true)]
	internal sealed class IBufferedSourceInvoker : Java.Lang.Object, IBufferedSource {
		public IBufferedSourceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

/*
 * Stand-in: java.util.concurrent.Future, a plain peer interface, and its Invoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util.Concurrent {
	/// <summary>
	/// Declares no Get, Cancel, IsDone or IsCancelled here, unlike Mono.Android's IFuture.
	/// </summary>
	[Register ("java/util/concurrent/Future", "", "Java.Util.Concurrent.IFutureInvoker")]
	public interface IFuture : IJavaObject, IJavaPeerable {
	}

	[Register ("java/util/concurrent/Future", DoNotGenerateAcw=true)]
	internal sealed class IFutureInvoker : Java.Lang.Object, IFuture {
		public IFutureInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

/*
 * Stand-in: java.util.concurrent.Callable, a plain peer interface, and its Invoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util.Concurrent {
	/// <summary>
	/// Declares no Call method here, unlike Mono.Android's ICallable.
	/// </summary>
	[Register ("java/util/concurrent/Callable", "", "Java.Util.Concurrent.ICallableInvoker")]
	public interface ICallable : IJavaObject, IJavaPeerable {
	}

	[Register ("java/util/concurrent/Callable", DoNotGenerateAcw=true)]
	internal sealed class ICallableInvoker : Java.Lang.Object, ICallable {
		public ICallableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

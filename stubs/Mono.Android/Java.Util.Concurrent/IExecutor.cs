/*
 * Stand-in: java.util.concurrent.Executor, a plain peer interface, and its Invoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util.Concurrent {
	/// <summary>
	/// Declares no Execute method here, unlike Mono.Android's IExecutor.
	/// </summary>
	[Register ("java/util/concurrent/Executor", "", "Java.Util.Concurrent.IExecutorInvoker")]
	public interface IExecutor : IJavaObject, IJavaPeerable {
	}

	[Register ("java/util/concurrent/Executor", DoNotGenerateAcw=true)]
	internal sealed class IExecutorInvoker : Java.Lang.Object, IExecutor {
		public IExecutorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

/*
 * Stand-in: java.util.Queue, a plain peer interface, and its Invoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util {
	/// <summary>
	/// Extends no ICollection and declares no methods here, unlike Mono.Android's IQueue.
	/// </summary>
	[Register ("java/util/Queue", "", "Java.Util.IQueueInvoker")]
	public interface IQueue : IJavaObject, IJavaPeerable {
	}

	[Register ("java/util/Queue", DoNotGenerateAcw=true)]
	internal sealed class IQueueInvoker : Java.Lang.Object, IQueue {
		public IQueueInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

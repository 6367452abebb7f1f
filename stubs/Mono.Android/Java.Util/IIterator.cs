/*
 * Stand-in: java.util.Iterator, a plain peer interface, and its Invoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util {
	/// <summary>
	/// Declares no HasNext or Next here, unlike Mono.Android's IIterator.
	/// </summary>
	[Register ("java/util/Iterator", "", "Java.Util.IIteratorInvoker")]
	public interface IIterator : IJavaObject, IJavaPeerable {
	}

	[Register ("java/util/Iterator", DoNotGenerateAcw=true)]
	internal sealed class IIteratorInvoker : Java.Lang.Object, IIterator {
		public IIteratorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

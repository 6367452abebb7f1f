/*
 * Stand-in: java.util.Comparator, a plain peer interface, and its Invoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util {
	/// <summary>
	/// Declares no Compare method here, unlike Mono.Android's IComparator.
	/// </summary>
	[Register ("java/util/Comparator", "", "Java.Util.IComparatorInvoker")]
	public interface IComparator : IJavaObject, IJavaPeerable {
	}

	[Register ("java/util/Comparator", DoNotGenerateAcw=true)]
	internal sealed class IComparatorInvoker : Java.Lang.Object, IComparator {
		public IComparatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

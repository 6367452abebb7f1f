/*
 * Stand-in: java.util.concurrent.atomic.AtomicInteger, a plain peer type.
 */
using System;
using Android.Runtime;

namespace Java.Util.Concurrent.Atomic {
	/// <summary>
	/// Derives from Object here; Mono.Android's AtomicInteger derives from Java.Lang.Number.
	/// </summary>
	[Register ("java/util/concurrent/atomic/AtomicInteger", DoNotGenerateAcw=true)]
	public class AtomicInteger : Java.Lang.Object {
		protected AtomicInteger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

/*
 * Stand-in: android.os.IBinder, a plain peer interface and its Invoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.OS {
	/// <summary>
	/// Declares none of Mono.Android's IBinder members, such as Transact or PingBinder.
	/// </summary>
	[Register ("android/os/IBinder", "", "Android.OS.IBinderInvoker")]
	public interface IBinder : IJavaObject, IJavaPeerable {
	}

	[Register ("android/os/IBinder", DoNotGenerateAcw=true)]
	internal class IBinderInvoker : Java.Lang.Object, IBinder {
		public IBinderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

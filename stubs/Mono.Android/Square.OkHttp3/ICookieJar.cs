/*
 * Stand-in: okhttp3.CookieJar, a plain peer interface, and its Invoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Square.OkHttp3 {
	/// <summary>
	/// Declares no LoadForRequest or SaveFromResponse here, unlike the OkHttp binding's ICookieJar.
	/// </summary>
	[Register ("okhttp3/CookieJar", "", "Square.OkHttp3.ICookieJarInvoker")]
	public interface ICookieJar : IJavaObject, IJavaPeerable {
	}

	[Register ("okhttp3/CookieJar", DoNotGenerateAcw=true)]
	internal sealed class ICookieJarInvoker : Java.Lang.Object, ICookieJar {
		public ICookieJarInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

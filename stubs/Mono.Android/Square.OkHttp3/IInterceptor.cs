/*
 * Stand-in: okhttp3.Interceptor, a plain peer interface, and its Invoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Square.OkHttp3 {
	/// <summary>
	/// okhttp3.Interceptor's intercept method is not declared here.
	/// </summary>
	[Register ("okhttp3/Interceptor", "", "Square.OkHttp3.IInterceptorInvoker")]
	public interface IInterceptor : IJavaObject, IJavaPeerable {
	}

	[Register ("okhttp3/Interceptor", DoNotGenerateAcw=true)]
	internal sealed class IInterceptorInvoker : Java.Lang.Object, IInterceptor {
		public IInterceptorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

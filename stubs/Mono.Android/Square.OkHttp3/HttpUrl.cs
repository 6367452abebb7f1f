/*
 * Stand-in: okhttp3.HttpUrl, a plain peer type.
 */
using System;
using Android.Runtime;

namespace Square.OkHttp3 {
	/// <summary>
	/// Binds none of HttpUrl's accessors, unlike Square.OkHttp3.
	/// </summary>
	[Register ("okhttp3/HttpUrl", DoNotGenerateAcw=true)]
	public sealed class HttpUrl : Java.Lang.Object {
		internal HttpUrl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

/*
 * Stand-in: okhttp3.Cookie, a plain peer type.
 */
using System;
using Android.Runtime;

namespace Square.OkHttp3 {
	/// <summary>
	/// Binds none of Cookie's accessors, unlike Square.OkHttp3.
	/// </summary>
	[Register ("okhttp3/Cookie", DoNotGenerateAcw=true)]
	public sealed class Cookie : Java.Lang.Object {
		internal Cookie (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

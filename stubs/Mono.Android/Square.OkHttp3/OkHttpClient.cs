/*
 * Stand-in: okhttp3.OkHttpClient and its Builder, plain peer types.
 */
using System;
using Android.Runtime;

namespace Square.OkHttp3 {
	/// <summary>
	/// Lacks okhttp3's public constructors and methods for both classes.
	/// </summary>
	[Register ("okhttp3/OkHttpClient", DoNotGenerateAcw=true)]
	public class OkHttpClient : Java.Lang.Object {
		protected OkHttpClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("okhttp3/OkHttpClient$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : Java.Lang.Object {
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}
	}
}

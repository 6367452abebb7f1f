/*
 * Stand-in: okhttp3.Request and okhttp3.Request.Builder, plain peer types.
 */
using System;
using Android.Runtime;

namespace Square.OkHttp3 {
	[Register ("okhttp3/Request", DoNotGenerateAcw=true)]
	public class Request : Java.Lang.Object {
		protected Request (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Lacks okhttp3's public Builder() constructor and all methods.
		/// </summary>
		[Register ("okhttp3/Request$Builder", DoNotGenerateAcw=true)]
		public class Builder : Java.Lang.Object {
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}
	}
}

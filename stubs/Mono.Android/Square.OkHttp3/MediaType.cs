/*
 * Stand-in: okhttp3.MediaType, a plain peer type.
 */
using System;
using Android.Runtime;

namespace Square.OkHttp3 {
	/// <summary>
	/// Carries none of okhttp3.MediaType's methods.
	/// </summary>
	[Register ("okhttp3/MediaType", DoNotGenerateAcw=true)]
	public sealed class MediaType : Java.Lang.Object {
		internal MediaType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

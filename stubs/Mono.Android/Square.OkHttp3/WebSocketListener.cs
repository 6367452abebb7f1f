/*
 * Stand-in: okhttp3.WebSocketListener, a plain peer type.
 */
using System;
using Android.Runtime;

namespace Square.OkHttp3 {
	/// <summary>
	/// Lacks okhttp3's public constructor and callbacks.
	/// </summary>
	[Register ("okhttp3/WebSocketListener", DoNotGenerateAcw=true)]
	public abstract class WebSocketListener : Java.Lang.Object {
		protected WebSocketListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

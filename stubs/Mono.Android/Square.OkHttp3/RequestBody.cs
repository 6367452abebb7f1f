/*
 * Stand-in: okhttp3.RequestBody, a plain peer type; its members are virtual for the parts that
 * override them.
 */
using System;
using Android.Runtime;

namespace Square.OkHttp3 {
	[Register ("okhttp3/RequestBody", DoNotGenerateAcw=true)]
	public class RequestBody : Java.Lang.Object {
		protected RequestBody (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public virtual MediaType ContentType () => null;

		public virtual void WriteTo (Square.OkIO.IBufferedSink sink)
		{
		}
	}
}

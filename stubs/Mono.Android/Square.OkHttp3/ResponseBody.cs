/*
 * Stand-in: okhttp3.ResponseBody, a plain peer type; its members are virtual for the parts that
 * override them.
 */
using System;
using Android.Runtime;

namespace Square.OkHttp3 {
	[Register ("okhttp3/ResponseBody", DoNotGenerateAcw=true)]
	public class ResponseBody : Java.Lang.Object {
		protected ResponseBody (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public virtual long ContentLength () => 0;

		public virtual MediaType ContentType () => null;

		public virtual Square.OkIO.IBufferedSource Source () => null;
	}
}

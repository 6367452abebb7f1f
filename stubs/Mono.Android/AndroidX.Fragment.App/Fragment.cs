/*
 * Stand-in: androidx.fragment.app.Fragment, a plain peer type.
 */
using System;
using Android.Runtime;

namespace AndroidX.Fragment.App {
	[Register ("androidx/fragment/app/Fragment", DoNotGenerateAcw=true)]
	public class Fragment : Java.Lang.Object {
		protected Fragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public virtual bool ShouldShowRequestPermissionRationale (string permission) => false;
	}
}

/*
 * Stand-in: android.app.Activity, a plain peer type.
 */
using System;
using Android.Runtime;

namespace Android.App {
	[Register ("android/app/Activity", DoNotGenerateAcw=true)]
	public class Activity : Android.Content.ContextWrapper {
		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public virtual bool ShouldShowRequestPermissionRationale (string permission) => false;
	}
}

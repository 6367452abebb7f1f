/*
 * Stand-in: android.content.res.Configuration, a plain peer type.
 */
using System;
using Android.Runtime;

namespace Android.Content.Res {
	[Register ("android/content/res/Configuration", DoNotGenerateAcw=true)]
	public class Configuration : Java.Lang.Object {
		protected Configuration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

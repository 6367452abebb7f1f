/*
 * Stand-in: androidx.appcompat.app.AppCompatActivity, a plain peer type.
 */
using System;
using Android.Runtime;

namespace AndroidX.AppCompat.App {
	/// <summary>
	/// AndroidX's derives from FragmentActivity, not straight from Activity.
	/// </summary>
	[Register ("androidx/appcompat/app/AppCompatActivity", DoNotGenerateAcw=true)]
	public class AppCompatActivity : Android.App.Activity {
		protected AppCompatActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

/*
 * Stand-in: android.app.Service, a plain peer type.
 */
using System;
using Android.Runtime;

namespace Android.App {
	[Register ("android/app/Service", DoNotGenerateAcw=true)]
	public class Service : Android.Content.Context {
		protected Service (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Returns null here; Mono.Android declares OnBind abstract.
		/// </summary>
		public virtual Android.OS.IBinder OnBind (Android.Content.Intent intent) => null;
	}
}

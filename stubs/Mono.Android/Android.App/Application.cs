/*
 * Stand-in: android.app.Application, a plain peer type.
 */
using System;
using Android.Runtime;

namespace Android.App {
	/// <summary>
	/// Unlike Mono.Android's Application, this stub does not implement IComponentCallbacks2.
	/// </summary>
	[Register ("android/app/Application", DoNotGenerateAcw=true)]
	public class Application : Android.Content.ContextWrapper {
		protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

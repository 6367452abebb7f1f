/*
 * Stand-in: android.content.ContextWrapper, a plain peer type.
 */
using System;
using Android.Runtime;

namespace Android.Content {
	[Register ("android/content/ContextWrapper", DoNotGenerateAcw=true)]
	public class ContextWrapper : Context {
		protected ContextWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

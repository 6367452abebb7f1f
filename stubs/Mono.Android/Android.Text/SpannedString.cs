/*
 * Stand-in: android.text.SpannedString, a plain peer type.
 */
using System;
using Android.Runtime;

namespace Android.Text {
	/// <summary>
	/// Peer type built only from a Java handle; it exposes no methods.
	/// </summary>
	[Register ("android/text/SpannedString", DoNotGenerateAcw=true)]
	public class SpannedString : Java.Lang.Object {
		protected SpannedString (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

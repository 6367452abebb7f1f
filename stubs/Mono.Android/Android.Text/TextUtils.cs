/*
 * Stand-in: android.text.TextUtils and its TruncateAt enum, plain peer types.
 */
using System;
using Android.Runtime;

namespace Android.Text {
	/// <summary>
	/// Peer types built only from handles. In this stub, TruncateAt has no Start, Middle, End or
	/// Marquee values, unlike Android's enum.
	/// </summary>
	[Register ("android/text/TextUtils", DoNotGenerateAcw=true)]
	public class TextUtils : Java.Lang.Object {
		protected TextUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/text/TextUtils$TruncateAt", DoNotGenerateAcw=true)]
		public sealed class TruncateAt : Java.Lang.Enum {
			internal TruncateAt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}
	}
}

/*
 * Stand-in: android.text.Spannable, a plain peer interface, and its Invoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Text {
	/// <summary>
	/// Android's Spannable extends Spanned; this stub leaves that base out.
	/// </summary>
	[Register ("android/text/Spannable", "", "Android.Text.ISpannableInvoker")]
	public interface ISpannable : IJavaObject, IJavaPeerable {
	}

	[Register ("android/text/Spannable", DoNotGenerateAcw=true)]
	internal sealed class ISpannableInvoker : Java.Lang.Object, ISpannable {
		public ISpannableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

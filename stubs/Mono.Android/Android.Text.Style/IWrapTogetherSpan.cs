/*
 * Stand-in: android.text.style.WrapTogetherSpan, a plain peer interface, and its Invoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Text.Style {
	/// <summary>
	/// Android's extends ParagraphStyle; this stub does not.
	/// </summary>
	[Register ("android/text/style/WrapTogetherSpan", "", "Android.Text.Style.IWrapTogetherSpanInvoker")]
	public interface IWrapTogetherSpan : IJavaObject, IJavaPeerable {
	}

	[Register ("android/text/style/WrapTogetherSpan", DoNotGenerateAcw=true)]
	internal sealed class IWrapTogetherSpanInvoker : Java.Lang.Object, IWrapTogetherSpan {
		public IWrapTogetherSpanInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

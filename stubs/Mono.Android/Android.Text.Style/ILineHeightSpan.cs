/*
 * Stand-in: android.text.style.LineHeightSpan, a plain peer interface, and its Invoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Text.Style {
	/// <summary>
	/// Android's extends ParagraphStyle and WrapTogetherSpan; this stub extends neither.
	/// </summary>
	[Register ("android/text/style/LineHeightSpan", "", "Android.Text.Style.ILineHeightSpanInvoker")]
	public interface ILineHeightSpan : IJavaObject, IJavaPeerable {
	}

	[Register ("android/text/style/LineHeightSpan", DoNotGenerateAcw=true)]
	internal sealed class ILineHeightSpanInvoker : Java.Lang.Object, ILineHeightSpan {
		public ILineHeightSpanInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

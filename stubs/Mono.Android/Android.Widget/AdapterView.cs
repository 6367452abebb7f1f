/*
 * Stand-in: android.widget.AdapterView, a plain peer type, and its OnItemClickListener with its
 * Invoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Widget {
	/// <summary>
	/// Android's AdapterView is abstract and generic over its adapter type; this stub is neither.
	/// </summary>
	[Register ("android/widget/AdapterView", DoNotGenerateAcw=true)]
	public class AdapterView : Android.Views.ViewGroup {
		protected AdapterView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/widget/AdapterView$OnItemClickListener", "", "Android.Widget.AdapterView/IOnItemClickListenerInvoker")]
		public interface IOnItemClickListener : IJavaObject, IJavaPeerable {
		}

		[Register ("android/widget/AdapterView$OnItemClickListener", DoNotGenerateAcw=true)]
		internal sealed class IOnItemClickListenerInvoker : Java.Lang.Object, IOnItemClickListener {
			public IOnItemClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		}
	}
}

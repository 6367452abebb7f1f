/*
 * Stand-in: android.view.View, a plain peer type.
 */
using System;
using Android.Runtime;

namespace Android.Views {
	/// <summary>
	/// Android's View implements Drawable.Callback, KeyEvent.Callback and AccessibilityEventSource;
	/// this stub implements none.
	/// </summary>
	[Register ("android/view/View", DoNotGenerateAcw=true)]
	public class View : Java.Lang.Object {
		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/view/View$OnLayoutChangeListener", "", "Android.Views.View/IOnLayoutChangeListenerInvoker")]
		public interface IOnLayoutChangeListener : IJavaObject, Java.Interop.IJavaPeerable {
		}

		[Register ("android/view/View$OnLayoutChangeListener", DoNotGenerateAcw=true)]
		internal sealed class IOnLayoutChangeListenerInvoker : Java.Lang.Object, IOnLayoutChangeListener {
			public IOnLayoutChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		}
	}
}

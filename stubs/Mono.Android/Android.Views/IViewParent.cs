/*
 * Stand-in: android.view.ViewParent, a plain peer interface, and its Invoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views {
	/// <summary>
	/// Empty here; Mono.Android's IViewParent declares methods such as RequestLayout.
	/// </summary>
	[Register ("android/view/ViewParent", "", "Android.Views.IViewParentInvoker")]
	public interface IViewParent : IJavaObject, IJavaPeerable {
	}

	[Register ("android/view/ViewParent", DoNotGenerateAcw=true)]
	internal sealed class IViewParentInvoker : Java.Lang.Object, IViewParent {
		public IViewParentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

/*
 * Stand-in: android.content.DialogInterface.OnShowListener, a plain peer interface, and its Invoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content {
	[Register ("android/content/DialogInterface$OnShowListener", "", "Android.Content.IDialogInterfaceOnShowListenerInvoker")]
	public interface IDialogInterfaceOnShowListener : IJavaObject, IJavaPeerable {
	}

	[Register ("android/content/DialogInterface$OnShowListener", DoNotGenerateAcw=true)]
	internal sealed class IDialogInterfaceOnShowListenerInvoker : Java.Lang.Object, IDialogInterfaceOnShowListener {
		/// <summary>
		/// Accepts any handle unchecked; Mono.Android's invoker throws InvalidCastException for
		/// other Java types.
		/// </summary>
		public IDialogInterfaceOnShowListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

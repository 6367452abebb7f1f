/*
 * Stand-in: android.content.DialogInterface, a plain peer interface, and its Invoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content {
	[Register ("android/content/DialogInterface", "", "Android.Content.IDialogInterfaceInvoker")]
	public interface IDialogInterface : IJavaObject, IJavaPeerable {
	}

	[Register ("android/content/DialogInterface", DoNotGenerateAcw=true)]
	internal sealed class IDialogInterfaceInvoker : Java.Lang.Object, IDialogInterface {
		/// <summary>
		/// Takes any handle unchecked; Mono.Android's invoker rejects other Java types.
		/// </summary>
		public IDialogInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

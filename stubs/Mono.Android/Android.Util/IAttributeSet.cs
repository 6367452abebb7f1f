/*
 * Stand-in: android.util.AttributeSet, a plain peer interface, and its Invoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Util {
	/// <summary>
	/// Declares no members, unlike Mono.Android, which binds AttributeSet's attribute getters.
	/// </summary>
	[Register ("android/util/AttributeSet", "", "Android.Util.IAttributeSetInvoker")]
	public interface IAttributeSet : IJavaObject, IJavaPeerable {
	}

	[Register ("android/util/AttributeSet", DoNotGenerateAcw=true)]
	internal sealed class IAttributeSetInvoker : Java.Lang.Object, IAttributeSet {
		public IAttributeSetInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

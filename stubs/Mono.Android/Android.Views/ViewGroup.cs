/*
 * Stand-in: android.view.ViewGroup, a plain peer type.
 */
using System;
using Android.Runtime;

namespace Android.Views {
	[Register ("android/view/ViewGroup", DoNotGenerateAcw=true)]
	public class ViewGroup : View, IViewParent {
		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/view/ViewGroup$OnHierarchyChangeListener", "", "Android.Views.ViewGroup/IOnHierarchyChangeListenerInvoker")]
		public interface IOnHierarchyChangeListener : IJavaObject, Java.Interop.IJavaPeerable {
		}

		[Register ("android/view/ViewGroup$OnHierarchyChangeListener", DoNotGenerateAcw=true)]
		internal sealed class IOnHierarchyChangeListenerInvoker : Java.Lang.Object, IOnHierarchyChangeListener {
			public IOnHierarchyChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		}

		/// <summary>
		/// Empty and optional here; in Android onLayout is abstract, so each subclass must
		/// implement it.
		/// </summary>
		protected virtual void OnLayout (bool changed, int l, int t, int r, int b)
		{
		}
	}
}

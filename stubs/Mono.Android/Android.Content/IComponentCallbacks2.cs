/*
 * Stand-in: android.content.ComponentCallbacks2, a plain peer interface, and its Invoker; and the
 * type of the levels passed to onTrimMemory (the parts only cast ints to it).
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content {
	[Register ("android/content/ComponentCallbacks2", "", "Android.Content.IComponentCallbacks2Invoker")]
	public interface IComponentCallbacks2 : IJavaObject, IJavaPeerable {
	}

	[Register ("android/content/ComponentCallbacks2", DoNotGenerateAcw=true)]
	internal sealed class IComponentCallbacks2Invoker : Java.Lang.Object, IComponentCallbacks2 {
		public IComponentCallbacks2Invoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	public enum TrimMemory {
	}
}

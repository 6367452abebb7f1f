/*
 * Stand-in: JavaCast, which views a peer's Java object as another bound type.
 */
using Android.Runtime;

namespace Java.Interop {
	public static class JavaObjectExtensions {
		public static TResult JavaCast<TResult> (this IJavaObject instance) where TResult : class, IJavaObject =>
			instance == null ? null : Java.Lang.Object.GetObject<TResult> (instance.Handle, JniHandleOwnership.DoNotTransfer);
	}
}

/*
 * Binds a Java interface with a single method, dropCaches, which takes no arguments and returns
 * void, so managed code can call it on a Java object that implements it.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Drawable.Base {
	[Register ("com/facebook/drawable/base/DrawableWithCaches", "", "Com.Facebook.Drawable.Base.IDrawableWithCachesInvoker")]
	public interface IDrawableWithCaches : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("dropCaches", "()V", "GetDropCachesHandler:Com.Facebook.Drawable.Base.IDrawableWithCachesInvoker, Facebook.Fresco.ImagepipelineBase.Droid")]
		void DropCaches ();

	}
}

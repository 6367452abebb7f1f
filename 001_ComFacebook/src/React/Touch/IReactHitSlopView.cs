/*
 * Binds a Java view interface exposing one read-only property, HitSlopRect. It is bound to
 * getHitSlopRect and returns an Android.Graphics.Rect per its ()Landroid/graphics/Rect;
 * descriptor.
 */
using Android.Graphics;
using Java.Lang;
using Java.Lang.Annotation;

namespace Com.Facebook.React.Touch {
	[global::Android.Runtime.Register ("com/facebook/react/touch/ReactHitSlopView", "", "Com.Facebook.React.Touch.IReactHitSlopViewInvoker")]
	public partial interface IReactHitSlopView : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		global::Android.Graphics.Rect HitSlopRect {
			[global::Android.Runtime.Register ("getHitSlopRect", "()Landroid/graphics/Rect;", "GetGetHitSlopRectHandler:Com.Facebook.React.Touch.IReactHitSlopViewInvoker, ReactNative.Droid")] get;
		}
	}
}

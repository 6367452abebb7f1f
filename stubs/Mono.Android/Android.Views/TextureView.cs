/*
 * Stand-in: android.view.TextureView, and its SurfaceTextureListener, plain peer types.
 */
using System;
using Android.Runtime;

namespace Android.Views {
	[Register ("android/view/TextureView", DoNotGenerateAcw=true)]
	public class TextureView : View {
		protected TextureView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Empty here; the Mono.Android listener declares OnSurfaceTextureAvailable and the other
		/// callbacks.
		/// </summary>
		[Register ("android/view/TextureView$SurfaceTextureListener", "", "Android.Views.TextureView/ISurfaceTextureListenerInvoker")]
		public interface ISurfaceTextureListener : IJavaObject, Java.Interop.IJavaPeerable {
		}

		[Register ("android/view/TextureView$SurfaceTextureListener", DoNotGenerateAcw=true)]
		internal sealed class ISurfaceTextureListenerInvoker : Java.Lang.Object, ISurfaceTextureListener {
			public ISurfaceTextureListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		}
	}
}

/*
 * Stand-in: java.lang.annotation.Annotation, a plain peer interface, and its Invoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang.Annotation {
	/// <summary>
	/// Declares no AnnotationType method here, unlike Mono.Android's IAnnotation.
	/// </summary>
	[Register ("java/lang/annotation/Annotation", "", "Java.Lang.Annotation.IAnnotationInvoker")]
	public interface IAnnotation : IJavaObject, IJavaPeerable {
	}

	[Register ("java/lang/annotation/Annotation", DoNotGenerateAcw=true)]
	internal sealed class IAnnotationInvoker : Java.Lang.Object, IAnnotation {
		public IAnnotationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

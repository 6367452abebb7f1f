/*
 * Stand-in: kotlin.jvm.internal.markers.KMappedMarker, a plain peer interface, and its Invoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Jvm.Internal.Markers {
	[Register ("kotlin/jvm/internal/markers/KMappedMarker", "", "Kotlin.Jvm.Internal.Markers.IKMappedMarkerInvoker")]
	public interface IKMappedMarker : IJavaObject, IJavaPeerable {
	}

	[Register ("kotlin/jvm/internal/markers/KMappedMarker", DoNotGenerateAcw=true)]
	internal sealed class IKMappedMarkerInvoker : Java.Lang.Object, IKMappedMarker {
		/// <summary>
		/// Skips the interface check that generated invoker constructors make.
		/// </summary>
		public IKMappedMarkerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

/*
 * Declares the Java resource that a disk storage entry, GetResource and Commit hand back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Binaryresource {
	[Register ("com/facebook/binaryresource/BinaryResource", "", "Com.Facebook.Binaryresource.IBinaryResourceInvoker")]
	public interface IBinaryResource : IJavaObject, IDisposable, IJavaPeerable {
	}
}

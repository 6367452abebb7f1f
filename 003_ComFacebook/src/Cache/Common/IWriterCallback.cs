/*
 * Declares the Java callback through which a disk storage inserter writes its data.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Cache.Common {
	[Register ("com/facebook/cache/common/WriterCallback", "", "Com.Facebook.Cache.Common.IWriterCallbackInvoker")]
	public interface IWriterCallback : IJavaObject, IDisposable, IJavaPeerable {
	}
}

/*
 * Declares the Java comparator that orders disk storage entries for eviction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Cache.Disk {
	[Register ("com/facebook/cache/disk/EntryEvictionComparator", "", "Com.Facebook.Cache.Disk.IEntryEvictionComparatorInvoker")]
	public interface IEntryEvictionComparator : IJavaObject, IDisposable, IJavaPeerable {
	}
}

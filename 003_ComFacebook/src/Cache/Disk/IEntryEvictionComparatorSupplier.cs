/*
 * Binds a Java interface to .NET so managed code can call a Java object's get method and receive
 * the result as an IEntryEvictionComparator.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Cache.Disk {
	[Register ("com/facebook/cache/disk/EntryEvictionComparatorSupplier", "", "Com.Facebook.Cache.Disk.IEntryEvictionComparatorSupplierInvoker")]
	public interface IEntryEvictionComparatorSupplier : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The JNI signature takes no arguments and returns the Java comparator type that the
		/// return value wraps.
		/// </summary>
		[global::Android.Runtime.Register ("get", "()Lcom/facebook/cache/disk/EntryEvictionComparator;", "GetGetHandler:Com.Facebook.Cache.Disk.IEntryEvictionComparatorSupplierInvoker, Facebook.Fresco.ImagepipelineBase.Droid")]
		global::Com.Facebook.Cache.Disk.IEntryEvictionComparator Get ();

	}
}

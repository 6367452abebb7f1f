/*
 * Contract for objects that build a disk storage from a disk cache configuration. Java callers
 * reach a managed implementation through the invoker type and handler named in the attributes, so
 * those names must stay in step.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Core
{
	[Register ("com/facebook/imagepipeline/core/DiskStorageFactory", "", "Com.Facebook.Imagepipeline.Core.IDiskStorageFactoryInvoker")]
	public interface IDiskStorageFactory : IJavaObject, IDisposable, IJavaPeerable {
		[Register ("get", "(Lcom/facebook/cache/disk/DiskCacheConfig;)Lcom/facebook/cache/disk/DiskStorage;", "GetGet_Lcom_facebook_cache_disk_DiskCacheConfig_Handler:Com.Facebook.Imagepipeline.Core.IDiskStorageFactoryInvoker, Facebook.Fresco.Imagepipeline.Droid")]
		global::Com.Facebook.Cache.Disk.IDiskStorage Get (global::Com.Facebook.Cache.Disk.DiskCacheConfig p0);
	}
}

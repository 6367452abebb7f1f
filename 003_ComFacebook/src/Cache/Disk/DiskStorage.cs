#pragma warning disable 1591

namespace Com.Facebook.Cache.Disk {
	/// <summary>
	/// The signature argument is empty because a type has no JNI signature. The third argument
	/// names the Invoker type that wraps a Java object reached only through this interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/cache/disk/DiskStorage", "", "Com.Facebook.Cache.Disk.IDiskStorageInvoker")]
	public interface IDiskStorage : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Maps the Java getter getDumpInfo. The JNI signature shows that it returns the nested
		/// Java type DiskStorage$DiskDumpInfo, which C# sees as DiskStorageDiskDumpInfo.
		/// </summary>
		global::Com.Facebook.Cache.Disk.DiskStorageDiskDumpInfo DumpInfo {
			[global::Android.Runtime.Register ("getDumpInfo", "()Lcom/facebook/cache/disk/DiskStorage$DiskDumpInfo;", "GetGetDumpInfoHandler:Com.Facebook.Cache.Disk.IDiskStorageInvoker, Facebook.Fresco.ImagepipelineBase.Droid")] get;
		}
		/// <summary>
		/// The Java method returns a raw java.util.Collection, which C# sees as an ICollection of
		/// IDiskStorageEntry, so each element is handled through the Entry contract declared below.
		/// </summary>
		global::System.Collections.Generic.ICollection<global::Com.Facebook.Cache.Disk.IDiskStorageEntry> Entries {
			[global::Android.Runtime.Register ("getEntries", "()Ljava/util/Collection;", "GetGetEntriesHandler:Com.Facebook.Cache.Disk.IDiskStorageInvoker, Facebook.Fresco.ImagepipelineBase.Droid")] get;
		}
		/// <summary>
		/// IsEnabled and IsExternal both map argument-free Java getters whose JNI return type Z is
		/// a Java boolean.
		/// </summary>
		bool IsEnabled {
			[global::Android.Runtime.Register ("isEnabled", "()Z", "GetIsEnabledHandler:Com.Facebook.Cache.Disk.IDiskStorageInvoker, Facebook.Fresco.ImagepipelineBase.Droid")] get;
		}
		bool IsExternal {
			[global::Android.Runtime.Register ("isExternal", "()Z", "GetIsExternalHandler:Com.Facebook.Cache.Disk.IDiskStorageInvoker, Facebook.Fresco.ImagepipelineBase.Droid")] get;
		}
		string StorageName {
			[global::Android.Runtime.Register ("getStorageName", "()Ljava/lang/String;", "GetGetStorageNameHandler:Com.Facebook.Cache.Disk.IDiskStorageInvoker, Facebook.Fresco.ImagepipelineBase.Droid")] get;
		}

		[global::Android.Runtime.Register ("clearAll", "()V", "GetClearAllHandler:Com.Facebook.Cache.Disk.IDiskStorageInvoker, Facebook.Fresco.ImagepipelineBase.Droid")]
		void ClearAll ();

		/// <summary>
		/// Contains, GetResource, Insert and Touch all take a String key plus a second argument
		/// typed Java.Lang.Object. A C# value passed there must therefore be a Java-bound object.
		/// </summary>
		[global::Android.Runtime.Register ("contains", "(Ljava/lang/String;Ljava/lang/Object;)Z", "GetContains_Ljava_lang_String_Ljava_lang_Object_Handler:Com.Facebook.Cache.Disk.IDiskStorageInvoker, Facebook.Fresco.ImagepipelineBase.Droid")]
		bool Contains (string p0, global::Java.Lang.Object p1);

		[global::Android.Runtime.Register ("getResource", "(Ljava/lang/String;Ljava/lang/Object;)Lcom/facebook/binaryresource/BinaryResource;", "GetGetResource_Ljava_lang_String_Ljava_lang_Object_Handler:Com.Facebook.Cache.Disk.IDiskStorageInvoker, Facebook.Fresco.ImagepipelineBase.Droid")]
		global::Com.Facebook.Binaryresource.IBinaryResource GetResource (string p0, global::Java.Lang.Object p1);

		/// <summary>
		/// Returns an inserter rather than a resource. WriteData and Commit on
		/// IDiskStorageInserter, declared below, are the members that take the data and yield an
		/// IBinaryResource.
		/// </summary>
		[global::Android.Runtime.Register ("insert", "(Ljava/lang/String;Ljava/lang/Object;)Lcom/facebook/cache/disk/DiskStorage$Inserter;", "GetInsert_Ljava_lang_String_Ljava_lang_Object_Handler:Com.Facebook.Cache.Disk.IDiskStorageInvoker, Facebook.Fresco.ImagepipelineBase.Droid")]
		global::Com.Facebook.Cache.Disk.IDiskStorageInserter Insert (string p0, global::Java.Lang.Object p1);

		[global::Android.Runtime.Register ("purgeUnexpectedResources", "()V", "GetPurgeUnexpectedResourcesHandler:Com.Facebook.Cache.Disk.IDiskStorageInvoker, Facebook.Fresco.ImagepipelineBase.Droid")]
		void PurgeUnexpectedResources ();

		/// <summary>
		/// The two Remove overloads differ only in parameter type: an Entry here and a String key
		/// below. Both return a Java long (JNI J). C# overload resolution uses the argument's
		/// static type to pick which JNI signature is called.
		/// </summary>
		[global::Android.Runtime.Register ("remove", "(Lcom/facebook/cache/disk/DiskStorage$Entry;)J", "GetRemove_Lcom_facebook_cache_disk_DiskStorage_Entry_Handler:Com.Facebook.Cache.Disk.IDiskStorageInvoker, Facebook.Fresco.ImagepipelineBase.Droid")]
		long Remove (global::Com.Facebook.Cache.Disk.IDiskStorageEntry p0);

		[global::Android.Runtime.Register ("remove", "(Ljava/lang/String;)J", "GetRemove_Ljava_lang_String_Handler:Com.Facebook.Cache.Disk.IDiskStorageInvoker, Facebook.Fresco.ImagepipelineBase.Droid")]
		long Remove (string p0);

		[global::Android.Runtime.Register ("touch", "(Ljava/lang/String;Ljava/lang/Object;)Z", "GetTouch_Ljava_lang_String_Ljava_lang_Object_Handler:Com.Facebook.Cache.Disk.IDiskStorageInvoker, Facebook.Fresco.ImagepipelineBase.Droid")]
		bool Touch (string p0, global::Java.Lang.Object p1);

	}

	/// <summary>
	/// The $ in the Java name marks the nested class DiskStorage$Entry, which C# flattens into the
	/// top-level interface IDiskStorageEntry.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/cache/disk/DiskStorage$Entry", "", "Com.Facebook.Cache.Disk.IDiskStorageEntryInvoker")]
	public interface IDiskStorageEntry : global::Android.Runtime.IJavaObject {

		string Id {
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler:Com.Facebook.Cache.Disk.IDiskStorageEntryInvoker, Facebook.Fresco.ImagepipelineBase.Droid")] get;
		}

		global::Com.Facebook.Binaryresource.IBinaryResource Resource {
			[global::Android.Runtime.Register ("getResource", "()Lcom/facebook/binaryresource/BinaryResource;", "GetGetResourceHandler:Com.Facebook.Cache.Disk.IDiskStorageEntryInvoker, Facebook.Fresco.ImagepipelineBase.Droid")] get;
		}
		/// <summary>
		/// Size and Timestamp are Java longs (JNI J) mapped to C# long, so values beyond int range
		/// arrive intact.
		/// </summary>
		long Size {
			[global::Android.Runtime.Register ("getSize", "()J", "GetGetSizeHandler:Com.Facebook.Cache.Disk.IDiskStorageEntryInvoker, Facebook.Fresco.ImagepipelineBase.Droid")] get;
		}
		long Timestamp {
			[global::Android.Runtime.Register ("getTimestamp", "()J", "GetGetTimestampHandler:Com.Facebook.Cache.Disk.IDiskStorageEntryInvoker, Facebook.Fresco.ImagepipelineBase.Droid")] get;
		}
	}

	[global::Android.Runtime.Register ("com/facebook/cache/disk/DiskStorage$Inserter", "", "Com.Facebook.Cache.Disk.IDiskStorageInserterInvoker")]
	public interface IDiskStorageInserter : global::Android.Runtime.IJavaObject {

		[global::Android.Runtime.Register ("cleanUp", "()Z", "GetCleanUpHandler:Com.Facebook.Cache.Disk.IDiskStorageInserterInvoker, Facebook.Fresco.ImagepipelineBase.Droid")]
		bool CleanUp ();

		/// <summary>
		/// Commit takes a Java object, just as Insert's second argument is one, and returns an
		/// IBinaryResource.
		/// </summary>
		[global::Android.Runtime.Register ("commit", "(Ljava/lang/Object;)Lcom/facebook/binaryresource/BinaryResource;", "GetCommit_Ljava_lang_Object_Handler:Com.Facebook.Cache.Disk.IDiskStorageInserterInvoker, Facebook.Fresco.ImagepipelineBase.Droid")]
		global::Com.Facebook.Binaryresource.IBinaryResource Commit (global::Java.Lang.Object p0);

		/// <summary>
		/// WriteData takes an IWriterCallback and a Java object and returns nothing (JNI V).
		/// </summary>
		[global::Android.Runtime.Register ("writeData", "(Lcom/facebook/cache/common/WriterCallback;Ljava/lang/Object;)V", "GetWriteData_Lcom_facebook_cache_common_WriterCallback_Ljava_lang_Object_Handler:Com.Facebook.Cache.Disk.IDiskStorageInserterInvoker, Facebook.Fresco.ImagepipelineBase.Droid")]
		void WriteData (global::Com.Facebook.Cache.Common.IWriterCallback p0, global::Java.Lang.Object p1);
	}
}

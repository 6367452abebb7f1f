/*
 * Declares two generic Java contracts: a memory cache with type parameters K and V, and a
 * descriptor that reports a value's size in bytes. C# sees both as non-generic, so keys and values
 * pass as Java.Lang.Object.
 */
#pragma warning disable 1591

namespace Com.Facebook.Imagepipeline.Cache {
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/cache/MemoryCache", "", "Com.Facebook.Imagepipeline.Cache.IMemoryCacheInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"K", "V"})]
	public interface IMemoryCache : global::Android.Runtime.IJavaObject {

		[global::Android.Runtime.Register ("contains", "(Ljava/lang/Object;)Z", "GetContains_Ljava_lang_Object_Handler:Com.Facebook.Imagepipeline.Cache.IMemoryCacheInvoker, Facebook.Fresco.ImagepipelineBase.Droid")]
		bool Contains (global::Java.Lang.Object p0);
	}

	[global::Android.Runtime.Register ("com/facebook/imagepipeline/cache/ValueDescriptor", "", "Com.Facebook.Imagepipeline.Cache.IValueDescriptorInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"V"})]
	public interface IValueDescriptor : global::Android.Runtime.IJavaObject {

		// Returns a Java int (JNI I), so a reported size is limited to the int range.
		[global::Android.Runtime.Register ("getSizeInBytes", "(Ljava/lang/Object;)I", "GetGetSizeInBytes_Ljava_lang_Object_Handler:Com.Facebook.Imagepipeline.Cache.IValueDescriptorInvoker, Facebook.Fresco.ImagepipelineBase.Droid")]
		int GetSizeInBytes (global::Java.Lang.Object p0);
	}
}

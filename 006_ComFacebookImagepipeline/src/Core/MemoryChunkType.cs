/*
 * Binds the Java MemoryChunkType annotation's two integer constants as C# constants, and exposes
 * the annotation itself as a parameterless marker attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Core
{
	[Register ("com/facebook/imagepipeline/core/MemoryChunkType", DoNotGenerateAcw = true)]
	public abstract class MemoryChunkType : Java.Lang.Object
	{
		/// <summary>
		/// The internal constructor stops code outside this assembly from deriving from the type,
		/// which only carries constants.
		/// </summary>
		internal MemoryChunkType() { }

		[Register ("BUFFER_MEMORY")]
		public const int BufferMemory = 1;

		[Register ("NATIVE_MEMORY")]
		public const int NativeMemory = 0;
	}

	[Register ("com/facebook/imagepipeline/core/MemoryChunkType", DoNotGenerateAcw = true)]
	[Obsolete ("Use the 'MemoryChunkType' type. This type will be removed in a future release.", true)]
	public abstract class MemoryChunkTypeConsts : MemoryChunkType
	{
		/// <summary>
		/// The private constructor means nothing can derive from or create this type, and the
		/// error-level Obsolete makes any use fail to compile.
		/// </summary>
		private MemoryChunkTypeConsts () { }
	}

	[Annotation ("com.facebook.imagepipeline.core.MemoryChunkType")]
	public class MemoryChunkTypeAttribute : System.Attribute
	{
		public MemoryChunkTypeAttribute () { }
	}
}

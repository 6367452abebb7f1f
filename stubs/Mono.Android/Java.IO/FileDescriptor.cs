/*
 * Stand-in: java.io.FileDescriptor, a plain peer type.
 */
using System;
using Android.Runtime;

namespace Java.IO {
	/// <summary>
	/// No public constructor, unlike Mono.Android.
	/// </summary>
	[Register ("java/io/FileDescriptor", DoNotGenerateAcw=true)]
	public sealed class FileDescriptor : Java.Lang.Object {
		internal FileDescriptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

/*
 * Binds the Java enum of memory trim levels that IMemoryTrimmable.Trim receives. Its constants
 * come from Java; the constructor only wraps a reference that Java hands over.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Common.Memory {
	/// <summary>
	/// Exposes the five trim levels of the Java enum as static C# properties, and each getter reads
	/// its Java static field through JNI on every access instead of keeping the value. All field
	/// reads and the peer type go through the one static _members table, which names the Java
	/// class. When Java passes one of these values to C#, the internal constructor wraps it; it is
	/// the type's only constructor, so C# code cannot create new levels.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/common/memory/MemoryTrimType", DoNotGenerateAcw=true)]
	public sealed class MemoryTrimType : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.common.memory']/class[@name='MemoryTrimType']/field[@name='OnAppBackgrounded']"
		[Register ("OnAppBackgrounded")]
		public static global::Com.Facebook.Common.Memory.MemoryTrimType OnAppBackgrounded {
			// The lookup string joins the field name and its JNI type signature with a dot. The
			// read returns a local reference, and TransferLocalRef hands that reference to the
			// returned wrapper, so the getter leaves no local reference open. Every call repeats
			// the JNI read.
			get { return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.MemoryTrimType> (_members.StaticFields.GetObjectValue ("OnAppBackgrounded.Lcom/facebook/common/memory/MemoryTrimType;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.common.memory']/class[@name='MemoryTrimType']/field[@name='OnCloseToDalvikHeapLimit']"
		[Register ("OnCloseToDalvikHeapLimit")]
		public static global::Com.Facebook.Common.Memory.MemoryTrimType OnCloseToDalvikHeapLimit {
			// Same pattern as OnAppBackgrounded: each access does a fresh static field read and
			// passes ownership of the local reference to the wrapper.
			get { return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.MemoryTrimType> (_members.StaticFields.GetObjectValue ("OnCloseToDalvikHeapLimit.Lcom/facebook/common/memory/MemoryTrimType;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.common.memory']/class[@name='MemoryTrimType']/field[@name='OnSystemLowMemoryWhileAppInBackgroundLowSeverity']"
		[Register ("OnSystemLowMemoryWhileAppInBackgroundLowSeverity")]
		public static global::Com.Facebook.Common.Memory.MemoryTrimType OnSystemLowMemoryWhileAppInBackgroundLowSeverity {
			get { return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.MemoryTrimType> (_members.StaticFields.GetObjectValue ("OnSystemLowMemoryWhileAppInBackgroundLowSeverity.Lcom/facebook/common/memory/MemoryTrimType;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.common.memory']/class[@name='MemoryTrimType']/field[@name='OnSystemLowMemoryWhileAppInForeground']"
		[Register ("OnSystemLowMemoryWhileAppInForeground")]
		public static global::Com.Facebook.Common.Memory.MemoryTrimType OnSystemLowMemoryWhileAppInForeground {
			get { return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.MemoryTrimType> (_members.StaticFields.GetObjectValue ("OnSystemLowMemoryWhileAppInForeground.Lcom/facebook/common/memory/MemoryTrimType;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.common.memory']/class[@name='MemoryTrimType']/field[@name='OnSystemMemoryCriticallyLowWhileAppInForeground']"
		[Register ("OnSystemMemoryCriticallyLowWhileAppInForeground")]
		public static global::Com.Facebook.Common.Memory.MemoryTrimType OnSystemMemoryCriticallyLowWhileAppInForeground {
			// The field is found by its string name, so renaming the constant on the Java side
			// makes this lookup fail at run time rather than at compile time.
			get { return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.MemoryTrimType> (_members.StaticFields.GetObjectValue ("OnSystemMemoryCriticallyLowWhileAppInForeground.Lcom/facebook/common/memory/MemoryTrimType;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		/// <summary>
		/// Built once for the type from the JNI class name. Every static field read above goes
		/// through it, and so does the JniPeerMembers override.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/memory/MemoryTrimType", typeof (MemoryTrimType));

		/// <summary>
		/// Returning this shared table makes base Java.Lang.Object members resolve against this
		/// Java class rather than java.lang.Enum.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The body is empty, so the reference is not checked here; transfer tells the base whether
		/// the wrapper takes over the reference.
		/// </summary>
		internal MemoryTrimType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

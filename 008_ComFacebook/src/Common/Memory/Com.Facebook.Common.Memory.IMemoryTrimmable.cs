using System;
using Android.Runtime;

namespace Com.Facebook.Common.Memory {
	/* Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.common.memory']/interface[@name='MemoryTrimmable']" */
	[Register ("com/facebook/common/memory/MemoryTrimmable", "", "Com.Facebook.Common.Memory.IMemoryTrimmableInvoker")]
	public interface IMemoryTrimmable : IJavaObject {

		/* C#: virtual abstract System.Void Trim(Com.Facebook.Common.Memory.MemoryTrimType p0) */
		/* Java: public abstract void trim(com.facebook.common.memory.MemoryTrimType p0) */

		[Register ("trim", "(Lcom/facebook/common/memory/MemoryTrimType;)V", "GetTrim_Lcom_facebook_common_memory_MemoryTrimType_Handler:Com.Facebook.Common.Memory.IMemoryTrimmableInvoker, Facebook.Fresco.Fbcore.Droid")]
		void  Trim (MemoryTrimType p0);

	}
}

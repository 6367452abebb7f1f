using System;
using Android.Runtime;

namespace Com.Facebook.Common.Memory {
	/* Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.common.memory']/interface[@name='MemoryTrimmableRegistry']" */
	[Register ("com/facebook/common/memory/MemoryTrimmableRegistry", "", "Com.Facebook.Common.Memory.IMemoryTrimmableRegistryInvoker")]
	public interface IMemoryTrimmableRegistry : IJavaObject {

		/* C#: virtual abstract System.Void RegisterMemoryTrimmable(Com.Facebook.Common.Memory.MemoryTrimmable p0) */
		/* Java: public abstract void registerMemoryTrimmable(com.facebook.common.memory.MemoryTrimmable p0) */

		[Register ("registerMemoryTrimmable", "(Lcom/facebook/common/memory/MemoryTrimmable;)V", "GetRegisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_Handler:Com.Facebook.Common.Memory.IMemoryTrimmableRegistryInvoker, Facebook.Fresco.Fbcore.Droid")]
		void  RegisterMemoryTrimmable (IMemoryTrimmable p0);

		/* C#: virtual abstract System.Void UnregisterMemoryTrimmable(Com.Facebook.Common.Memory.MemoryTrimmable p0) */
		/* Java: public abstract void unregisterMemoryTrimmable(com.facebook.common.memory.MemoryTrimmable p0) */

		[Register ("unregisterMemoryTrimmable", "(Lcom/facebook/common/memory/MemoryTrimmable;)V", "GetUnregisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_Handler:Com.Facebook.Common.Memory.IMemoryTrimmableRegistryInvoker, Facebook.Fresco.Fbcore.Droid")]
		void  UnregisterMemoryTrimmable (IMemoryTrimmable p0);

	}
}

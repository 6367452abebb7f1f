using System;
using Android.Runtime;

namespace Com.Facebook.Common.Memory {
	/* Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.common.memory']/interface[@name='Pool']" */
	[Register ("com/facebook/common/memory/Pool", "", "Com.Facebook.Common.Memory.IPoolInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"V"})]
	public interface IPool : IMemoryTrimmable, Com.Facebook.Common.References.IResourceReleaser {

		/* C#: virtual abstract Java.Lang.Object Get(System.Int32 p0) */
		/* Java: public abstract V get(int p0) */

		[Register ("get", "(I)Ljava/lang/Object;", "GetGet_IHandler:Com.Facebook.Common.Memory.IPoolInvoker, Facebook.Fresco.Fbcore.Droid")]
		Java.Lang.Object  Get (int p0);

		/* C#: virtual abstract System.Void Release(Java.Lang.Object p0) */
		/* Java: public abstract void release(V p0) */

		[Register ("release", "(Ljava/lang/Object;)V", "GetRelease_Ljava_lang_Object_Handler:Com.Facebook.Common.Memory.IPoolInvoker, Facebook.Fresco.Fbcore.Droid")]
		void  Release (Java.Lang.Object p0);

	}
}

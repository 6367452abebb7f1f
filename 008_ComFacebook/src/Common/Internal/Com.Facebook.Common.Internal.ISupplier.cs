using System;
using Android.Runtime;

namespace Com.Facebook.Common.Internal {
	/* Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.common.internal']/interface[@name='Supplier']" */
	[Register ("com/facebook/common/internal/Supplier", "", "Com.Facebook.Common.Internal.ISupplierInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface ISupplier : IJavaObject {

		/* C#: virtual abstract Java.Lang.Object Get() */
		/* Java: public abstract T get() */

		[Register ("get", "()Ljava/lang/Object;", "GetGetHandler:Com.Facebook.Common.Internal.ISupplierInvoker, Facebook.Fresco.Fbcore.Droid")]
		Java.Lang.Object  Get ();

	}
}

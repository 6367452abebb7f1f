using System;
using Android.Runtime;

namespace Com.Facebook.Common.Internal {
	/* Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.common.internal']/interface[@name='Predicate']" */
	[Register ("com/facebook/common/internal/Predicate", "", "Com.Facebook.Common.Internal.IPredicateInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IPredicate : IJavaObject {

		/* C#: virtual abstract System.Boolean Apply(Java.Lang.Object p0) */
		/* Java: public abstract boolean apply(T p0) */

		[Register ("apply", "(Ljava/lang/Object;)Z", "GetApply_Ljava_lang_Object_Handler:Com.Facebook.Common.Internal.IPredicateInvoker, Facebook.Fresco.Fbcore.Droid")]
		bool  Apply (Java.Lang.Object p0);

	}
}

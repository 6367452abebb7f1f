/*
 * Declares a single-method contract that takes a caller context as an arbitrary Java object and
 * returns nothing; Register maps it to the Java method verifyCallerContext.
 */
#pragma warning disable 1591

namespace Com.Facebook.Callercontext {
	[global::Android.Runtime.Register ("com/facebook/callercontext/CallerContextVerifier", "", "Com.Facebook.Callercontext.ICallerContextVerifierInvoker")]
	public interface ICallerContextVerifier : global::Android.Runtime.IJavaObject {

		[global::Android.Runtime.Register ("verifyCallerContext", "(Ljava/lang/Object;)V", "GetVerifyCallerContext_Ljava_lang_Object_Handler:Com.Facebook.Callercontext.ICallerContextVerifierInvoker, Facebook.Fresco.ImagepipelineBase.Droid")]
		void VerifyCallerContext (global::Java.Lang.Object p0);
	}
}

/*
 * Lets .NET code implement or call a Java logging delegate that has a level threshold and leveled
 * output methods. Every member carries a Register attribute that ties it to the Java method by
 * name and JNI signature and names a handler in ILoggingDelegateInvoker, so calls made from Java
 * reach the .NET implementation. V, D, I, W, E and Wtf each come in a two-string form and in a
 * form that also takes a Java Throwable. Log takes an int level plus two strings, and IsLoggable
 * answers for an int level. The interface sets no rule linking MinimumLoggingLevel, IsLoggable and
 * the output methods, so any filtering by level must be done by the implementation.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Common.Logging {
	/* Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.common.logging']/interface[@name='LoggingDelegate']" */
	[Register ("com/facebook/common/logging/LoggingDelegate", "", "Com.Facebook.Common.Logging.ILoggingDelegateInvoker")]
	public interface ILoggingDelegate : IJavaObject {

		int MinimumLoggingLevel {
			/* C#: virtual abstract System.Int32 MinimumLoggingLevel { get;set; } */
			[Register ("getMinimumLoggingLevel", "()I", "GetGetMinimumLoggingLevelHandler:Com.Facebook.Common.Logging.ILoggingDelegateInvoker, Facebook.Fresco.Fbcore.Droid")] get;
			// The setter binds to setMinimumLoggingLevel with the signature (I)V, which takes one
			// int and returns nothing. Its handler, GetSetMinimumLoggingLevel_IHandler, is looked
			// up in ILoggingDelegateInvoker inside the Facebook.Fresco.Fbcore.Droid assembly, so
			// the type, handler and assembly names in this string must match that invoker for
			// calls from Java to arrive. Nothing here checks the range, so any int, including a
			// negative one, reaches the implementation unchanged.
			[Register ("setMinimumLoggingLevel", "(I)V", "GetSetMinimumLoggingLevel_IHandler:Com.Facebook.Common.Logging.ILoggingDelegateInvoker, Facebook.Fresco.Fbcore.Droid")] set;
		}

		/* C#: virtual abstract System.Void D(System.String p0, System.String p1) */
		/* Java: public abstract void d(java.lang.String p0, java.lang.String p1) */

		[Register ("d", "(Ljava/lang/String;Ljava/lang/String;)V", "GetD_Ljava_lang_String_Ljava_lang_String_Handler:Com.Facebook.Common.Logging.ILoggingDelegateInvoker, Facebook.Fresco.Fbcore.Droid")]
		void  D (string p0, string p1);

		/* C#: virtual abstract System.Void D(System.String p0, System.String p1, Java.Lang.Throwable p2) */
		/* Java: public abstract void d(java.lang.String p0, java.lang.String p1, java.lang.Throwable p2) */

		[Register ("d", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Facebook.Common.Logging.ILoggingDelegateInvoker, Facebook.Fresco.Fbcore.Droid")]
		void  D (string p0, string p1, Java.Lang.Throwable p2);

		/* C#: virtual abstract System.Void E(System.String p0, System.String p1) */
		/* Java: public abstract void e(java.lang.String p0, java.lang.String p1) */

		[Register ("e", "(Ljava/lang/String;Ljava/lang/String;)V", "GetE_Ljava_lang_String_Ljava_lang_String_Handler:Com.Facebook.Common.Logging.ILoggingDelegateInvoker, Facebook.Fresco.Fbcore.Droid")]
		void  E (string p0, string p1);

		/* C#: virtual abstract System.Void E(System.String p0, System.String p1, Java.Lang.Throwable p2) */
		/* Java: public abstract void e(java.lang.String p0, java.lang.String p1, java.lang.Throwable p2) */

		[Register ("e", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetE_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Facebook.Common.Logging.ILoggingDelegateInvoker, Facebook.Fresco.Fbcore.Droid")]
		void  E (string p0, string p1, Java.Lang.Throwable p2);

		/* C#: virtual abstract System.Void I(System.String p0, System.String p1) */
		/* Java: public abstract void i(java.lang.String p0, java.lang.String p1) */

		[Register ("i", "(Ljava/lang/String;Ljava/lang/String;)V", "GetI_Ljava_lang_String_Ljava_lang_String_Handler:Com.Facebook.Common.Logging.ILoggingDelegateInvoker, Facebook.Fresco.Fbcore.Droid")]
		void  I (string p0, string p1);

		/* C#: virtual abstract System.Void I(System.String p0, System.String p1, Java.Lang.Throwable p2) */
		/* Java: public abstract void i(java.lang.String p0, java.lang.String p1, java.lang.Throwable p2) */

		[Register ("i", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetI_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Facebook.Common.Logging.ILoggingDelegateInvoker, Facebook.Fresco.Fbcore.Droid")]
		void  I (string p0, string p1, Java.Lang.Throwable p2);

		/* C#: virtual abstract System.Boolean IsLoggable(System.Int32 p0) */
		/* Java: public abstract boolean isLoggable(int p0) */

		[Register ("isLoggable", "(I)Z", "GetIsLoggable_IHandler:Com.Facebook.Common.Logging.ILoggingDelegateInvoker, Facebook.Fresco.Fbcore.Droid")]
		bool  IsLoggable (int p0);

		/* C#: virtual abstract System.Void Log(System.Int32 p0, System.String p1, System.String p2) */
		/* Java: public abstract void log(int p0, java.lang.String p1, java.lang.String p2) */

		[Register ("log", "(ILjava/lang/String;Ljava/lang/String;)V", "GetLog_ILjava_lang_String_Ljava_lang_String_Handler:Com.Facebook.Common.Logging.ILoggingDelegateInvoker, Facebook.Fresco.Fbcore.Droid")]
		void  Log (int p0, string p1, string p2);

		/* C#: virtual abstract System.Void V(System.String p0, System.String p1) */
		/* Java: public abstract void v(java.lang.String p0, java.lang.String p1) */

		[Register ("v", "(Ljava/lang/String;Ljava/lang/String;)V", "GetV_Ljava_lang_String_Ljava_lang_String_Handler:Com.Facebook.Common.Logging.ILoggingDelegateInvoker, Facebook.Fresco.Fbcore.Droid")]
		void  V (string p0, string p1);

		/* C#: virtual abstract System.Void V(System.String p0, System.String p1, Java.Lang.Throwable p2) */
		/* Java: public abstract void v(java.lang.String p0, java.lang.String p1, java.lang.Throwable p2) */

		[Register ("v", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetV_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Facebook.Common.Logging.ILoggingDelegateInvoker, Facebook.Fresco.Fbcore.Droid")]
		void  V (string p0, string p1, Java.Lang.Throwable p2);

		/* C#: virtual abstract System.Void W(System.String p0, System.String p1) */
		/* Java: public abstract void w(java.lang.String p0, java.lang.String p1) */

		[Register ("w", "(Ljava/lang/String;Ljava/lang/String;)V", "GetW_Ljava_lang_String_Ljava_lang_String_Handler:Com.Facebook.Common.Logging.ILoggingDelegateInvoker, Facebook.Fresco.Fbcore.Droid")]
		void  W (string p0, string p1);

		/* C#: virtual abstract System.Void W(System.String p0, System.String p1, Java.Lang.Throwable p2) */
		/* Java: public abstract void w(java.lang.String p0, java.lang.String p1, java.lang.Throwable p2) */

		[Register ("w", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetW_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Facebook.Common.Logging.ILoggingDelegateInvoker, Facebook.Fresco.Fbcore.Droid")]
		void  W (string p0, string p1, Java.Lang.Throwable p2);

		/* C#: virtual abstract System.Void Wtf(System.String p0, System.String p1) */
		/* Java: public abstract void wtf(java.lang.String p0, java.lang.String p1) */

		[Register ("wtf", "(Ljava/lang/String;Ljava/lang/String;)V", "GetWtf_Ljava_lang_String_Ljava_lang_String_Handler:Com.Facebook.Common.Logging.ILoggingDelegateInvoker, Facebook.Fresco.Fbcore.Droid")]
		void  Wtf (string p0, string p1);

		/* C#: virtual abstract System.Void Wtf(System.String p0, System.String p1, Java.Lang.Throwable p2) */
		/* Java: public abstract void wtf(java.lang.String p0, java.lang.String p1, java.lang.Throwable p2) */

		[Register ("wtf", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetWtf_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Facebook.Common.Logging.ILoggingDelegateInvoker, Facebook.Fresco.Fbcore.Droid")]
		void  Wtf (string p0, string p1, Java.Lang.Throwable p2);

	}
}

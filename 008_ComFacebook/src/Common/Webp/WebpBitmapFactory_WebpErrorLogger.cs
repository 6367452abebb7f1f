/*
 * Declares the logger callback that IWebpBitmapFactory.SetWebpErrorLogger installs, letting
 * managed code receive WebP error reports from the Java factory.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Common.Webp
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.common.webp']/interface[@name='WebpBitmapFactory.WebpErrorLogger']"
	[Register ("com/facebook/common/webp/WebpBitmapFactory$WebpErrorLogger", "", "Com.Facebook.Common.Webp.IWebpBitmapFactoryWebpErrorLoggerInvoker")]
	public interface IWebpBitmapFactoryWebpErrorLogger : IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Both arguments arrive as Java strings converted to C# strings, and the Java caller
		/// decides what each one holds.
		/// </summary>
		[Register ("onWebpErrorLog", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnWebpErrorLog_Ljava_lang_String_Ljava_lang_String_Handler:Com.Facebook.Common.Webp.IWebpBitmapFactoryWebpErrorLoggerInvoker, Facebook.Fresco.Fbcore.Droid")]
		void OnWebpErrorLog (string p0, string p1);
	}
}

/*
 * Wraps a Java WebP decoder with four decode entry points shaped like Android's BitmapFactory:
 * byte array, file path, file descriptor and stream. Each decode takes BitmapFactory.Options and
 * returns an Android Bitmap. Two setters install collaborators on the Java object, an
 * IBitmapCreator and an IWebpBitmapFactoryWebpErrorLogger. Every call goes to the Java object
 * behind this interface, so whatever the setters install is held there, not in managed code.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Common.Webp
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.common.webp']/interface[@name='WebpBitmapFactory']"
	[Register ("com/facebook/common/webp/WebpBitmapFactory", "", "Com.Facebook.Common.Webp.IWebpBitmapFactoryInvoker")]
	public interface IWebpBitmapFactory : IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// p0 goes over as a Java byte[] ("[B"), followed by two ints in the same order as
		/// BitmapFactory.DecodeByteArray takes its offset and length.
		/// </summary>
		[Register ("decodeByteArray", "([BIILandroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", "GetDecodeByteArray_arrayBIILandroid_graphics_BitmapFactory_Options_Handler:Com.Facebook.Common.Webp.IWebpBitmapFactoryInvoker, Facebook.Fresco.Fbcore.Droid")]
		global::Android.Graphics.Bitmap DecodeByteArray (byte[] p0, int p1, int p2, global::Android.Graphics.BitmapFactory.Options p3);

		/// <summary>
		/// The path in p0 is converted to a java.lang.String for the call.
		/// </summary>
		[Register ("decodeFile", "(Ljava/lang/String;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", "GetDecodeFile_Ljava_lang_String_Landroid_graphics_BitmapFactory_Options_Handler:Com.Facebook.Common.Webp.IWebpBitmapFactoryInvoker, Facebook.Fresco.Fbcore.Droid")]
		global::Android.Graphics.Bitmap DecodeFile (string p0, global::Android.Graphics.BitmapFactory.Options p1);

		/// <summary>
		/// Takes a java.io.FileDescriptor, a Rect and the Options, the same shape as
		/// BitmapFactory.DecodeFileDescriptor.
		/// </summary>
		[Register ("decodeFileDescriptor", "(Ljava/io/FileDescriptor;Landroid/graphics/Rect;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", "GetDecodeFileDescriptor_Ljava_io_FileDescriptor_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_Handler:Com.Facebook.Common.Webp.IWebpBitmapFactoryInvoker, Facebook.Fresco.Fbcore.Droid")]
		global::Android.Graphics.Bitmap DecodeFileDescriptor (global::Java.IO.FileDescriptor p0, global::Android.Graphics.Rect p1, global::Android.Graphics.BitmapFactory.Options p2);

		/// <summary>
		/// The JNI signature takes a java.io.InputStream, so the managed Stream is adapted to one
		/// at the boundary rather than read here.
		/// </summary>
		[Register ("decodeStream", "(Ljava/io/InputStream;Landroid/graphics/Rect;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", "GetDecodeStream_Ljava_io_InputStream_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_Handler:Com.Facebook.Common.Webp.IWebpBitmapFactoryInvoker, Facebook.Fresco.Fbcore.Droid")]
		global::Android.Graphics.Bitmap DecodeStream (global::System.IO.Stream p0, global::Android.Graphics.Rect p1, global::Android.Graphics.BitmapFactory.Options p2);

		/// <summary>
		/// A managed IBitmapCreator implementation is handed to Java as its peer object, so Java
		/// calls back into it.
		/// </summary>
		[Register ("setBitmapCreator", "(Lcom/facebook/common/webp/BitmapCreator;)V", "GetSetBitmapCreator_Lcom_facebook_common_webp_BitmapCreator_Handler:Com.Facebook.Common.Webp.IWebpBitmapFactoryInvoker, Facebook.Fresco.Fbcore.Droid")]
		void SetBitmapCreator (global::Com.Facebook.Common.Webp.IBitmapCreator p0);

		/// <summary>
		/// Installs the logger whose OnWebpErrorLog receives the factory's two-string reports.
		/// </summary>
		[Register ("setWebpErrorLogger", "(Lcom/facebook/common/webp/WebpBitmapFactory$WebpErrorLogger;)V", "GetSetWebpErrorLogger_Lcom_facebook_common_webp_WebpBitmapFactory_WebpErrorLogger_Handler:Com.Facebook.Common.Webp.IWebpBitmapFactoryInvoker, Facebook.Fresco.Fbcore.Droid")]
		void SetWebpErrorLogger (global::Com.Facebook.Common.Webp.IWebpBitmapFactoryWebpErrorLogger p0);
	}
}

/*
 * Declares the callback type that IWebpBitmapFactory.SetBitmapCreator accepts, so a managed class
 * can supply the Android Bitmap that CreateNakedBitmap is asked for.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Common.Webp
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.common.webp']/interface[@name='BitmapCreator']"
	[Register ("com/facebook/common/webp/BitmapCreator", "", "Com.Facebook.Common.Webp.IBitmapCreatorInvoker")]
	public interface IBitmapCreator : IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Takes two ints and a Bitmap.Config, matching the "(II...Bitmap$Config;)" part of the
		/// signature, and must return a Bitmap to the Java caller.
		/// </summary>
		[Register ("createNakedBitmap", "(IILandroid/graphics/Bitmap$Config;)Landroid/graphics/Bitmap;", "GetCreateNakedBitmap_IILandroid_graphics_Bitmap_Config_Handler:Com.Facebook.Common.Webp.IBitmapCreatorInvoker, Facebook.Fresco.Fbcore.Droid")]
		global::Android.Graphics.Bitmap CreateNakedBitmap (int p0, int p1, global::Android.Graphics.Bitmap.Config p2);
	}
}

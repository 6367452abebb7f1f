/*
 * Binds the Java image format that transcoders and WebP checks are asked about; its constructor
 * only wraps a reference that Java hands over.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imageformat {
	[global::Android.Runtime.Register ("com/facebook/imageformat/ImageFormat", DoNotGenerateAcw=true)]
	public class ImageFormat : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imageformat/ImageFormat", typeof (ImageFormat));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected ImageFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

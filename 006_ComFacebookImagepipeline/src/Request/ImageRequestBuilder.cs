/*
 * Binds the Java builder that an ImageRequest is made from; its constructor only wraps a reference
 * that Java hands over.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Request {
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/request/ImageRequestBuilder", DoNotGenerateAcw=true)]
	public class ImageRequestBuilder : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/request/ImageRequestBuilder", typeof (ImageRequestBuilder));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected ImageRequestBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

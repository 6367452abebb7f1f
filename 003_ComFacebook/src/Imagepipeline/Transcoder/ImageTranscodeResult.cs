/*
 * Binds the Java result of a transcode that IImageTranscoder.Transcode returns; its constructor
 * only wraps a reference that Java hands over.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Transcoder {
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/transcoder/ImageTranscodeResult", DoNotGenerateAcw=true)]
	public class ImageTranscodeResult : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/transcoder/ImageTranscodeResult", typeof (ImageTranscodeResult));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected ImageTranscodeResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

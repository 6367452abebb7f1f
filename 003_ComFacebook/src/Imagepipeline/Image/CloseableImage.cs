/*
 * Binds the Java decoded image that decoders return and drawable factories draw; its constructor
 * only wraps a reference that Java hands over.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Image {
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/image/CloseableImage", DoNotGenerateAcw=true)]
	public class CloseableImage : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/image/CloseableImage", typeof (CloseableImage));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected CloseableImage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

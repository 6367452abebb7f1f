/*
 * Binds the Java resize options that transcoders and image requests carry; its constructor only
 * wraps a reference that Java hands over.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Common {
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/common/ResizeOptions", DoNotGenerateAcw=true)]
	public class ResizeOptions : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/common/ResizeOptions", typeof (ResizeOptions));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected ResizeOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

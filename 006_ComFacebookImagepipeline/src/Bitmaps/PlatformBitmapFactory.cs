/*
 * Binds the Java base of the platform bitmap factories, which HoneycombBitmapFactory extends; its
 * constructor only wraps a reference that Java hands over.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Bitmaps {
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/bitmaps/PlatformBitmapFactory", DoNotGenerateAcw=true)]
	public abstract class PlatformBitmapFactory : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/bitmaps/PlatformBitmapFactory", typeof (PlatformBitmapFactory));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected PlatformBitmapFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

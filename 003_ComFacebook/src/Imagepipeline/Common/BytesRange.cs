/*
 * Binds the Java byte range that an image request carries; its constructor only wraps a reference
 * that Java hands over.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Common {
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/common/BytesRange", DoNotGenerateAcw=true)]
	public class BytesRange : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/common/BytesRange", typeof (BytesRange));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected BytesRange (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

/*
 * Binds the Java enum of request priorities that an image request carries; its constructor only
 * wraps a reference that Java hands over.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Common {
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/common/Priority", DoNotGenerateAcw=true)]
	public sealed class Priority : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/common/Priority", typeof (Priority));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal Priority (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

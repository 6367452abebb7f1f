/*
 * Binds the Java disk cache configuration that a disk storage factory builds its storage from; its
 * constructor only wraps a reference that Java hands over.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Cache.Disk {
	[global::Android.Runtime.Register ("com/facebook/cache/disk/DiskCacheConfig", DoNotGenerateAcw=true)]
	public class DiskCacheConfig : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/cache/disk/DiskCacheConfig", typeof (DiskCacheConfig));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected DiskCacheConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

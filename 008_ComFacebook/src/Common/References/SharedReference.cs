/*
 * Binds the Java reference-counted holder behind a CloseableReference; its constructor only wraps
 * a reference that Java hands over.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Common.References {
	[global::Android.Runtime.Register ("com/facebook/common/references/SharedReference", DoNotGenerateAcw=true)]
	public class SharedReference : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/references/SharedReference", typeof (SharedReference));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected SharedReference (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

/*
 * Binds the Java exception that a closed PooledByteBuffer throws, so that the package table can
 * give it to C# as this type; its constructor only wraps a reference that Java hands over.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Common.Memory {
	[global::Android.Runtime.Register ("com/facebook/common/memory/PooledByteBuffer$ClosedException", DoNotGenerateAcw=true)]
	public class PooledByteBufferClosedException : global::Java.Lang.RuntimeException {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/memory/PooledByteBuffer$ClosedException", typeof (PooledByteBufferClosedException));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected PooledByteBufferClosedException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

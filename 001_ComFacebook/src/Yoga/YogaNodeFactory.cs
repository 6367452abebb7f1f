/*
 * Wraps an abstract Java class. Its constructor either keeps a handle already set by the runtime
 * or creates a Java instance through the shared _members. Because the class is abstract, only
 * derived managed types can construct it.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Facebook.Yoga {
	[global::Android.Runtime.Register ("com/facebook/yoga/YogaNodeFactory", DoNotGenerateAcw=true)]
	public abstract partial class YogaNodeFactory : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/yoga/YogaNodeFactory", typeof (YogaNodeFactory));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected YogaNodeFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe YogaNodeFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the runtime is attaching this object to an existing Java object,
			// so no extra instance is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			try {
				// GetType() is the derived type. The handle is set from the start call so that
				// FinishCreateInstance can run the Java constructor on it.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
	}
}

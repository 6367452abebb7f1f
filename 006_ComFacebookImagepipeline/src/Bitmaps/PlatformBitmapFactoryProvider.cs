/*
 * Wraps a Java provider class and lets managed code create a new Java instance through its
 * no-argument constructor. Construction runs in two phases: first a Java object is allocated and
 * bound to this wrapper, then its Java constructor runs on it. The protected constructor instead
 * adopts a reference the runtime supplies, and it creates nothing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Bitmaps
{
	[Register ("com/facebook/imagepipeline/bitmaps/PlatformBitmapFactoryProvider", DoNotGenerateAcw=true)]
	public class PlatformBitmapFactoryProvider : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/bitmaps/PlatformBitmapFactoryProvider", typeof (PlatformBitmapFactoryProvider));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected PlatformBitmapFactoryProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe PlatformBitmapFactoryProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// "()V" is the JNI signature of a constructor that takes no arguments and returns
			// void, and it must match the Register attribute above.
			const string signature = "()V";
			// A non-zero handle means this wrapper is already bound to a Java object, so creating
			// another here would leave a second Java object for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass be created as its own Java class rather
			// than this one; null means no constructor arguments.
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
			// The handle must be set before FinishCreateInstance runs the Java constructor on it;
			// TransferLocalRef hands ownership of the local reference to the wrapper.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (signature, this, null);
		}
	}
}

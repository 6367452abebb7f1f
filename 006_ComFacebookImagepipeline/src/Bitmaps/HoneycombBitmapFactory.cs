/*
 * Exposes a Java bitmap factory class to managed code as a subclass of PlatformBitmapFactory. It
 * has no constructor that creates a new Java object. Its only constructor wraps an existing Java
 * reference, so a managed instance exists only when the runtime hands back a Java object of this
 * class. Class and type lookups all go through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Bitmaps
{
	[Register ("com/facebook/imagepipeline/bitmaps/HoneycombBitmapFactory", DoNotGenerateAcw=true)]
	public class HoneycombBitmapFactory : PlatformBitmapFactory {

		/// <summary>
		/// The JNI class name must match the Register attribute, because this table resolves the
		/// Java class that class_ref, JniPeerMembers and ThresholdClass all return.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/bitmaps/HoneycombBitmapFactory", typeof (HoneycombBitmapFactory));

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

		/// <summary>
		/// The runtime calls this to wrap a Java object; transfer says whether this wrapper takes
		/// over the JNI reference it is passed.
		/// </summary>
		protected HoneycombBitmapFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

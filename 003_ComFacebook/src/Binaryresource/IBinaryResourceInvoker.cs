/*
 * Wraps a Java BinaryResource that Java hands to C#; the interface binds no members.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Binaryresource {
	/// <summary>
	/// DoNotGenerateAcw keeps the build from making a Java callable wrapper for this class; it only
	/// wraps objects that already exist in Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/binaryresource/BinaryResource", DoNotGenerateAcw=true)]
	internal class IBinaryResourceInvoker : global::Java.Lang.Object, IBinaryResource {

		/// <summary>
		/// Global ref to the runtime class of the wrapped object, which can be any class
		/// implementing BinaryResource; set in the constructor and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IBinaryResource GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBinaryResource> (handle, transfer);
		}

		/// <summary>
		/// Class of the BinaryResource interface itself, used by Validate; distinct from class_ref,
		/// which is the concrete class of one object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called in the base constructor argument, so a handle whose object does not implement
		/// BinaryResource throws InvalidCastException before the wrapper adopts it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.binaryresource.BinaryResource"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes a repeated Dispose skip the release rather than free
			// the same global ref twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBinaryResourceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local ref valid only in the current JNI frame, so it is
			// promoted to a global ref before the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/binaryresource/BinaryResource", typeof (IBinaryResourceInvoker));
	}
}

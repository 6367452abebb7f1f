/*
 * Wraps a Java object that implements com.facebook.react.bridge.ReactModuleWithSpec so that
 * managed code can hold it as IReactModuleWithSpec. The constructor first checks the handle's Java
 * type through Validate. It then keeps a global reference to the object's runtime class, and
 * Dispose releases that reference. The wrapper makes no Java method calls of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge {
	[global::Android.Runtime.RegisterAttribute ("com/facebook/react/bridge/ReactModuleWithSpec", DoNotGenerateAcw=true)]
	internal class IReactModuleWithSpecInvoker : Java.Lang.Object, IReactModuleWithSpec {

		/// <summary>
		/// Global reference to the wrapped object's runtime Java class, which may be a subclass of
		/// the interface. It is set in the constructor and set back to zero in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// JNI handle of the interface class, taken from _members. Validate uses it as the target
		/// of its instanceof check.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Parameter 'JniHandleOwnership' here serves to differentiate this method from the IntPtr one.")]
		public static new IReactModuleWithSpec GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IReactModuleWithSpec> (handle, transfer)!;
		}
		static IntPtr Validate (IntPtr handle)
		{
			// Validate is a base-constructor argument, so it runs before the base constructor. A
			// handle of the wrong type throws InvalidCastException before any peer is built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.ReactModuleWithSpec"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Because class_ref is zeroed afterwards, a second Dispose finds zero and deletes
			// nothing twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/ReactModuleWithSpec", typeof (IReactModuleWithSpecInvoker));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type? ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IReactModuleWithSpecInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid within the current JNI
			// frame. It is promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}
}

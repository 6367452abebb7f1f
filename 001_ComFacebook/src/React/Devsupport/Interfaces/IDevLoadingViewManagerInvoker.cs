/*
 * Wraps a Java DevLoadingViewManager as the C# interface.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Devsupport.Interfaces {
	/// <summary>
	/// Binds this invoker to the Java DevLoadingViewManager name; the interface declares no
	/// methods, so the class only handles type checking, class reference and lifetime.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/devsupport/interfaces/DevLoadingViewManager", DoNotGenerateAcw=true)]
	internal class IDevLoadingViewManagerInvoker : global::Java.Lang.Object, IDevLoadingViewManager {

		/// <summary>
		/// Global reference to the wrapped object's runtime class; it is freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IDevLoadingViewManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDevLoadingViewManager> (handle, transfer);
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Refuses, with InvalidCastException naming the real class, any handle whose object is not
		/// a DevLoadingViewManager, before the base constructor takes it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.devsupport.interfaces.DevLoadingViewManager"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference once and zeroes it, then lets the base release the object.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference from GetObjectClass is promoted to a global one and the local
		/// is deleted.
		/// </summary>
		public IDevLoadingViewManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Peer-member table that supplies java_class_ref, JniPeerMembers and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/interfaces/DevLoadingViewManager", typeof (IDevLoadingViewManagerInvoker));
	}
}

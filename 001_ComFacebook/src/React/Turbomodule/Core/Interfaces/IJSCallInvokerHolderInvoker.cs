/*
 * Lets .NET code hold a Java JSCallInvokerHolder object through the IJSCallInvokerHolder
 * interface. The constructor first checks that the handle's Java object is an instance of that
 * class. It then keeps a global reference to the object's runtime class, which ThresholdClass
 * returns, until Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Turbomodule.Core.Interfaces {
	[global::Android.Runtime.Register ("com/facebook/react/turbomodule/core/interfaces/JSCallInvokerHolder", DoNotGenerateAcw=true)]
	internal class IJSCallInvokerHolderInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Turbomodule.Core.Interfaces.IJSCallInvokerHolder {
		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is created in the constructor
		/// and is zero after Dispose.
		/// </summary>
		IntPtr class_ref;
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::Com.Facebook.React.Turbomodule.Core.Interfaces.IJSCallInvokerHolder? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Turbomodule.Core.Interfaces.IJSCallInvokerHolder> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs as the base-constructor argument, so a handle of the wrong type throws
			// InvalidCastException before any wrapper state exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.turbomodule.core.interfaces.JSCallInvokerHolder"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose skip DeleteGlobalRef instead of deleting
			// the same reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IJSCallInvokerHolderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is promoted to a global one so it
			// outlives the current JNI frame, and the local copy is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/turbomodule/core/interfaces/JSCallInvokerHolder", typeof (global::Com.Facebook.React.Turbomodule.Core.Interfaces.IJSCallInvokerHolderInvoker));
	}

}

/*
 * Lets .NET code call onValueUpdate on a Java object that implements AnimatedNodeValueListener
 * once Java hands that object to managed code. The constructor checks the object's type and keeps
 * a global reference to its concrete Java class; OnValueUpdate looks up the method on that class
 * once and then calls it through JNI. Dispose releases the global class reference. The n_ entry
 * point handles the opposite direction, routing Java's calls to a managed listener's
 * OnValueUpdate.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Animated {
	[global::Android.Runtime.Register ("com/facebook/react/animated/AnimatedNodeValueListener", DoNotGenerateAcw=true)]
	internal class IAnimatedNodeValueListenerInvoker : global::Java.Lang.Object, IAnimatedNodeValueListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/animated/AnimatedNodeValueListener", typeof (IAnimatedNodeValueListenerInvoker));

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

		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for the handle, or creates a wrapper for it if none exists yet.
		/// </summary>
		public static IAnimatedNodeValueListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAnimatedNodeValueListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor binds the handle, so an object of the wrong Java type
		/// is rejected with InvalidCastException and no wrapper is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.facebook.react.animated.AnimatedNodeValueListener'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting class_ref and then setting it to zero means a second Dispose skips the
			// delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAnimatedNodeValueListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns the object's concrete class rather than the interface; the
			// local reference is swapped for a global one because local references end with the
			// current native frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onValueUpdate_D;
#pragma warning disable 0169
		static Delegate GetOnValueUpdate_DHandler ()
		{
			if (cb_onValueUpdate_D == null)
				cb_onValueUpdate_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_OnValueUpdate_D);
			return cb_onValueUpdate_D;
		}

		/// <summary>
		/// Java passes the listener as a borrowed reference, and the double arrives by value.
		/// </summary>
		static void n_OnValueUpdate_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Facebook.React.Animated.IAnimatedNodeValueListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animated.IAnimatedNodeValueListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnValueUpdate (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per wrapper and looked up on the first call against this object's
		/// class.
		/// </summary>
		IntPtr id_onValueUpdate_D;
		public unsafe void OnValueUpdate (double p0)
		{
			if (id_onValueUpdate_D == IntPtr.Zero)
				id_onValueUpdate_D = JNIEnv.GetMethodID (class_ref, "onValueUpdate", "(D)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallVoidMethod on the object's handle uses ordinary Java virtual dispatch, so the
			// object's own implementation of onValueUpdate runs.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onValueUpdate_D, __args);
		}
	}
}

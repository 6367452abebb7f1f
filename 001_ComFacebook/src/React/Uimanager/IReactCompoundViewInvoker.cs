/*
 * Lets managed code call a Java object that implements the compound-view interface, whose one
 * method takes two floats and returns an int. It also supplies the callback the runtime binds when
 * Java calls a managed implementation. The constructor checks the handle against the interface
 * class and keeps a global reference to the object's concrete class. ReactTagForTouch caches its
 * method ID on first use and calls through JNIEnv.CallIntMethod. n_ReactTagForTouch_FF maps Java's
 * this back to the managed peer and forwards both floats. Dispose frees the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager {

	[global::Android.Runtime.Register ("com/facebook/react/uimanager/ReactCompoundView", DoNotGenerateAcw=true)]
	internal partial class IReactCompoundViewInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Uimanager.IReactCompoundView {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/ReactCompoundView", typeof (IReactCompoundViewInvoker));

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

		public static global::Com.Facebook.React.Uimanager.IReactCompoundView? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IReactCompoundView> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// If the object does not implement the interface, this throws InvalidCastException
			// before the base constructor runs.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.uimanager.ReactCompoundView"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReactCompoundViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it outlives this JNI frame,
			// and the local copy is then released.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_reactTagForTouch_FF;
#pragma warning disable 0169
		/// <summary>
		/// The field is static, so the delegate is created once and shared by every instance.
		/// </summary>
		static Delegate GetReactTagForTouch_FFHandler ()
		{
			if (cb_reactTagForTouch_FF == null)
				cb_reactTagForTouch_FF = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPFF_I (n_ReactTagForTouch_FF));
			return cb_reactTagForTouch_FF;
		}

		static int n_ReactTagForTouch_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IReactCompoundView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReactTagForTouch (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_reactTagForTouch_FF;
		public unsafe int ReactTagForTouch (float p0, float p1)
		{
			if (id_reactTagForTouch_FF == IntPtr.Zero)
				id_reactTagForTouch_FF = JNIEnv.GetMethodID (class_ref, "reactTagForTouch", "(FF)I");
			// Two stack slots, filled in the order of the (FF) signature: p0 first, then p1.
			// Swapping the assignments would swap the values Java receives.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The int comes straight from the Java method, with no conversion.
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_reactTagForTouch_FF, __args);
			return __ret;
		}
	}
}

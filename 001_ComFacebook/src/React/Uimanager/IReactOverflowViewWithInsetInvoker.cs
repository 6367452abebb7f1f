/*
 * Wraps a Java object that implements ReactOverflowViewWithInset so managed code can call it, and
 * supplies the native callbacks Java uses when a managed class implements the interface. The
 * constructor checks the handle against the interface class, then holds a global reference to the
 * object's runtime class. Each bound member looks up its JNI method ID lazily against that class
 * and caches it on the instance. Dispose releases the global reference before the base object is
 * disposed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager {

	[global::Android.Runtime.Register ("com/facebook/react/uimanager/ReactOverflowViewWithInset", DoNotGenerateAcw=true)]
	internal partial class IReactOverflowViewWithInsetInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Uimanager.IReactOverflowViewWithInset {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/ReactOverflowViewWithInset", typeof (IReactOverflowViewWithInsetInvoker));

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
		/// Global reference to the wrapped object's concrete class. It is set in the constructor
		/// and freed in Dispose, and method IDs are resolved against it rather than against the
		/// interface class.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Facebook.React.Uimanager.IReactOverflowViewWithInset? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IReactOverflowViewWithInset> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor's argument list. A handle that is not an instance of
		/// the interface therefore throws InvalidCastException, naming its actual Java class,
		/// before any base initialisation happens.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.uimanager.ReactOverflowViewWithInset"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after deletion makes a second Dispose skip DeleteGlobalRef instead
			// of freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReactOverflowViewWithInsetInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference, and the local copy is deleted so the
			// local reference table does not fill up.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_setOverflowInset_IIII;
#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in the interface's Register attribute. The delegate that
		/// wraps n_SetOverflowInset_IIII is built on first request and reused after that.
		/// </summary>
		static Delegate GetSetOverflowInset_IIIIHandler ()
		{
			if (cb_setOverflowInset_IIII == null)
				cb_setOverflowInset_IIII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIII_V (n_SetOverflowInset_IIII));
			return cb_setOverflowInset_IIII;
		}

		static void n_SetOverflowInset_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			// DoNotTransfer is used because the handle belongs to the Java caller, so the managed
			// wrapper must not release it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IReactOverflowViewWithInset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOverflowInset (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_setOverflowInset_IIII;
		public unsafe void SetOverflowInset (int p0, int p1, int p2, int p3)
		{
			if (id_setOverflowInset_IIII == IntPtr.Zero)
				id_setOverflowInset_IIII = JNIEnv.GetMethodID (class_ref, "setOverflowInset", "(IIII)V");
			// Four JValues are allocated on the stack and filled in the same order as the (IIII)V
			// signature.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOverflowInset_IIII, __args);
		}

		static Delegate? cb_getOverflowInset;
#pragma warning disable 0169
		static Delegate GetGetOverflowInsetHandler ()
		{
			if (cb_getOverflowInset == null)
				cb_getOverflowInset = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetOverflowInset));
			return cb_getOverflowInset;
		}

		static IntPtr n_GetOverflowInset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IReactOverflowViewWithInset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed Rect goes back to Java as a new local JNI reference to its Java object.
			return JNIEnv.ToLocalJniHandle (__this.OverflowInset);
		}
#pragma warning restore 0169

		IntPtr id_getOverflowInset;
		public unsafe global::Android.Graphics.Rect? OverflowInset {
			get {
				if (id_getOverflowInset == IntPtr.Zero)
					id_getOverflowInset = JNIEnv.GetMethodID (class_ref, "getOverflowInset", "()Landroid/graphics/Rect;");
				// CallObjectMethod yields a local reference. TransferLocalRef hands ownership of
				// it to GetObject, so this code does not delete it itself.
				var __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getOverflowInset), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}
	}
}

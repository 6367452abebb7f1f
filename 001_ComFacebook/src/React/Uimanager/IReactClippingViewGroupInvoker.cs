/*
 * Wraps a Java object that implements the clipping view group interface so managed code can call
 * it. It also supplies the static callbacks the runtime binds when Java calls a managed
 * implementation. Construction checks the handle against the interface class, then holds a global
 * reference to the object's concrete class. Each outgoing call looks up its method ID on that
 * class the first time, caches it, and invokes through JNIEnv. Incoming calls go through the n_
 * methods, which map the raw this pointer back to the managed peer and forward to the interface
 * member. Dispose releases the class reference and zeroes it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager {

	[global::Android.Runtime.Register ("com/facebook/react/uimanager/ReactClippingViewGroup", DoNotGenerateAcw=true)]
	internal partial class IReactClippingViewGroupInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Uimanager.IReactClippingViewGroup {
		/// <summary>
		/// Peer members keyed to the interface's Java name. Both java_class_ref and JniPeerMembers
		/// read from this one shared static.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/ReactClippingViewGroup", typeof (IReactClippingViewGroupInvoker));

		/// <summary>
		/// Handle of the interface class itself, which Validate uses for its instance-of check. It
		/// differs from class_ref, which is the wrapped object's concrete class.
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
		/// Global reference to the wrapped object's runtime class. It is created in the constructor
		/// and freed in Dispose, and every method ID below is resolved against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for the handle, applying the given ownership transfer to that
		/// handle.
		/// </summary>
		public static global::Com.Facebook.React.Uimanager.IReactClippingViewGroup? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IReactClippingViewGroup> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// This runs before the base constructor. A handle whose object does not implement the
			// interface therefore throws InvalidCastException, naming the object's actual class,
			// before any wrapper state exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.uimanager.ReactClippingViewGroup"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The check stops a repeated Dispose from deleting the same global reference twice.
			// Zeroing the field afterwards makes any later call skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReactClippingViewGroupInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference, and the local one is deleted straight
			// away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The delegate is cached across all instances. The handler creates it on first request and
		/// returns that same delegate afterwards.
		/// </summary>
		static Delegate? cb_getClippingRect_Landroid_graphics_Rect_;
#pragma warning disable 0169
		static Delegate GetGetClippingRect_Landroid_graphics_Rect_Handler ()
		{
			if (cb_getClippingRect_Landroid_graphics_Rect_ == null)
				cb_getClippingRect_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_GetClippingRect_Landroid_graphics_Rect_));
			return cb_getClippingRect_Landroid_graphics_Rect_;
		}

		static void n_GetClippingRect_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the references belong to the Java caller's frame. The
			// peer found here is used without a null check.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IReactClippingViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Rect from Java maps to null and is passed through unchanged.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetClippingRect (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID, zero until the first call.
		/// </summary>
		IntPtr id_getClippingRect_Landroid_graphics_Rect_;
		public unsafe void GetClippingRect (global::Android.Graphics.Rect? p0)
		{
			if (id_getClippingRect_Landroid_graphics_Rect_ == IntPtr.Zero)
				id_getClippingRect_Landroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "getClippingRect", "(Landroid/graphics/Rect;)V");
			// The Rect becomes a local reference for the duration of the call and is deleted
			// afterwards, so repeated calls do not pile up entries in the JNI local reference
			// table. The Java method returns nothing, so any result has to come back through the
			// Rect the caller passed in.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// One stack-allocated JValue slot per Java parameter, in signature order, used only
			// for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_getClippingRect_Landroid_graphics_Rect_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_updateClippingRect;
#pragma warning disable 0169
		static Delegate GetUpdateClippingRectHandler ()
		{
			if (cb_updateClippingRect == null)
				cb_updateClippingRect = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_UpdateClippingRect));
			return cb_updateClippingRect;
		}

		static void n_UpdateClippingRect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IReactClippingViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateClippingRect ();
		}
#pragma warning restore 0169

		IntPtr id_updateClippingRect;
		public unsafe void UpdateClippingRect ()
		{
			if (id_updateClippingRect == IntPtr.Zero)
				id_updateClippingRect = JNIEnv.GetMethodID (class_ref, "updateClippingRect", "()V");
			// The method takes no arguments, so the call form without a JValue array is used.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateClippingRect);
		}

		static Delegate? cb_getRemoveClippedSubviews;
#pragma warning disable 0169
		static Delegate GetGetRemoveClippedSubviewsHandler ()
		{
			if (cb_getRemoveClippedSubviews == null)
				cb_getRemoveClippedSubviews = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetRemoveClippedSubviews));
			return cb_getRemoveClippedSubviews;
		}

		static bool n_GetRemoveClippedSubviews (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IReactClippingViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This bool goes back to Java as the Z result of getRemoveClippedSubviews.
			return __this.RemoveClippedSubviews;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter cache separate method IDs because they are distinct Java methods.
		/// </summary>
		IntPtr id_getRemoveClippedSubviews;

		static Delegate? cb_setRemoveClippedSubviews_Z;
#pragma warning disable 0169
		static Delegate GetSetRemoveClippedSubviews_ZHandler ()
		{
			if (cb_setRemoveClippedSubviews_Z == null)
				cb_setRemoveClippedSubviews_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetRemoveClippedSubviews_Z));
			return cb_setRemoveClippedSubviews_Z;
		}

		static void n_SetRemoveClippedSubviews_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IReactClippingViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveClippedSubviews = value;
		}
#pragma warning restore 0169

		IntPtr id_setRemoveClippedSubviews_Z;
		public unsafe bool RemoveClippedSubviews {
			get {
				if (id_getRemoveClippedSubviews == IntPtr.Zero)
					id_getRemoveClippedSubviews = JNIEnv.GetMethodID (class_ref, "getRemoveClippedSubviews", "()Z");
				var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getRemoveClippedSubviews);
				return __ret;
			}
			set {
				if (id_setRemoveClippedSubviews_Z == IntPtr.Zero)
					id_setRemoveClippedSubviews_Z = JNIEnv.GetMethodID (class_ref, "setRemoveClippedSubviews", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// The bool is packed into a JValue to match the single Z parameter of
				// setRemoveClippedSubviews.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRemoveClippedSubviews_Z, __args);
			}
		}
	}
}

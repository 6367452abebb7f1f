/*
 * Wraps a Java AttachDetachListener so that C# code calls it through JNI, and holds the handlers
 * through which Java reaches a C# implementation of IAttachDetachListener.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Common.Lifecycle {
	/// <summary>
	/// C# wrapper that forwards attach and detach notifications to a Java AttachDetachListener. It
	/// also carries static callbacks that let Java notify a C# implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/common/lifecycle/AttachDetachListener", DoNotGenerateAcw=true)]
	internal class IAttachDetachListenerInvoker : global::Java.Lang.Object, IAttachDetachListener {

		/// <summary>
		/// Global reference to the wrapped object's concrete class. Both method IDs below are
		/// looked up on it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		public static IAttachDetachListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAttachDetachListener> (handle, transfer);
		}

		/// <summary>
		/// Handle of the listener interface class, used only by Validate to check handles.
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
			// Concrete class of this instance, read in the constructor, so it can differ from the
			// interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs before the base constructor keeps the handle. An object that does not
			// implement the listener interface throws InvalidCastException naming its real class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.common.lifecycle.AttachDetachListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the class reference at most once. The field is zeroed next, so a repeated
			// Dispose skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAttachDetachListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference tied to the current native frame. The invoker
			// keeps a global copy for later lookups and deletes the local one at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java's onAttachToView call into C#, null until the getter below builds it.
		/// </summary>
		static Delegate cb_onAttachToView_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnAttachToView_Landroid_view_View_Handler ()
		{
			// The marshal shape takes three pointers and returns nothing: the environment, the
			// receiver and the view.
			if (cb_onAttachToView_Landroid_view_View_ == null)
				cb_onAttachToView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAttachToView_Landroid_view_View_);
			return cb_onAttachToView_Landroid_view_View_;
		}

		/// <summary>
		/// Java-to-C# path for attach. The receiver and the view are wrapped with DoNotTransfer, so
		/// the references stay with Java's call frame.
		/// </summary>
		static void n_OnAttachToView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Common.Lifecycle.IAttachDetachListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Lifecycle.IAttachDetachListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAttachToView (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onAttachToView with descriptor (Landroid/view/View;)V. It is looked up on
		/// first use and then kept for this instance.
		/// </summary>
		IntPtr id_onAttachToView_Landroid_view_View_;
		public unsafe void OnAttachToView (global::Android.Views.View p0)
		{
			if (id_onAttachToView_Landroid_view_View_ == IntPtr.Zero)
				id_onAttachToView_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onAttachToView", "(Landroid/view/View;)V");
			// The view becomes a fresh local reference, passed in a one-slot stack array, and is
			// deleted after the call returns.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAttachToView_Landroid_view_View_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate for the detach callback. It has the same shape as attach, because only the Java
		/// method name differs.
		/// </summary>
		static Delegate cb_onDetachFromView_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnDetachFromView_Landroid_view_View_Handler ()
		{
			if (cb_onDetachFromView_Landroid_view_View_ == null)
				cb_onDetachFromView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDetachFromView_Landroid_view_View_);
			return cb_onDetachFromView_Landroid_view_View_;
		}

		/// <summary>
		/// Java-to-C# path for detach: it wraps the view and calls OnDetachFromView on the C#
		/// listener.
		/// </summary>
		static void n_OnDetachFromView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Common.Lifecycle.IAttachDetachListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Lifecycle.IAttachDetachListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDetachFromView (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate per-instance ID cache for onDetachFromView, with the same descriptor as attach.
		/// </summary>
		IntPtr id_onDetachFromView_Landroid_view_View_;
		public unsafe void OnDetachFromView (global::Android.Views.View p0)
		{
			if (id_onDetachFromView_Landroid_view_View_ == IntPtr.Zero)
				id_onDetachFromView_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onDetachFromView", "(Landroid/view/View;)V");
			// The detach call follows the attach sequence: create a local reference, call, then
			// delete it so the local table does not grow across repeated notifications.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDetachFromView_Landroid_view_View_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Members table naming the Java listener interface. Validate, JniPeerMembers and
		/// ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/lifecycle/AttachDetachListener", typeof (IAttachDetachListenerInvoker));
	}
}

/*
 * Wraps a Java GestureHandlerRegistry so C# code can ask it for a view's handlers, and supplies
 * the static callback Java uses to reach a C# registry. The constructor checks the handle and
 * keeps the object's concrete class as a global reference, on which the method ID is looked up.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Zalrolix.Gesturehandler {
	/// <summary>
	/// Implements IGestureHandlerRegistry with a single forwarded method, using the same JNI
	/// pattern as the interaction controller invoker.
	/// </summary>
	[global::Android.Runtime.Register ("com/zalrolix/gesturehandler/GestureHandlerRegistry", DoNotGenerateAcw=true)]
	internal class IGestureHandlerRegistryInvoker : global::Java.Lang.Object, IGestureHandlerRegistry {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zalrolix/gesturehandler/GestureHandlerRegistry", typeof (IGestureHandlerRegistryInvoker));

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

		public static IGestureHandlerRegistry GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IGestureHandlerRegistry> (handle, transfer);
		}

		/// <summary>
		/// Rejects with InvalidCastException any handle whose object is not a
		/// GestureHandlerRegistry, before the base wrapper exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zalrolix.gesturehandler.GestureHandlerRegistry"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class is fetched as a local reference, kept as a global one for later calls, and the
		/// local one is dropped right away. Validate has already run in the base call, so a wrong
		/// handle never reaches this body.
		/// </summary>
		public IGestureHandlerRegistryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getHandlersForView_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate. The _JniMarshal_PPL_L shape is environment,
		/// target, one object handle in and one object handle out.
		/// </summary>
		static Delegate GetGetHandlersForView_Landroid_view_View_Handler ()
		{
			if (cb_getHandlersForView_Landroid_view_View_ == null)
				cb_getHandlersForView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetHandlersForView_Landroid_view_View_);
			return cb_getHandlersForView_Landroid_view_View_;
		}

		/// <summary>
		/// Java owns the incoming view reference, hence DoNotTransfer. JavaList.ToLocalJniHandle
		/// converts the C# list into a new local reference, which is handed back to Java as the
		/// return value.
		/// </summary>
		static IntPtr n_GetHandlersForView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zalrolix.Gesturehandler.IGestureHandlerRegistry __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.IGestureHandlerRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Zalrolix.Gesturehandler.GestureHandler>.ToLocalJniHandle (__this.GetHandlersForView (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached on the first call; it stays zero until then.
		/// </summary>
		IntPtr id_getHandlersForView_Landroid_view_View_;
		/// <summary>
		/// The Java method is declared to return java.util.ArrayList. CallObjectMethod yields a
		/// local reference, and TransferLocalRef makes the JavaList wrapper take ownership of it,
		/// so this method does not delete it.
		/// </summary>
		public unsafe IList<global::Com.Zalrolix.Gesturehandler.GestureHandler> GetHandlersForView (global::Android.Views.View p0)
		{
			if (id_getHandlersForView_Landroid_view_View_ == IntPtr.Zero)
				id_getHandlersForView_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "getHandlersForView", "(Landroid/view/View;)Ljava/util/ArrayList;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __ret = global::Android.Runtime.JavaList<global::Com.Zalrolix.Gesturehandler.GestureHandler>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getHandlersForView_Landroid_view_View_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}

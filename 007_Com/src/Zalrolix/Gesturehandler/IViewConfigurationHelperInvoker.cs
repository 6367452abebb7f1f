/*
 * Wraps a Java ViewConfigurationHelper so C# code can ask it about a view's children, pointer
 * events and clipping, and supplies the static callbacks Java uses to reach a C# helper. The
 * constructor checks the handle and keeps the object's concrete class as a global reference, on
 * which the method IDs are looked up.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zalrolix.Gesturehandler {
	/// <summary>
	/// Implements IViewConfigurationHelper with three methods forwarded to Java, two returning
	/// objects and one returning a boolean.
	/// </summary>
	[global::Android.Runtime.Register ("com/zalrolix/gesturehandler/ViewConfigurationHelper", DoNotGenerateAcw=true)]
	internal class IViewConfigurationHelperInvoker : global::Java.Lang.Object, IViewConfigurationHelper {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zalrolix/gesturehandler/ViewConfigurationHelper", typeof (IViewConfigurationHelperInvoker));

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
		/// Global reference to the object's concrete class, set in the constructor and used for all
		/// three method ID lookups; Dispose clears it.
		/// </summary>
		IntPtr class_ref;

		public static IViewConfigurationHelper GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IViewConfigurationHelper> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException naming the object's Java class when the handle is not a
		/// ViewConfigurationHelper. Because it runs in the base call, no wrapper or class reference
		/// exists yet when it throws.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zalrolix.gesturehandler.ViewConfigurationHelper"));
			return handle;
		}

		/// <summary>
		/// The zero check and reset release the global class reference only once. base.Dispose then
		/// deals with the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the object's class to a global reference so the method ID lookups in later
		/// calls still have a valid class, and drops the temporary local reference straight away.
		/// </summary>
		public IViewConfigurationHelperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getChildInDrawingOrderAtIndex_Landroid_view_ViewGroup_I;
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate whose _JniMarshal_PPLI_L shape is environment, target, one object handle
		/// and an int, with an object handle returned.
		/// </summary>
		static Delegate GetGetChildInDrawingOrderAtIndex_Landroid_view_ViewGroup_IHandler ()
		{
			if (cb_getChildInDrawingOrderAtIndex_Landroid_view_ViewGroup_I == null)
				cb_getChildInDrawingOrderAtIndex_Landroid_view_ViewGroup_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetChildInDrawingOrderAtIndex_Landroid_view_ViewGroup_I);
			return cb_getChildInDrawingOrderAtIndex_Landroid_view_ViewGroup_I;
		}

		/// <summary>
		/// The view group is wrapped without taking ownership, and p1, an int index, passes
		/// straight through. ToLocalJniHandle turns the View returned by the C# implementation into
		/// a new local reference, which Java receives as the result.
		/// </summary>
		static IntPtr n_GetChildInDrawingOrderAtIndex_Landroid_view_ViewGroup_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Zalrolix.Gesturehandler.IViewConfigurationHelper __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.IViewConfigurationHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetChildInDrawingOrderAtIndex (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getChildInDrawingOrderAtIndex_Landroid_view_ViewGroup_I;
		/// <summary>
		/// Sends the borrowed view group handle and the index as an int. The View that Java returns
		/// arrives as a local reference, and TransferLocalRef hands it to the resulting wrapper.
		/// </summary>
		public unsafe global::Android.Views.View GetChildInDrawingOrderAtIndex (global::Android.Views.ViewGroup p0, int p1)
		{
			if (id_getChildInDrawingOrderAtIndex_Landroid_view_ViewGroup_I == IntPtr.Zero)
				id_getChildInDrawingOrderAtIndex_Landroid_view_ViewGroup_I = JNIEnv.GetMethodID (class_ref, "getChildInDrawingOrderAtIndex", "(Landroid/view/ViewGroup;I)Landroid/view/View;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			var __ret = global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getChildInDrawingOrderAtIndex_Landroid_view_ViewGroup_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_getPointerEventsConfigForView_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for getPointerEventsConfigForView, created once and then read from the static
		/// field.
		/// </summary>
		static Delegate GetGetPointerEventsConfigForView_Landroid_view_View_Handler ()
		{
			if (cb_getPointerEventsConfigForView_Landroid_view_View_ == null)
				cb_getPointerEventsConfigForView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPointerEventsConfigForView_Landroid_view_View_);
			return cb_getPointerEventsConfigForView_Landroid_view_View_;
		}

		/// <summary>
		/// Same return path as the child lookup: the PointerEventsConfig from the C# implementation
		/// is turned into a new local reference for Java to receive.
		/// </summary>
		static IntPtr n_GetPointerEventsConfigForView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zalrolix.Gesturehandler.IViewConfigurationHelper __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.IViewConfigurationHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPointerEventsConfigForView (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getPointerEventsConfigForView_Landroid_view_View_;
		/// <summary>
		/// The Java method returns a PointerEventsConfig object. GetObject wraps the local
		/// reference with TransferLocalRef, so this method deletes nothing itself.
		/// </summary>
		public unsafe global::Com.Zalrolix.Gesturehandler.PointerEventsConfig GetPointerEventsConfigForView (global::Android.Views.View p0)
		{
			if (id_getPointerEventsConfigForView_Landroid_view_View_ == IntPtr.Zero)
				id_getPointerEventsConfigForView_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "getPointerEventsConfigForView", "(Landroid/view/View;)Lcom/zalrolix/gesturehandler/PointerEventsConfig;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.PointerEventsConfig> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPointerEventsConfigForView_Landroid_view_View_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_isViewClippingChildren_Landroid_view_ViewGroup_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for isViewClippingChildren. Its _JniMarshal_PPL_Z shape is one object handle in
		/// and a boolean out.
		/// </summary>
		static Delegate GetIsViewClippingChildren_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_isViewClippingChildren_Landroid_view_ViewGroup_ == null)
				cb_isViewClippingChildren_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsViewClippingChildren_Landroid_view_ViewGroup_);
			return cb_isViewClippingChildren_Landroid_view_ViewGroup_;
		}

		/// <summary>
		/// A boolean result needs no reference handling. The view group is wrapped without
		/// ownership, and IsViewClippingChildren's answer goes back to Java as is.
		/// </summary>
		static bool n_IsViewClippingChildren_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zalrolix.Gesturehandler.IViewConfigurationHelper __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.IViewConfigurationHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsViewClippingChildren (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isViewClippingChildren_Landroid_view_ViewGroup_;
		/// <summary>
		/// Only one argument slot is needed. A null view group is sent as a zero handle, and
		/// CallBooleanMethod's result is returned unchanged.
		/// </summary>
		public unsafe bool IsViewClippingChildren (global::Android.Views.ViewGroup p0)
		{
			if (id_isViewClippingChildren_Landroid_view_ViewGroup_ == IntPtr.Zero)
				id_isViewClippingChildren_Landroid_view_ViewGroup_ = JNIEnv.GetMethodID (class_ref, "isViewClippingChildren", "(Landroid/view/ViewGroup;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isViewClippingChildren_Landroid_view_ViewGroup_, __args);
			return __ret;
		}
	}
}

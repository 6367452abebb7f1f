/*
 * Binds a Java class that implements the view-configuration interface. Managed code can create one
 * and ask it for a parent's child at a drawing-order index, a view's pointer-events setting, and
 * whether a view group clips its children. Each query is a public virtual that marshals its
 * arguments and calls Java through the shared peer-member table. It is paired with a static n_
 * callback that Java uses when a managed subclass overrides the query. Callbacks borrow Java's
 * references, while results fetched from Java are taken over by new wrappers.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Com.Zalrolix.Gesturehandler;

namespace Com.Zalrolix.Gesturehandler.React {
	/// <summary>
	/// Bound to the existing Java class and implementing the managed interface, so an instance can
	/// be passed wherever that interface is expected.
	/// </summary>
	[global::Android.Runtime.Register("com/zalrolix/gesturehandler/react/RNViewConfigurationHelper", DoNotGenerateAcw = true)]
	public class RNViewConfigurationHelper : global::Java.Lang.Object, global::Com.Zalrolix.Gesturehandler.IViewConfigurationHelper
	{
		/// <summary>
		/// Shared by every call below; method IDs are looked up by name plus JNI signature and
		/// cached here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/zalrolix/gesturehandler/react/RNViewConfigurationHelper", typeof(RNViewConfigurationHelper));

		internal static IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; used by the runtime, not by callers.
		/// </summary>
		protected RNViewConfigurationHelper(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		[Register(".ctor", "()V", "")]
		public unsafe RNViewConfigurationHelper()
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when Java already built the object and is only activating this
			// managed peer.
			if (Handle != IntPtr.Zero)
				return;

			try
			{
				var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Must follow SetHandle, because the Java constructor runs on the object this
				// wrapper now owns.
				_members.InstanceMethods.FinishCreateInstance("()V", this, null);
			}
			finally
			{
			}
		}

		static Delegate cb_getChildInDrawingOrderAtIndex_Landroid_view_ViewGroup_I;
		/// <summary>
		/// Named in the Register attribute below; builds the native callback once and reuses it for
		/// later registrations.
		/// </summary>
		static Delegate GetGetChildInDrawingOrderAtIndex_Landroid_view_ViewGroup_IHandler()
		{
			if (cb_getChildInDrawingOrderAtIndex_Landroid_view_ViewGroup_I == null)
				cb_getChildInDrawingOrderAtIndex_Landroid_view_ViewGroup_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_L)n_GetChildInDrawingOrderAtIndex_Landroid_view_ViewGroup_I);
			return cb_getChildInDrawingOrderAtIndex_Landroid_view_ViewGroup_I;
		}

		/// <summary>
		/// Java reaches this only for a managed subclass. The index is passed through unchecked, so
		/// any range checking is left to the implementation.
		/// </summary>
		static IntPtr n_GetChildInDrawingOrderAtIndex_Landroid_view_ViewGroup_I(IntPtr jnienv, IntPtr native__this, IntPtr native_parent, int index)
		{
			global::Com.Zalrolix.Gesturehandler.React.RNViewConfigurationHelper __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.React.RNViewConfigurationHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup parent = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup>(native_parent, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result to a new local reference that Java owns.
			return JNIEnv.ToLocalJniHandle(__this.GetChildInDrawingOrderAtIndex(parent, index));
		}

		[Register("getChildInDrawingOrderAtIndex", "(Landroid/view/ViewGroup;I)Landroid/view/View;", "GetGetChildInDrawingOrderAtIndex_Landroid_view_ViewGroup_IHandler")]
		public virtual unsafe global::Android.Views.View GetChildInDrawingOrderAtIndex(global::Android.Views.ViewGroup parent, int index)
		{
			const string __id = "getChildInDrawingOrderAtIndex.(Landroid/view/ViewGroup;I)Landroid/view/View;";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				// A null parent is sent as a null Java reference.
				__args[0] = new JniArgumentValue((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object)parent).Handle);
				__args[1] = new JniArgumentValue(index);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
				// The new wrapper takes ownership of the local reference Java returned.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// Keeps the parent wrapper alive until the Java call returns, so its handle stays
				// valid.
				GC.KeepAlive(parent);
			}
		}

		static Delegate cb_getPointerEventsConfigForView_Landroid_view_View_;
		static Delegate GetGetPointerEventsConfigForView_Landroid_view_View_Handler()
		{
			if (cb_getPointerEventsConfigForView_Landroid_view_View_ == null)
				cb_getPointerEventsConfigForView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetPointerEventsConfigForView_Landroid_view_View_);
			return cb_getPointerEventsConfigForView_Landroid_view_View_;
		}

		/// <summary>
		/// Callback for managed overrides; the view handle is borrowed from Java.
		/// </summary>
		static IntPtr n_GetPointerEventsConfigForView_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::Com.Zalrolix.Gesturehandler.React.RNViewConfigurationHelper __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.React.RNViewConfigurationHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View>(native_view, JniHandleOwnership.DoNotTransfer);
			// The returned config object goes back to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle(__this.GetPointerEventsConfigForView(view));
		}

		[Register("getPointerEventsConfigForView", "(Landroid/view/View;)Lcom/zalrolix/gesturehandler/PointerEventsConfig;", "GetGetPointerEventsConfigForView_Landroid_view_View_Handler")]
		public virtual unsafe global::Com.Zalrolix.Gesturehandler.PointerEventsConfig GetPointerEventsConfigForView(global::Android.Views.View view)
		{
			const string __id = "getPointerEventsConfigForView.(Landroid/view/View;)Lcom/zalrolix/gesturehandler/PointerEventsConfig;";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object)view).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
				// GetObject maps the returned Java object to its managed binding type and takes
				// over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.PointerEventsConfig>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// Keeps the view wrapper alive for the duration of the Java call.
				GC.KeepAlive(view);
			}
		}

		static Delegate cb_isViewClippingChildren_Landroid_view_ViewGroup_;
		static Delegate GetIsViewClippingChildren_Landroid_view_ViewGroup_Handler()
		{
			if (cb_isViewClippingChildren_Landroid_view_ViewGroup_ == null)
				cb_isViewClippingChildren_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_IsViewClippingChildren_Landroid_view_ViewGroup_);
			return cb_isViewClippingChildren_Landroid_view_ViewGroup_;
		}

		/// <summary>
		/// Callback for managed overrides; the view handle is borrowed, and the bool result returns
		/// directly to Java.
		/// </summary>
		static bool n_IsViewClippingChildren_Landroid_view_ViewGroup_(IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::Com.Zalrolix.Gesturehandler.React.RNViewConfigurationHelper __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.React.RNViewConfigurationHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup view = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup>(native_view, JniHandleOwnership.DoNotTransfer);
			return __this.IsViewClippingChildren(view);
		}

		[Register("isViewClippingChildren", "(Landroid/view/ViewGroup;)Z", "GetIsViewClippingChildren_Landroid_view_ViewGroup_Handler")]
		public virtual unsafe bool IsViewClippingChildren(global::Android.Views.ViewGroup view)
		{
			const string __id = "isViewClippingChildren.(Landroid/view/ViewGroup;)Z";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// A null view group is sent as a null Java reference.
				__args[0] = new JniArgumentValue((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object)view).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
				return __rm;
			}
			finally
			{
				// Prevents the view group wrapper from being collected mid-call.
				GC.KeepAlive(view);
			}
		}
	}
}

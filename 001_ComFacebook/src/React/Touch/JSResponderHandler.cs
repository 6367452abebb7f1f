/*
 * Binds the Java responder-handler class, which is itself a touch-intercept listener. Managed code
 * can create one, claim or release the responder with a view tag, and ask whether a touch should
 * be intercepted. Unlike the invokers, it finds methods by name and signature through the shared
 * _members table and calls them virtually. A managed subclass that overrides a method is therefore
 * reached from Java through the matching n_ callback. Each Register attribute names the static
 * getter that builds that callback's delegate.
 */
using System;
using Java.Interop;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;

namespace Com.Facebook.React.Touch {
	[global::Android.Runtime.Register ("com/facebook/react/touch/JSResponderHandler", DoNotGenerateAcw=true)]
	public class JSResponderHandler : global::Java.Lang.Object, global::Com.Facebook.React.Touch.IOnInterceptTouchEventListener {

		/// <summary>
		/// Shared by all instances and subclasses; it holds the Java class and a per-signature
		/// method cache, so this type owns no per-instance class reference.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/touch/JSResponderHandler", typeof (JSResponderHandler));

		/// <summary>
		/// Static handle of the Java class itself; it is not a per-object runtime class and is
		/// never freed here.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the static class handle, which ThresholdClass and ThresholdType use to tell
			// this class apart from managed subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; whether this peer takes over the
		/// reference depends on transfer.
		/// </summary>
		protected JSResponderHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe JSResponderHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If Handle is already set, this peer is already bound to a Java object, so creating
			// another one is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// GetType() is passed so that a managed subclass gets an instance of its own Java
			// class rather than the base one.
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// SetHandle takes over the local reference and binds the peer before
			// FinishCreateInstance completes construction, so Java code running during
			// construction can already find this peer.
			base.SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_clearJSResponder;
#pragma warning disable 0169
		static Delegate GetClearJSResponderHandler ()
		{
			if (cb_clearJSResponder == null)
				cb_clearJSResponder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearJSResponder);
			return cb_clearJSResponder;
		}

		/// <summary>
		/// Java holds the receiver reference, hence DoNotTransfer; the call goes to the virtual
		/// method so a managed override runs.
		/// </summary>
		static void n_ClearJSResponder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Touch.JSResponderHandler __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Touch.JSResponderHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearJSResponder ();
		}
#pragma warning restore 0169

		static Delegate cb_onInterceptTouchEvent_Landroid_view_ViewGroup_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnInterceptTouchEvent_Landroid_view_ViewGroup_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onInterceptTouchEvent_Landroid_view_ViewGroup_Landroid_view_MotionEvent_ == null)
				cb_onInterceptTouchEvent_Landroid_view_ViewGroup_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_OnInterceptTouchEvent_Landroid_view_ViewGroup_Landroid_view_MotionEvent_);
			return cb_onInterceptTouchEvent_Landroid_view_ViewGroup_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Either handle may be zero and then resolve to null before being passed on; the boolean
		/// comes back unchanged from the managed method.
		/// </summary>
		static bool n_OnInterceptTouchEvent_Landroid_view_ViewGroup_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v, IntPtr native_e)
		{
			global::Com.Facebook.React.Touch.JSResponderHandler __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Touch.JSResponderHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.ViewGroup? v = global::Java.Lang.Object.GetObject<Android.Views.ViewGroup> (native_v, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent? e = global::Java.Lang.Object.GetObject<Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnInterceptTouchEvent (v, e);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_setJSResponder_ILandroid_view_ViewParent_;
#pragma warning disable 0169
		static Delegate GetSetJSResponder_ILandroid_view_ViewParent_Handler ()
		{
			if (cb_setJSResponder_ILandroid_view_ViewParent_ == null)
				cb_setJSResponder_ILandroid_view_ViewParent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetJSResponder_ILandroid_view_ViewParent_);
			return cb_setJSResponder_ILandroid_view_ViewParent_;
		}

		/// <summary>
		/// The tag arrives as a plain int and needs no conversion; only the view parent handle is
		/// resolved to a managed peer, possibly null.
		/// </summary>
		static void n_SetJSResponder_ILandroid_view_ViewParent_ (IntPtr jnienv, IntPtr native__this, int tag, IntPtr native_viewParentBlockingNativeResponder)
		{
			global::Com.Facebook.React.Touch.JSResponderHandler __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Touch.JSResponderHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.IViewParent? viewParentBlockingNativeResponder = global::Java.Lang.Object.GetObject<Android.Views.IViewParent> (native_viewParentBlockingNativeResponder, JniHandleOwnership.DoNotTransfer);
			__this.SetJSResponder (tag, viewParentBlockingNativeResponder);
		}
#pragma warning restore 0169

		[Register ("clearJSResponder", "()V", "GetClearJSResponderHandler")]
		public virtual unsafe void ClearJSResponder ()
		{
			// No arguments are passed because the Java method takes none; the virtual dispatch
			// runs a Java subclass's override when one exists.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clearJSResponder.()V", this, null);
		}

		[Register ("onInterceptTouchEvent", "(Landroid/view/ViewGroup;Landroid/view/MotionEvent;)Z", "GetOnInterceptTouchEvent_Landroid_view_ViewGroup_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnInterceptTouchEvent (global::Android.Views.ViewGroup? v, global::Android.Views.MotionEvent? e)
		{
			try {
				// A null view or event is sent as a zero handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				__args [1] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onInterceptTouchEvent.(Landroid/view/ViewGroup;Landroid/view/MotionEvent;)Z", this, __args);
				return __rm;
			} finally {
				// The raw handles were copied into __args, so KeepAlive stops the collector from
				// finalizing v or e and freeing their handles before the Java call returns.
				GC.KeepAlive (v);
				GC.KeepAlive (e);
			}
		}

		[Register ("setJSResponder", "(ILandroid/view/ViewParent;)V", "GetSetJSResponder_ILandroid_view_ViewParent_Handler")]
		public virtual unsafe void SetJSResponder (int tag, global::Android.Views.IViewParent? viewParentBlockingNativeResponder)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (tag);
				__args [1] = new JniArgumentValue ((viewParentBlockingNativeResponder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewParentBlockingNativeResponder).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setJSResponder.(ILandroid/view/ViewParent;)V", this, __args);
			} finally {
				// Keeps the view-parent peer alive until the call ends, because Java receives only
				// its raw handle.
				GC.KeepAlive (viewParentBlockingNativeResponder);
			}
		}
	}
}

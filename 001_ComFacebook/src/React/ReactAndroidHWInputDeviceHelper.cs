/*
 * Lets managed code call a Java key and focus helper, and lets Java reach managed overrides of the
 * same methods. Each Java method has three parts that the Register attribute ties together: a
 * public virtual method that invokes the Java method by name and signature through the shared
 * _members table, a static n_ entry point, and a lazily cached delegate for that entry point.
 * Object arguments cross as raw JNI handles and are kept alive until the Java call returns.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React {
	[Register ("com/facebook/react/ReactAndroidHWInputDeviceHelper", DoNotGenerateAcw=true)]
	public class ReactAndroidHWInputDeviceHelper : Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java class, read from _members; ThresholdClass returns the same
		/// handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type registered in _members, so it always matches the typeof given where
			// _members is built.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the reference in javaReference.
		/// </summary>
		protected ReactAndroidHWInputDeviceHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_clearFocus;
#pragma warning disable 0169
		static Delegate GetClearFocusHandler ()
		{
			// Built once on the first request and then reused, so every lookup through the
			// Register connector gets the same delegate.
			cb_clearFocus ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearFocus);
			return cb_clearFocus;
		}

		static void n_ClearFocus (IntPtr jnienv, IntPtr native__this)
		{
			// Called from Java: finds the managed peer for native__this without taking its
			// reference, then calls the virtual ClearFocus so a managed override runs.
			global::Java.Lang.Object.GetObject<ReactAndroidHWInputDeviceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ClearFocus ();
		}
#pragma warning restore 0169

		[Register ("clearFocus", "()V", "GetClearFocusHandler")]
		public virtual unsafe void ClearFocus ()
		{
			const string __id = "clearFocus.()V";
			// clearFocus takes no parameters, so no argument array is passed; __id pairs the Java
			// name with its JNI signature ()V.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_handleKeyEvent_Landroid_view_KeyEvent_;
#pragma warning disable 0169
		static Delegate GetHandleKeyEvent_Landroid_view_KeyEvent_Handler ()
		{
			cb_handleKeyEvent_Landroid_view_KeyEvent_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleKeyEvent_Landroid_view_KeyEvent_);
			return cb_handleKeyEvent_Landroid_view_KeyEvent_;
		}

		static void n_HandleKeyEvent_Landroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ev)
		{
			global::Com.Facebook.React.ReactAndroidHWInputDeviceHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactAndroidHWInputDeviceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ev can be null; DoNotTransfer leaves the caller's local reference owned by Java.
			global::Android.Views.KeyEvent? ev = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_ev, JniHandleOwnership.DoNotTransfer);
			__this.HandleKeyEvent (ev);
		}
#pragma warning restore 0169

		[Register ("handleKeyEvent", "(Landroid/view/KeyEvent;)V", "GetHandleKeyEvent_Landroid_view_KeyEvent_Handler")]
		public virtual unsafe void HandleKeyEvent (global::Android.Views.KeyEvent? ev)
		{
			// Signature (Landroid/view/KeyEvent;)V means one KeyEvent argument and a void result.
			const string __id = "handleKeyEvent.(Landroid/view/KeyEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null ev reaches Java as a zero handle, that is, Java null.
				__args [0] = new JniArgumentValue ((ev == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ev).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps ev reachable until the Java call returns, so its handle stays valid while
				// Java uses it.
				GC.KeepAlive (ev);
			}
		}

		static Delegate? cb_onFocusChanged_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnFocusChanged_Landroid_view_View_Handler ()
		{
			cb_onFocusChanged_Landroid_view_View_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFocusChanged_Landroid_view_View_);
			return cb_onFocusChanged_Landroid_view_View_;
		}

		static void n_OnFocusChanged_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newFocusedView)
		{
			global::Com.Facebook.React.ReactAndroidHWInputDeviceHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactAndroidHWInputDeviceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null view from Java gives a null newFocusedView, which is passed on unchanged.
			global::Android.Views.View? newFocusedView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_newFocusedView, JniHandleOwnership.DoNotTransfer);
			__this.OnFocusChanged (newFocusedView);
		}
#pragma warning restore 0169

		[Register ("onFocusChanged", "(Landroid/view/View;)V", "GetOnFocusChanged_Landroid_view_View_Handler")]
		public virtual unsafe void OnFocusChanged (global::Android.Views.View? newFocusedView)
		{
			const string __id = "onFocusChanged.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((newFocusedView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newFocusedView).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Same keep-alive rule as HandleKeyEvent: the view's handle must outlive the Java
				// call.
				GC.KeepAlive (newFocusedView);
			}
		}

		/// <summary>
		/// Table shared by every call in this class; its class name must match the Register
		/// attribute, because each __id is looked up against that Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/ReactAndroidHWInputDeviceHelper", typeof (ReactAndroidHWInputDeviceHelper));
	}
}

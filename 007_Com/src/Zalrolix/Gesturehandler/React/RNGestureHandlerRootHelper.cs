/*
 * Wraps an existing Java helper object so managed code can read its root view group, forward
 * motion events to it, pass on a disallow-intercept request and tear it down. Each member has two
 * halves: a public virtual that calls the Java method through the shared peer-member table, and a
 * static n_ callback that Java invokes when a managed subclass overrides that member. Connector
 * methods build each callback delegate once and cache it in a static field. There is no public
 * constructor, so instances only come from wrapping Java objects.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using Android.Graphics;
using Android.Widget;

namespace Com.Zalrolix.Gesturehandler.React {
	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper class is emitted for this type itself; the registered
	/// name binds it to the existing Java class.
	/// </summary>
	[global::Android.Runtime.Register("com/zalrolix/gesturehandler/react/RNGestureHandlerRootHelper", DoNotGenerateAcw = true)]
	public class RNGestureHandlerRootHelper : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers("com/zalrolix/gesturehandler/react/RNGestureHandlerRootHelper", typeof(RNGestureHandlerRootHelper));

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

		/// <summary>
		/// The invoke helpers use this class and ThresholdType to tell a plain binding from a
		/// managed subclass. For a subclass they call the Java method non-virtually, so a C#
		/// override that calls its base does not re-enter itself.
		/// </summary>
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

		protected RNGestureHandlerRootHelper(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		static Delegate cb_getRootView;
		/// <summary>
		/// Named in the Register attribute on RootView. The runtime calls it when registering
		/// natives for a subclass, and caching means the delegate is built only once.
		/// </summary>
		static Delegate GetGetRootViewHandler()
		{
			if (cb_getRootView == null)
				cb_getRootView = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetRootView);
			return cb_getRootView;
		}

		static IntPtr n_GetRootView(IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: Java still owns the reference it passed, so this wrapper must not
			// release it.
			global::Com.Zalrolix.Gesturehandler.React.RNGestureHandlerRootHelper __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.React.RNGestureHandlerRootHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gives Java a fresh local reference to the managed result, owned by the current JNI
			// frame.
			return JNIEnv.ToLocalJniHandle(__this.RootView);
		}

		public virtual unsafe global::Android.Views.ViewGroup RootView
		{
			[Register("getRootView", "()Landroid/view/ViewGroup;", "GetGetRootViewHandler")]
			get
			{
				const string __id = "getRootView.()Landroid/view/ViewGroup;";
				try
				{
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
					// The new wrapper takes over the local reference returned by Java.
					return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
		}

		static Delegate cb_dispatchTouchEvent_Landroid_view_MotionEvent_;
		static Delegate GetDispatchTouchEvent_Landroid_view_MotionEvent_Handler()
		{
			if (cb_dispatchTouchEvent_Landroid_view_MotionEvent_ == null)
				cb_dispatchTouchEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_DispatchTouchEvent_Landroid_view_MotionEvent_);
			return cb_dispatchTouchEvent_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Reached only when Java dispatches to an overriding managed subclass; both handles are
		/// borrowed, not owned.
		/// </summary>
		static bool n_DispatchTouchEvent_Landroid_view_MotionEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_ev)
		{
			global::Com.Zalrolix.Gesturehandler.React.RNGestureHandlerRootHelper __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.React.RNGestureHandlerRootHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent ev = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent>(native_ev, JniHandleOwnership.DoNotTransfer);
			return __this.DispatchTouchEvent(ev);
		}

		[Register("dispatchTouchEvent", "(Landroid/view/MotionEvent;)Z", "GetDispatchTouchEvent_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool DispatchTouchEvent(global::Android.Views.MotionEvent ev)
		{
			const string __id = "dispatchTouchEvent.(Landroid/view/MotionEvent;)Z";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// A null event is sent as a null Java reference instead of failing here.
				__args[0] = new JniArgumentValue((ev == null) ? IntPtr.Zero : ((global::Java.Lang.Object)ev).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
				return __rm;
			}
			finally
			{
				// Keeps the event wrapper alive until the Java call finishes, so its handle stays
				// valid throughout.
				GC.KeepAlive(ev);
			}
		}

		static Delegate cb_requestDisallowInterceptTouchEvent_Z;
		static Delegate GetRequestDisallowInterceptTouchEvent_ZHandler()
		{
			if (cb_requestDisallowInterceptTouchEvent_Z == null)
				cb_requestDisallowInterceptTouchEvent_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_RequestDisallowInterceptTouchEvent_Z);
			return cb_requestDisallowInterceptTouchEvent_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already converted, so it is handed straight to the managed
		/// override.
		/// </summary>
		static void n_RequestDisallowInterceptTouchEvent_Z(IntPtr jnienv, IntPtr native__this, bool disallowIntercept)
		{
			global::Com.Zalrolix.Gesturehandler.React.RNGestureHandlerRootHelper __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.React.RNGestureHandlerRootHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestDisallowInterceptTouchEvent(disallowIntercept);
		}

		[Register("requestDisallowInterceptTouchEvent", "(Z)V", "GetRequestDisallowInterceptTouchEvent_ZHandler")]
		public virtual unsafe void RequestDisallowInterceptTouchEvent(bool disallowIntercept)
		{
			const string __id = "requestDisallowInterceptTouchEvent.(Z)V";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// The flag is the only argument and is a plain value, so no wrapper needs to be
				// kept alive afterwards.
				__args[0] = new JniArgumentValue(disallowIntercept);
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			}
			finally
			{
			}
		}

		static Delegate cb_tearDown;
		static Delegate GetTearDownHandler()
		{
			if (cb_tearDown == null)
				cb_tearDown = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_TearDown);
			return cb_tearDown;
		}

		/// <summary>
		/// Lets Java reach a managed override of TearDown; the object handle is borrowed, as in the
		/// other callbacks.
		/// </summary>
		static void n_TearDown(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zalrolix.Gesturehandler.React.RNGestureHandlerRootHelper __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.React.RNGestureHandlerRootHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TearDown();
		}

		[Register("tearDown", "()V", "GetTearDownHandler")]
		public virtual unsafe void TearDown()
		{
			const string __id = "tearDown.()V";
			try
			{
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
			}
			finally
			{
			}
		}

	}
}

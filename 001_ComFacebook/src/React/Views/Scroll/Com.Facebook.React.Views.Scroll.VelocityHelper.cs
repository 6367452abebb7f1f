/*
 * Wraps a Java object that works out horizontal and vertical scroll velocity. Managed code and
 * managed subclasses can drive it and override it. `CalculateVelocity` passes an Android
 * `MotionEvent` to the Java object, and the `XVelocity`/`YVelocity` getters read floats held by
 * that object. Managed code calls into Java through the shared `_members` table. When Java calls
 * one of these methods, a static `n_` callback finds the managed wrapper and calls the matching
 * virtual member, so managed overrides run. The callback delegates are created lazily through the
 * `Get...Handler` methods named in each `Register` attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Scroll
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='VelocityHelper']"
	[global::Android.Runtime.Register ("com/facebook/react/views/scroll/VelocityHelper", DoNotGenerateAcw=true)]
	public class VelocityHelper : global::Java.Lang.Object {


		/// <summary>
		/// Declared with `new` because it hides the base class's `class_ref`. It gives the JNI
		/// class handle for this type instead.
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
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The runtime uses it when Java hands over a
		/// reference, and subclasses can use it too.
		/// </summary>
		protected VelocityHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='VelocityHelper']/constructor[@name='VelocityHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe VelocityHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle may already be set, for example when the runtime builds this managed peer
			// for an existing Java object. In that case no second Java object may be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing `GetType()` rather than this class means a managed subclass gets a Java
				// object of its own peer type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle has to be set before `FinishCreateInstance`, because that call runs
				// the Java constructor on this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for Java calls to `getXVelocity`. It is built at most once by the
		/// handler below and then reused.
		/// </summary>
		static Delegate? cb_getXVelocity;

		static Delegate GetGetXVelocityHandler ()
		{
			if (cb_getXVelocity is null)
				cb_getXVelocity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetXVelocity);
			return cb_getXVelocity;
		}

		public virtual unsafe float XVelocity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='VelocityHelper']/method[@name='getXVelocity' and count(parameter)=0]"
			[Register ("getXVelocity", "()F", "GetGetXVelocityHandler")]
			get {
				const string __id = "getXVelocity.()F";
				try {
					// `Single` is the `float` return, matching `()F`. The call goes through
					// virtual dispatch, so a Java-side override is honoured.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Entry point when Java calls `getXVelocity`. `DoNotTransfer` is used because the caller
		/// keeps ownership of the `this` reference.
		/// </summary>
		static float n_GetXVelocity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.VelocityHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so a managed subclass's override supplies the value
			// returned to Java.
			return __this.XVelocity;
		}

		static Delegate? cb_getYVelocity;

		static Delegate GetGetYVelocityHandler ()
		{
			if (cb_getYVelocity is null)
				cb_getYVelocity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetYVelocity);
			return cb_getYVelocity;
		}

		public virtual unsafe float YVelocity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='VelocityHelper']/method[@name='getYVelocity' and count(parameter)=0]"
			[Register ("getYVelocity", "()F", "GetGetYVelocityHandler")]
			get {
				const string __id = "getYVelocity.()F";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same pattern as `n_GetXVelocity`, applied to the vertical value.
		/// </summary>
		static float n_GetYVelocity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.VelocityHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.YVelocity;
		}

		static Delegate? cb_calculateVelocity_Landroid_view_MotionEvent_;

		static Delegate GetCalculateVelocity_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_calculateVelocity_Landroid_view_MotionEvent_ is null)
				cb_calculateVelocity_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CalculateVelocity_Landroid_view_MotionEvent_);
			return cb_calculateVelocity_Landroid_view_MotionEvent_;
		}

		static void n_CalculateVelocity_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ev)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.VelocityHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The event reference also stays owned by the Java caller, so it is wrapped without
			// taking ownership.
			var ev = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_ev, JniHandleOwnership.DoNotTransfer)!;
			// Sends the call to the virtual managed method, so a managed override gets the event
			// first.
			__this.CalculateVelocity (ev);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='VelocityHelper']/method[@name='calculateVelocity' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[global::Android.Runtime.Register ("calculateVelocity", "(Landroid/view/MotionEvent;)V", "GetCalculateVelocity_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe void CalculateVelocity (global::Android.Views.MotionEvent ev)
		{
			const string __id = "calculateVelocity.(Landroid/view/MotionEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null `ev` is sent as a Java null. The cast to `Java.Lang.Object` picks that
				// base class's `Handle` for the JNI argument.
				__args [0] = new JniArgumentValue ((ev == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ev).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the event wrapper alive until Java returns, so its native handle stays
				// valid during the call.
				GC.KeepAlive (ev);
			}
		}

		/// <summary>
		/// Lookup table keyed by this Java class name and managed type. The constructor, the
		/// getters and `CalculateVelocity` all go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/scroll/VelocityHelper", typeof (VelocityHelper));
	}
}

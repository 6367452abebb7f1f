/*
 * Lets managed code and Java share one Java object of this class, with calls going both ways over
 * JNI. Calls from managed code (the constructor and the three public methods) put each argument's
 * handle into a stack array and invoke the Java method through the shared static _members. Calls
 * from Java arrive at the static n_ methods. Each handler getter wraps its n_ method in a delegate
 * once and caches it, and the Register attribute on each public method names that getter. An n_
 * method finds the managed instance and calls the virtual method, so an override in a managed
 * subclass receives the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='JSPointerDispatcher']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/JSPointerDispatcher", DoNotGenerateAcw=true)]
	public class JSPointerDispatcher : global::Java.Lang.Object {

		/// <summary>
		/// Shared by all instances: resolves the Java class once and looks up the methods and
		/// constructor that every JNI call below uses.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/JSPointerDispatcher", typeof (JSPointerDispatcher));
		/// <summary>
		/// Handle of the Java class as resolved by _members; the new modifier hides the base class
		/// member of the same name.
		/// </summary>
		internal static new nint class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override nint ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether this
		/// wrapper takes over the reference in javaReference.
		/// </summary>
		protected JSPointerDispatcher (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of handleMotionEvent; it stays null until
		/// the handler getter first runs.
		/// </summary>
		static Delegate? cb_handleMotionEvent_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_;
		#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and returns the cached one afterwards, so each
		/// call returns the same instance.
		/// </summary>
		static Delegate GetHandleMotionEvent_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_Handler ()
		{
			if (cb_handleMotionEvent_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_ == null)
				cb_handleMotionEvent_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_HandleMotionEvent_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_);
			return cb_handleMotionEvent_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_;
		}

		/// <summary>
		/// Entry point when Java calls handleMotionEvent. DoNotTransfer is used because the JNI
		/// references belong to the calling frame, so the wrappers must not release them.
		/// </summary>
		static void n_HandleMotionEvent_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_ (IntPtr jnienv, IntPtr native__this, IntPtr native_motionEvent, IntPtr native_eventDispatcher)
		{
			global::Com.Facebook.React.Uimanager.JSPointerDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.JSPointerDispatcher> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.MotionEvent? motionEvent = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_motionEvent, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.Events.IEventDispatcher? eventDispatcher = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IEventDispatcher> (native_eventDispatcher, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operators only silence warnings; a null Java argument is still
			// passed on as null.
			__this.HandleMotionEvent (motionEvent!, eventDispatcher!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("handleMotionEvent", "(Landroid/view/MotionEvent;Lcom/facebook/react/uimanager/events/EventDispatcher;)V", "GetHandleMotionEvent_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_Handler")]
		public virtual unsafe void HandleMotionEvent (global::Android.Views.MotionEvent? motionEvent, global::Com.Facebook.React.Uimanager.Events.IEventDispatcher? eventDispatcher)
		{
			try {
				// Two slots, one per Java parameter, in the same order as the signature string on
				// the next lines.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null managed argument becomes a JNI null reference (IntPtr.Zero) instead of
				// throwing.
				__args [0] = new JniArgumentValue ((motionEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) motionEvent).Handle);
				__args [1] = new JniArgumentValue ((eventDispatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventDispatcher).Handle);
				// The key is the method name and its JNI signature joined by a dot, and _members
				// resolves it against the Java class.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("handleMotionEvent.(Landroid/view/MotionEvent;Lcom/facebook/react/uimanager/events/EventDispatcher;)V", this, __args);
			} finally {
				// Keeps both wrappers reachable until the JNI call returns; otherwise the GC could
				// collect a wrapper after its Handle was read, and the Java side would see a stale
				// reference.
				global::System.GC.KeepAlive (motionEvent);
				global::System.GC.KeepAlive (eventDispatcher);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='JSPointerDispatcher']/constructor[@name='JSPointerDispatcher' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/view/ViewGroup;)V", "")]
		public unsafe JSPointerDispatcher (global::Android.Views.ViewGroup? viewGroup)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already gave this instance a Java handle, no second Java
			// object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (viewGroup == null ? IntPtr.Zero : ((global::Java.Lang.Object) viewGroup).Handle);
				// StartCreateInstance allocates the Java object for GetType(), which may be a
				// managed subclass. SetHandle then binds it, with this wrapper taking over the
				// local reference. FinishCreateInstance runs the Java constructor last, so the
				// peer already exists if that constructor calls back into managed code.
				Java.Interop.JniObjectReference peerRef = _members.InstanceMethods.StartCreateInstance ("(Landroid/view/ViewGroup;)V", GetType (), __args);
				base.SetHandle (peerRef.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/view/ViewGroup;)V", this, __args);
			} finally {
				// Keeps the viewGroup wrapper, and so its handle, valid through both creation
				// steps.
				global::System.GC.KeepAlive (viewGroup);
			}
		}

		/// <summary>
		/// Cached delegate for onChildEndedNativeGesture, created lazily by the getter below.
		/// </summary>
		static Delegate? cb_onChildEndedNativeGesture;
		#pragma warning disable 0169
		static Delegate GetOnChildEndedNativeGestureHandler ()
		{
			if (cb_onChildEndedNativeGesture == null)
				cb_onChildEndedNativeGesture = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnChildEndedNativeGesture);
			return cb_onChildEndedNativeGesture;
		}

		/// <summary>
		/// Receives the Java call, which has no arguments, and forwards it to the virtual method on
		/// the managed instance.
		/// </summary>
		static void n_OnChildEndedNativeGesture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.JSPointerDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.JSPointerDispatcher> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnChildEndedNativeGesture ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onChildEndedNativeGesture", "()V", "GetOnChildEndedNativeGestureHandler")]
		public virtual unsafe void OnChildEndedNativeGesture ()
		{
			// The method takes no parameters, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onChildEndedNativeGesture.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the three-argument onChildStartedNativeGesture callback.
		/// </summary>
		static Delegate? cb_onChildStartedNativeGesture_Landroid_view_View_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_;
		#pragma warning disable 0169
		static Delegate GetOnChildStartedNativeGesture_Landroid_view_View_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_Handler ()
		{
			if (cb_onChildStartedNativeGesture_Landroid_view_View_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_ == null)
				cb_onChildStartedNativeGesture_Landroid_view_View_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnChildStartedNativeGesture_Landroid_view_View_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_);
			return cb_onChildStartedNativeGesture_Landroid_view_View_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_;
		}

		/// <summary>
		/// Wraps the child view, the motion event and the dispatcher without taking their
		/// references, then forwards them in the same order.
		/// </summary>
		static void n_OnChildStartedNativeGesture_Landroid_view_View_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_ (IntPtr jnienv, IntPtr native__this, IntPtr native_childView, IntPtr native_motionEvent, IntPtr native_eventDispatcher)
		{
			global::Com.Facebook.React.Uimanager.JSPointerDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.JSPointerDispatcher> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? childView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_childView, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent? motionEvent = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_motionEvent, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.Events.IEventDispatcher? eventDispatcher = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IEventDispatcher> (native_eventDispatcher, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnChildStartedNativeGesture (childView!, motionEvent!, eventDispatcher!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onChildStartedNativeGesture", "(Landroid/view/View;Landroid/view/MotionEvent;Lcom/facebook/react/uimanager/events/EventDispatcher;)V", "GetOnChildStartedNativeGesture_Landroid_view_View_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_Handler")]
		public virtual unsafe void OnChildStartedNativeGesture (global::Android.Views.View? childView, global::Android.Views.MotionEvent? motionEvent, global::Com.Facebook.React.Uimanager.Events.IEventDispatcher? eventDispatcher)
		{
			try {
				// Three slots, matching the order of the parameters in the JNI signature: view,
				// motion event, event dispatcher.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((childView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) childView).Handle);
				__args [1] = new JniArgumentValue ((motionEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) motionEvent).Handle);
				__args [2] = new JniArgumentValue ((eventDispatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventDispatcher).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onChildStartedNativeGesture.(Landroid/view/View;Landroid/view/MotionEvent;Lcom/facebook/react/uimanager/events/EventDispatcher;)V", this, __args);
			} finally {
				// Keeps all three wrappers alive until the Java call has returned.
				global::System.GC.KeepAlive (childView);
				global::System.GC.KeepAlive (motionEvent);
				global::System.GC.KeepAlive (eventDispatcher);
			}
		}
	}
}

/*
 * Wraps a Java JSTouchDispatcher object so that managed code can call its three touch methods, and
 * so that Java calls can reach managed overrides of them. Each public method packs its arguments
 * into a stack-allocated JNI argument array. A null argument becomes a zero handle. The method
 * then invokes the Java method by name and signature through the shared _members table, and keeps
 * the managed arguments alive until the call returns. For calls coming from Java, each Register
 * attribute names a static getter that lazily builds and caches a delegate to a static n_ method.
 * That method turns the native handles into managed objects and calls the virtual method.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='JSTouchDispatcher']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/JSTouchDispatcher", DoNotGenerateAcw=true)]
	public class JSTouchDispatcher : global::Java.Lang.Object {

		/// <summary>
		/// Creates a new Java JSTouchDispatcher bound to the given view group and attaches it to
		/// this managed object.
		/// </summary>
		[Register (".ctor", "(Landroid/view/ViewGroup;)V", "")]
		public unsafe JSTouchDispatcher (global::Android.Views.ViewGroup viewGroup)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already bound, for example when a subclass
			// constructor has set it, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot for the single constructor argument; stackalloc memory is released when
				// the method returns, with no heap allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null viewGroup is passed to Java as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((viewGroup == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewGroup).Handle);
				// Passing the runtime type lets the creation account for a managed subclass rather
				// than only this exact class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/view/ViewGroup;)V", GetType (), __args);
				// TransferLocalRef hands the returned local reference to this object. The handle
				// must be bound before FinishCreateInstance runs against this.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/view/ViewGroup;)V", this, __args);
			} finally {
				// Keeps viewGroup from being collected, and its Java reference released, until the
				// JNI call that used its handle has finished.
				global::System.GC.KeepAlive (viewGroup);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for Java-to-managed calls of handleTouchEvent; it stays null until the
		/// getter below first runs.
		/// </summary>
		static Delegate cb_handleTouchEvent_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_;
#pragma warning restore 0169
		/// <summary>
		/// Builds the delegate on first use and reuses it afterwards. Two callers racing here may
		/// each build one, and the last assignment is the one stored.
		/// </summary>
		static Delegate GetHandleTouchEvent_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_Handler ()
		{
			if (cb_handleTouchEvent_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_ == null)
				cb_handleTouchEvent_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_HandleTouchEvent_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_);
			return cb_handleTouchEvent_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_;
		}

		/// <summary>
		/// Receives raw JNI handles for the Java this, the event and the dispatcher. DoNotTransfer
		/// leaves ownership of these references with the caller.
		/// </summary>
		static void n_HandleTouchEvent_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ev, IntPtr native_eventDispatcher)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.JSTouchDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var ev = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_ev, JniHandleOwnership.DoNotTransfer);
			var eventDispatcher = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IEventDispatcher> (native_eventDispatcher, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual method, so a managed subclass override of HandleTouchEvent
			// is the code that runs.
			__this.HandleTouchEvent (ev, eventDispatcher);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='JSTouchDispatcher']/method[@name='handleTouchEvent' and count(parameter)=2 and parameter[1][@type='android.view.MotionEvent'] and parameter[2][@type='com.facebook.react.uimanager.events.EventDispatcher']]"
		[Register ("handleTouchEvent", "(Landroid/view/MotionEvent;Lcom/facebook/react/uimanager/events/EventDispatcher;)V", "GetHandleTouchEvent_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_Handler")]
		public virtual unsafe void HandleTouchEvent (global::Android.Views.MotionEvent? ev, global::Com.Facebook.React.Uimanager.Events.IEventDispatcher? eventDispatcher)
		{
			// The finally block below runs even if the Java call throws, so the arguments stay
			// reachable for the whole call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((ev == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ev).Handle);
				__args [1] = new JniArgumentValue ((eventDispatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventDispatcher).Handle);
				// The key joins the Java method name and its JNI signature; _members resolves and
				// caches the method ID from it. Virtual dispatch lets a Java-side override run.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("handleTouchEvent.(Landroid/view/MotionEvent;Lcom/facebook/react/uimanager/events/EventDispatcher;)V", this, __args);
			} finally {
				// Both arguments are held until after the call, because only their raw handles
				// went into the argument array.
				global::System.GC.KeepAlive (ev);
				global::System.GC.KeepAlive (eventDispatcher);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for Java-to-managed calls of onChildEndedNativeGesture; it is null until
		/// first requested.
		/// </summary>
		static Delegate cb_onChildEndedNativeGesture_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_;
#pragma warning restore 0169
		/// <summary>
		/// Same lazy create-and-cache pattern as the handleTouchEvent getter, named by this
		/// method's Register attribute.
		/// </summary>
		static Delegate GetOnChildEndedNativeGesture_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_Handler ()
		{
			if (cb_onChildEndedNativeGesture_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_ == null)
				cb_onChildEndedNativeGesture_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnChildEndedNativeGesture_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_);
			return cb_onChildEndedNativeGesture_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_;
		}

		/// <summary>
		/// Native entry for onChildEndedNativeGesture; it wraps the handles without taking
		/// ownership.
		/// </summary>
		static void n_OnChildEndedNativeGesture_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_ (IntPtr jnienv, IntPtr native__this, IntPtr native_androidEvent, IntPtr native_eventDispatcher)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.JSTouchDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var androidEvent = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_androidEvent, JniHandleOwnership.DoNotTransfer);
			var eventDispatcher = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IEventDispatcher> (native_eventDispatcher, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually so that a subclass override receives the ended-gesture
			// notification.
			__this.OnChildEndedNativeGesture (androidEvent, eventDispatcher);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='JSTouchDispatcher']/method[@name='onChildEndedNativeGesture' and count(parameter)=2 and parameter[1][@type='android.view.MotionEvent'] and parameter[2][@type='com.facebook.react.uimanager.events.EventDispatcher']]"
		[Register ("onChildEndedNativeGesture", "(Landroid/view/MotionEvent;Lcom/facebook/react/uimanager/events/EventDispatcher;)V", "GetOnChildEndedNativeGesture_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_Handler")]
		public virtual unsafe void OnChildEndedNativeGesture (global::Android.Views.MotionEvent? androidEvent, global::Com.Facebook.React.Uimanager.Events.IEventDispatcher? eventDispatcher)
		{
			// Mirrors HandleTouchEvent: pack the handles, invoke by name and signature, then
			// release the keep-alives.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((androidEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) androidEvent).Handle);
				__args [1] = new JniArgumentValue ((eventDispatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventDispatcher).Handle);
				// A null androidEvent or eventDispatcher reaches Java as null; nothing here
				// rejects it.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onChildEndedNativeGesture.(Landroid/view/MotionEvent;Lcom/facebook/react/uimanager/events/EventDispatcher;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (androidEvent);
				global::System.GC.KeepAlive (eventDispatcher);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for Java-to-managed calls of onChildStartedNativeGesture; it is null
		/// until first requested.
		/// </summary>
		static Delegate cb_onChildStartedNativeGesture_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_;
#pragma warning restore 0169
		static Delegate GetOnChildStartedNativeGesture_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_Handler ()
		{
			if (cb_onChildStartedNativeGesture_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_ == null)
				cb_onChildStartedNativeGesture_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnChildStartedNativeGesture_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_);
			return cb_onChildStartedNativeGesture_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_;
		}

		/// <summary>
		/// Native entry for onChildStartedNativeGesture, built the same way as the ended-gesture
		/// entry.
		/// </summary>
		static void n_OnChildStartedNativeGesture_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_ (IntPtr jnienv, IntPtr native__this, IntPtr native_androidEvent, IntPtr native_eventDispatcher)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.JSTouchDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var androidEvent = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_androidEvent, JniHandleOwnership.DoNotTransfer);
			var eventDispatcher = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IEventDispatcher> (native_eventDispatcher, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so managed overrides of OnChildStartedNativeGesture run when Java
			// invokes it.
			__this.OnChildStartedNativeGesture (androidEvent, eventDispatcher);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='JSTouchDispatcher']/method[@name='onChildStartedNativeGesture' and count(parameter)=2 and parameter[1][@type='android.view.MotionEvent'] and parameter[2][@type='com.facebook.react.uimanager.events.EventDispatcher']]"
		[Register ("onChildStartedNativeGesture", "(Landroid/view/MotionEvent;Lcom/facebook/react/uimanager/events/EventDispatcher;)V", "GetOnChildStartedNativeGesture_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_Handler")]
		public virtual unsafe void OnChildStartedNativeGesture (global::Android.Views.MotionEvent? androidEvent, global::Com.Facebook.React.Uimanager.Events.IEventDispatcher? eventDispatcher)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((androidEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) androidEvent).Handle);
				__args [1] = new JniArgumentValue ((eventDispatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventDispatcher).Handle);
				// Uses the same "name.signature" lookup key as the other two wrapper methods.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onChildStartedNativeGesture.(Landroid/view/MotionEvent;Lcom/facebook/react/uimanager/events/EventDispatcher;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (androidEvent);
				global::System.GC.KeepAlive (eventDispatcher);
			}
		}

		/// <summary>
		/// JNI class reference for the bound Java class, read from the shared peer-members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One table per class, keyed by the Java class name and the managed type. Every method and
		/// constructor call above looks up its JNI IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/JSTouchDispatcher", typeof (JSTouchDispatcher));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own table makes calls resolve against JSTouchDispatcher
			// rather than a base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the base class the Java class reference used to decide between virtual and
			// non-virtual invocation.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with the Java class above, used alongside ThresholdClass in that
			// decision.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new object; transfer states
		/// whether this wrapper takes ownership of the reference.
		/// </summary>
		protected JSTouchDispatcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}

/*
 * Wraps a Java touch-event object so managed code can read its kind, view-relative coordinates,
 * motion data and event name, and can get instances from the Java factory. Each property getter
 * passes a "name.signature" id to the shared peer-member table, which finds the Java method,
 * invokes it on this object's handle, and converts the returned reference or primitive to a
 * managed value. The static handler and n_ pairs run the other way: when Java calls one of these
 * getters on an object whose managed type overrides it, the callback finds the managed peer and
 * forwards to the override. Instances come only from Obtain or from wrapping an existing Java
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager.Events
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='TouchEvent']"
	[Register ("com/facebook/react/uimanager/events/TouchEvent", DoNotGenerateAcw=true)]
	public class TouchEvent : global::Com.Facebook.React.Uimanager.Events.Event {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='TouchEvent']/field[@name='UNSET']"
		[Register ("UNSET")]
		public const long Unset = -9223372036854775808L;

		/// <summary>
		/// Binds the Java class name to this managed type. Every method lookup below goes through
		/// this table, keyed by the "name.signature" strings, so the class name here must match the
		/// Register attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/events/TouchEvent", typeof (TouchEvent));

		/// <summary>
		/// Hides the base class's class_ref, so code in this assembly that asks for the TouchEvent
		/// class gets this Java class handle rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		#pragma warning disable 1591

		/// <summary>
		/// Gives the base Java.Lang.Object this type's member table, so shared invoke paths in the
		/// base resolve methods against TouchEvent rather than Event.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports which Java class and managed type this binding
		/// describes. The base class compares them with the runtime type when it decides how to
		/// dispatch calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer tells the base whether to take ownership of
		/// the handle or leave it with the caller.
		/// </summary>
		protected TouchEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getEventName. It stays null until the
		/// handler below is first requested, and is reused after that.
		/// </summary>
		static Delegate? cb_getEventName;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on EventName, so the runtime asks for it when it
		/// registers a managed subclass that overrides EventName.
		/// </summary>
		static Delegate GetGetEventNameHandler ()
		{
			if (cb_getEventName == null)
				cb_getEventName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEventName);
			return cb_getEventName;
		}

		/// <summary>
		/// Finds the managed peer of the Java object without taking over its handle and reads its
		/// EventName. It returns a new Java string reference for Java to consume, and the
		/// null-forgiving operator assumes the peer exists.
		/// </summary>
		static IntPtr n_GetEventName (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.Events.TouchEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EventName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='TouchEvent']/method[@name='getEventName' and count(parameter)=0]"
		public override unsafe string? EventName {
			[Register ("getEventName", "()Ljava/lang/String;", "GetGetEventNameHandler")]
			get {
				const string __id = "getEventName.()Ljava/lang/String;";
		
				try {
					// The call is virtual, so a Java subclass's override runs. The result is a
					// local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString release the local reference after copying
					// the text. A Java null comes back as a managed null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy cache pattern as cb_getEventName, used for getMotionEvent.
		/// </summary>
		static Delegate? cb_getMotionEvent;
#pragma warning disable 0169
		static Delegate GetGetMotionEventHandler ()
		{
			if (cb_getMotionEvent == null)
				cb_getMotionEvent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMotionEvent);
			return cb_getMotionEvent;
		}

		static IntPtr n_GetMotionEvent (IntPtr jnienv, IntPtr native__this)
		{
			// ToLocalJniHandle gives Java its own local reference to the wrapped MotionEvent, so
			// the managed wrapper keeps its own handle.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.Events.TouchEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MotionEvent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='TouchEvent']/method[@name='getMotionEvent' and count(parameter)=0]"
		public virtual unsafe global::Android.Views.MotionEvent? MotionEvent {
			[Register ("getMotionEvent", "()Landroid/view/MotionEvent;", "GetGetMotionEventHandler")]
			get {
				const string __id = "getMotionEvent.()Landroid/view/MotionEvent;";
		
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned reference and takes ownership of the local ref. The
					// property is nullable because Java may return null.
					return global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getTouchEventType;
#pragma warning disable 0169
		static Delegate GetGetTouchEventTypeHandler ()
		{
			if (cb_getTouchEventType == null)
				cb_getTouchEventType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTouchEventType);
			return cb_getTouchEventType;
		}

		static IntPtr n_GetTouchEventType (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.Events.TouchEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TouchEventType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='TouchEvent']/method[@name='getTouchEventType' and count(parameter)=0]"
		public virtual unsafe global::Com.Facebook.React.Uimanager.Events.TouchEventType TouchEventType {
			[Register ("getTouchEventType", "()Lcom/facebook/react/uimanager/events/TouchEventType;", "GetGetTouchEventTypeHandler")]
			get {
				const string __id = "getTouchEventType.()Lcom/facebook/react/uimanager/events/TouchEventType;";
		
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.TouchEventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate? cb_getViewX;
#pragma warning disable 0169
		static Delegate GetGetViewXHandler ()
		{
			if (cb_getViewX == null)
				cb_getViewX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetViewX);
			return cb_getViewX;
		}

		/// <summary>
		/// A primitive float result needs no reference handling, so the callback returns ViewX
		/// straight to Java.
		/// </summary>
		static float n_GetViewX (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.Events.TouchEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ViewX;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='TouchEvent']/method[@name='getViewX' and count(parameter)=0]"
		public virtual unsafe float ViewX {
			[Register ("getViewX", "()F", "GetGetViewXHandler")]
			get {
				const string __id = "getViewX.()F";
		
				try {
					// Single is the JNI float type. The value comes back unboxed, with no
					// reference to release.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getViewY;
#pragma warning disable 0169
		static Delegate GetGetViewYHandler ()
		{
			if (cb_getViewY == null)
				cb_getViewY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetViewY);
			return cb_getViewY;
		}

		static float n_GetViewY (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.Events.TouchEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ViewY;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='TouchEvent']/method[@name='getViewY' and count(parameter)=0]"
		public virtual unsafe float ViewY {
			[Register ("getViewY", "()F", "GetGetViewYHandler")]
			get {
				const string __id = "getViewY.()F";
		
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='TouchEvent']/method[@name='obtain' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.uimanager.events.TouchEventType'] and parameter[3][@type='android.view.MotionEvent'] and parameter[4][@type='long'] and parameter[5][@type='float'] and parameter[6][@type='float'] and parameter[7][@type='com.facebook.react.uimanager.events.TouchEventCoalescingKeyHelper']]"
		[Obsolete ("deprecated")]
		[Register ("obtain", "(ILcom/facebook/react/uimanager/events/TouchEventType;Landroid/view/MotionEvent;JFFLcom/facebook/react/uimanager/events/TouchEventCoalescingKeyHelper;)Lcom/facebook/react/uimanager/events/TouchEvent;", "")]
		public static unsafe global::Com.Facebook.React.Uimanager.Events.TouchEvent Obtain (int viewTag, global::Com.Facebook.React.Uimanager.Events.TouchEventType touchEventType, global::Android.Views.MotionEvent? motionEventToCopy, long gestureStartTime, float viewX, float viewY, global::Com.Facebook.React.Uimanager.Events.TouchEventCoalescingKeyHelper touchEventCoalescingKeyHelper)
		{
			// Method id for the seven-argument factory. The signature letters must match the order
			// of the arguments packed below: int view tag, type, MotionEvent, long start time, two
			// floats, then the key helper.
			const string __id = "obtain.(ILcom/facebook/react/uimanager/events/TouchEventType;Landroid/view/MotionEvent;JFFLcom/facebook/react/uimanager/events/TouchEventCoalescingKeyHelper;)Lcom/facebook/react/uimanager/events/TouchEvent;";
			try {
				// stackalloc keeps the argument block on the stack for the duration of the call,
				// with no heap allocation, and has one slot per parameter.
				var __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (viewTag);
				// A null managed argument becomes IntPtr.Zero, which Java receives as null. The
				// cast to Java.Lang.Object reads the peer handle.
				__args [1] = new JniArgumentValue (touchEventType == null ? IntPtr.Zero : ((global::Java.Lang.Object) touchEventType).Handle);
				__args [2] = new JniArgumentValue (motionEventToCopy == null ? IntPtr.Zero : ((global::Java.Lang.Object) motionEventToCopy).Handle);
				__args [3] = new JniArgumentValue (gestureStartTime);
				__args [4] = new JniArgumentValue (viewX);
				__args [5] = new JniArgumentValue (viewY);
				__args [6] = new JniArgumentValue (touchEventCoalescingKeyHelper == null ? IntPtr.Zero : touchEventCoalescingKeyHelper.Handle);
				// Static call with no instance. The Java factory builds the event and returns it.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.TouchEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps each managed wrapper reachable until the Java call has returned. This
				// stops the wrapper from being collected, and its Java reference released, while
				// the call still uses the handle copied into the argument block.
				global::System.GC.KeepAlive (touchEventType);
				global::System.GC.KeepAlive (motionEventToCopy);
				global::System.GC.KeepAlive (touchEventCoalescingKeyHelper);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='TouchEvent']/method[@name='obtain' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.facebook.react.uimanager.events.TouchEventType'] and parameter[4][@type='android.view.MotionEvent'] and parameter[5][@type='long'] and parameter[6][@type='float'] and parameter[7][@type='float'] and parameter[8][@type='com.facebook.react.uimanager.events.TouchEventCoalescingKeyHelper']]"
		[Register ("obtain", "(IILcom/facebook/react/uimanager/events/TouchEventType;Landroid/view/MotionEvent;JFFLcom/facebook/react/uimanager/events/TouchEventCoalescingKeyHelper;)Lcom/facebook/react/uimanager/events/TouchEvent;", "")]
		public static unsafe global::Com.Facebook.React.Uimanager.Events.TouchEvent Obtain (int surfaceId, int viewTag, global::Com.Facebook.React.Uimanager.Events.TouchEventType touchEventType, global::Android.Views.MotionEvent? motionEventToCopy, long gestureStartTime, float viewX, float viewY, global::Com.Facebook.React.Uimanager.Events.TouchEventCoalescingKeyHelper touchEventCoalescingKeyHelper)
		{
			// Same as the seven-argument overload, with surfaceId placed first. For example,
			// Obtain(1, 42, Move, ev, t, 10f, 20f, helper) fills slots 0 to 7 with 1, 42, Move's
			// handle, ev's handle, t, 10, 20 and helper's handle.
			const string __id = "obtain.(IILcom/facebook/react/uimanager/events/TouchEventType;Landroid/view/MotionEvent;JFFLcom/facebook/react/uimanager/events/TouchEventCoalescingKeyHelper;)Lcom/facebook/react/uimanager/events/TouchEvent;";
			try {
				var __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (surfaceId);
				__args [1] = new JniArgumentValue (viewTag);
				__args [2] = new JniArgumentValue (touchEventType == null ? IntPtr.Zero : ((global::Java.Lang.Object) touchEventType).Handle);
				__args [3] = new JniArgumentValue (motionEventToCopy == null ? IntPtr.Zero : ((global::Java.Lang.Object) motionEventToCopy).Handle);
				__args [4] = new JniArgumentValue (gestureStartTime);
				__args [5] = new JniArgumentValue (viewX);
				__args [6] = new JniArgumentValue (viewY);
				__args [7] = new JniArgumentValue (touchEventCoalescingKeyHelper == null ? IntPtr.Zero : touchEventCoalescingKeyHelper.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.TouchEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (touchEventType);
				global::System.GC.KeepAlive (motionEventToCopy);
				global::System.GC.KeepAlive (touchEventCoalescingKeyHelper);
			}
		}

		#pragma warning restore 1591
	}
}

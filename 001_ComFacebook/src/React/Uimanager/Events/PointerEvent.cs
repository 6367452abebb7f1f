/*
 * Wraps the Java pointer event class so managed code can create pointer events and read their
 * names. The class has no public constructor, so instances come from the two Obtain overloads.
 * Obtain converts a name, a surface id, a view tag, an Android motion event and, in the longer
 * overload, a coalescing key into JNI arguments, then wraps the Java object that comes back.
 * EventName works in both directions: managed callers read it through a Java call, and Java's
 * getEventName reaches a managed override through n_GetEventName. Every Java lookup goes through
 * the shared _members table.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager.Events {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='PointerEvent']"
	[Register ("com/facebook/react/uimanager/events/PointerEvent", DoNotGenerateAcw=true)]
	public partial class PointerEvent : global::Com.Facebook.React.Uimanager.Events.Event {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member members are registered at runtime")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member members are registered at runtime")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member members are registered at runtime")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java pointer event has to be wrapped, for example an object
		/// returned by Obtain that has no managed peer yet.
		/// </summary>
		protected PointerEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/events/PointerEvent", typeof (PointerEvent));

		/// <summary>
		/// The callback delegate for getEventName is created once and kept in a static field, so
		/// the delegate given to the runtime is never collected.
		/// </summary>
		static Delegate? cb_getEventName;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on EventName and never called directly from
		/// C#, which is why the unused-member warning is turned off around it.
		/// </summary>
		static Delegate GetGetEventNameHandler ()
		{
			if (cb_getEventName == null)
				cb_getEventName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEventName);
			return cb_getEventName;
		}

		/// <summary>
		/// Runs when Java calls getEventName on the Java type of a managed subclass. It finds the
		/// managed peer for the borrowed native__this without taking ownership, reads the EventName
		/// override and returns a new Java string reference to the caller.
		/// </summary>
		static IntPtr n_GetEventName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.Events.PointerEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.PointerEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.EventName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the property of the base Event class. A subclass may override it again, and
		/// Java's getEventName then reaches that override through n_GetEventName.
		/// </summary>
		public override unsafe string? EventName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='PointerEvent']/method[@name='getEventName' and count(parameter)=0]"
			[Register ("getEventName", "()Ljava/lang/String;", "GetGetEventNameHandler")]

			get {
				const string __id = "getEventName.()Ljava/lang/String;";
				// When this object's managed type is a subclass, the call is made non-virtually. A
				// subclass calling base.EventName therefore reaches the Java implementation
				// instead of looping back through n_GetEventName.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Ownership of the returned local reference is transferred, so it is converted to
				// a managed string and then released.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='PointerEvent']/method[@name='obtain' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.view.MotionEvent']]"
		[Register ("obtain", "(Ljava/lang/String;IILandroid/view/MotionEvent;)Lcom/facebook/react/uimanager/events/PointerEvent;", "")]
		public static unsafe global::Com.Facebook.React.Uimanager.Events.PointerEvent? Obtain (string? eventName, int surfaceId, int viewTag, global::Android.Views.MotionEvent? motionEventToCopy)
		{
			const string __id = "obtain.(Ljava/lang/String;IILandroid/view/MotionEvent;)Lcom/facebook/react/uimanager/events/PointerEvent;";
			// The Java string is created before the try so the finally block always deletes this
			// local reference, whether or not the call throws.
			IntPtr native_eventName = JNIEnv.NewString (eventName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_eventName);
				__args [1] = new global::Java.Interop.JniArgumentValue (surfaceId);
				__args [2] = new global::Java.Interop.JniArgumentValue (viewTag);
				__args [3] = new global::Java.Interop.JniArgumentValue ((motionEventToCopy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) motionEventToCopy).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Takes ownership of the returned local reference. If a managed peer is already
				// registered for that Java object it is reused, otherwise a new PointerEvent
				// wrapper is made.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.PointerEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_eventName);
				GC.KeepAlive (motionEventToCopy);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='PointerEvent']/method[@name='obtain' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.view.MotionEvent'] and parameter[5][@type='int']]"
		[Register ("obtain", "(Ljava/lang/String;IILandroid/view/MotionEvent;I)Lcom/facebook/react/uimanager/events/PointerEvent;", "")]
		public static unsafe global::Com.Facebook.React.Uimanager.Events.PointerEvent? Obtain (string? eventName, int surfaceId, int viewTag, global::Android.Views.MotionEvent? motionEventToCopy, int coalescingKey)
		{
			const string __id = "obtain.(Ljava/lang/String;IILandroid/view/MotionEvent;I)Lcom/facebook/react/uimanager/events/PointerEvent;";
			IntPtr native_eventName = JNIEnv.NewString (eventName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_eventName);
				__args [1] = new global::Java.Interop.JniArgumentValue (surfaceId);
				__args [2] = new global::Java.Interop.JniArgumentValue (viewTag);
				__args [3] = new global::Java.Interop.JniArgumentValue ((motionEventToCopy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) motionEventToCopy).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue (coalescingKey);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.PointerEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_eventName);
				GC.KeepAlive (motionEventToCopy);
			}
		}

	}
}

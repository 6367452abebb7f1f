/*
 * Bridges an event emitter interface between managed code and Java in both directions. Managed
 * calls to ReceiveEvent and ReceiveTouches turn their arguments into JNI values. They invoke the
 * matching Java method on the wrapped object through a method ID cached against the object's
 * class, then free the local references they made. Java calls arrive through the static n_
 * methods, whose delegates the Get…Handler methods create once and cache. Each converts the
 * incoming handles to managed objects without taking ownership and forwards to the managed peer.
 * The constructor must run first, because it validates the handle and fills class_ref, which every
 * method ID lookup uses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager.Events {

	[global::Android.Runtime.Register ("com/facebook/react/uimanager/events/RCTEventEmitter", DoNotGenerateAcw=true)]
	internal partial class IRCTEventEmitterInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter {
		/// <summary>
		/// Per-type JNI member table shared by all instances; java_class_ref and ThresholdType read
		/// from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/events/RCTEventEmitter", typeof (IRCTEventEmitterInvoker));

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
		/// Global reference to the wrapped object's runtime class; zero once disposed.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked against the interface class before the base constructor runs, so a
			// mismatched handle throws InvalidCastException and the constructor body never runs.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.uimanager.events.RCTEventEmitter"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and reset keep a repeated Dispose from deleting the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRCTEventEmitterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The object's class comes back as a local reference. It is promoted to a global one
			// so it stays valid across calls, and the local is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_receiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_;
#pragma warning disable 0169
		static Delegate GetReceiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_Handler ()
		{
			// Created lazily and cached in the static field, so every request shares one delegate.
			if (cb_receiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_ == null)
				cb_receiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILL_V (n_ReceiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_));
			return cb_receiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_;
		}

		static void n_ReceiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string and map arrive as references owned by the Java caller, so both
			// conversions use DoNotTransfer and release nothing; the int passes straight through.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ReceiveEvent (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_receiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_;
		public unsafe void ReceiveEvent (int p0, string p1, global::Com.Facebook.React.Bridge.IWritableMap p2)
		{
			// The descriptor reads int, String, WritableMap, returning void. That is why __args
			// has three slots: the int is passed directly and the other two as handles.
			if (id_receiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_ == IntPtr.Zero)
				id_receiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_ = JNIEnv.GetMethodID (class_ref, "receiveEvent", "(ILjava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V");
			// NewString and ToLocalJniHandle each create a local reference that must be deleted
			// after the call, which the last two lines do.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_receiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate? cb_receiveTouches_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_Lcom_facebook_react_bridge_WritableArray_;
#pragma warning disable 0169
		static Delegate GetReceiveTouches_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_Lcom_facebook_react_bridge_WritableArray_Handler ()
		{
			// Same lazy caching as the receiveEvent handler, for a callback whose three parameters
			// are all references.
			if (cb_receiveTouches_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_Lcom_facebook_react_bridge_WritableArray_ == null)
				cb_receiveTouches_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_Lcom_facebook_react_bridge_WritableArray_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_ReceiveTouches_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_Lcom_facebook_react_bridge_WritableArray_));
			return cb_receiveTouches_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_Lcom_facebook_react_bridge_WritableArray_;
		}

		static void n_ReceiveTouches_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_Lcom_facebook_react_bridge_WritableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string and both arrays are converted without taking ownership of the caller's
			// references.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableArray> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ReceiveTouches (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_receiveTouches_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_Lcom_facebook_react_bridge_WritableArray_;
		public unsafe void ReceiveTouches (string p0, global::Com.Facebook.React.Bridge.IWritableArray p1, global::Com.Facebook.React.Bridge.IWritableArray p2)
		{
			// Resolved once per instance. The descriptor lists String, WritableArray,
			// WritableArray, so all three __args slots hold handles.
			if (id_receiveTouches_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_Lcom_facebook_react_bridge_WritableArray_ == IntPtr.Zero)
				id_receiveTouches_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_Lcom_facebook_react_bridge_WritableArray_ = JNIEnv.GetMethodID (class_ref, "receiveTouches", "(Ljava/lang/String;Lcom/facebook/react/bridge/WritableArray;Lcom/facebook/react/bridge/WritableArray;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_receiveTouches_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_Lcom_facebook_react_bridge_WritableArray_, __args);
			// Each of the three local references made above is deleted, so repeated calls do not
			// fill the local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}
	}
}

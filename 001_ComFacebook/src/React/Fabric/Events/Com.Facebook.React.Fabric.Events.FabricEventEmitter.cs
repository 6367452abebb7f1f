/*
 * Lets managed code and Java exchange calls on a Java event emitter, in both directions. The
 * outbound path runs through each public virtual ReceiveEvent or ReceiveTouches overload. It turns
 * its arguments into JNI values and calls the Java method of the same JNI signature through the
 * shared _members table. The inbound path begins at each static n_ method, which runs when Java
 * calls that method on an object with a managed peer. It converts the raw handles back to managed
 * objects and calls the matching virtual method, so a managed override handles it. The Get…Handler
 * methods, named in the Register attributes, build and cache the delegate for each n_ method on
 * first request.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Facebook.React.Fabric.Events {
	[global::Android.Runtime.Register ("com/facebook/react/fabric/events/FabricEventEmitter", DoNotGenerateAcw=true)]
	public partial class FabricEventEmitter : global::Java.Lang.Object, global::Com.Facebook.React.Uimanager.Events.IRCTModernEventEmitter, global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter, global::Com.Facebook.React.Bridge.IJavaScriptModule {
		/// <summary>
		/// Table of JNI member lookups for this class, keyed by the Java class name, which must
		/// match the Register attribute on the class. Every method below finds its Java counterpart
		/// through it, and the runtime caches resolved method IDs here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/fabric/events/FabricEventEmitter", typeof (FabricEventEmitter));

		/// <summary>
		/// Raw JNI handle of the Java class resolved by _members; `new` hides the base member of
		/// the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the runtime this class's table instead of the base Object one, so instance
			// method lookups resolve against the FabricEventEmitter Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the same Java class as _members; ThresholdType below gives the managed peer
			// type from the same table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the wrapper takes over the
		/// incoming JNI reference or makes its own. It is the only constructor and it is protected,
		/// so instances come from the runtime or from subclasses.
		/// </summary>
		protected FabricEventEmitter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the seven-argument inbound entry; null until the handler is first
		/// requested.
		/// </summary>
		static Delegate? cb_receiveEvent_IILjava_lang_String_ZILcom_facebook_react_bridge_WritableMap_I;
#pragma warning disable 0169
		static Delegate GetReceiveEvent_IILjava_lang_String_ZILcom_facebook_react_bridge_WritableMap_IHandler ()
		{
			// Creates the delegate on the first request only; later requests return the cached
			// one, so the same delegate object is handed out each time.
			if (cb_receiveEvent_IILjava_lang_String_ZILcom_facebook_react_bridge_WritableMap_I == null)
				cb_receiveEvent_IILjava_lang_String_ZILcom_facebook_react_bridge_WritableMap_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIILZILI_V (n_ReceiveEvent_IILjava_lang_String_ZILcom_facebook_react_bridge_WritableMap_I));
			return cb_receiveEvent_IILjava_lang_String_ZILcom_facebook_react_bridge_WritableMap_I;
		}

		/// <summary>
		/// Parameters mirror the JNI signature
		/// (IILjava/lang/String;ZILcom/facebook/react/bridge/WritableMap;I)V, with the JNI
		/// environment and the Java `this` put in front.
		/// </summary>
		static void n_ReceiveEvent_IILjava_lang_String_ZILcom_facebook_react_bridge_WritableMap_I (IntPtr jnienv, IntPtr native__this, int surfaceId, int reactTag, IntPtr native_eventName, bool canCoalesceEvent, int customCoalesceKey, IntPtr native__params, int category)
		{
			// DoNotTransfer finds or creates the managed peer without taking ownership of the
			// caller's local reference, which stays with the Java caller.
			global::Com.Facebook.React.Fabric.Events.FabricEventEmitter __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Events.FabricEventEmitter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a .NET string; a null handle yields null, and the `!`
			// below only silences the nullable warning without checking.
			string? eventName = Android.Runtime.JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IWritableMap? _params = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap> (native__params, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a managed subclass override receives the event that Java sent.
			__this.ReceiveEvent (surfaceId, reactTag, eventName!, canCoalesceEvent, customCoalesceKey, _params!, category);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the four-argument receiveEvent entry.
		/// </summary>
		static Delegate? cb_receiveEvent_IILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_;
#pragma warning disable 0169
		static Delegate GetReceiveEvent_IILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_Handler ()
		{
			if (cb_receiveEvent_IILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_ == null)
				cb_receiveEvent_IILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIILL_V (n_ReceiveEvent_IILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_));
			return cb_receiveEvent_IILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_;
		}

		/// <summary>
		/// Same conversion as the seven-argument entry, without the coalescing flag, coalesce key
		/// and category.
		/// </summary>
		static void n_ReceiveEvent_IILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_ (IntPtr jnienv, IntPtr native__this, int surfaceId, int reactTag, IntPtr native_eventName, IntPtr native__params)
		{
			global::Com.Facebook.React.Fabric.Events.FabricEventEmitter __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Events.FabricEventEmitter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? eventName = Android.Runtime.JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IWritableMap? _params = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap> (native__params, JniHandleOwnership.DoNotTransfer);
			// Passes along whatever arrived, null included, since `!` performs no check.
			__this.ReceiveEvent (surfaceId, reactTag, eventName!, _params!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the three-argument receiveEvent entry.
		/// </summary>
		static Delegate? cb_receiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_;
#pragma warning disable 0169
		static Delegate GetReceiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_Handler ()
		{
			if (cb_receiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_ == null)
				cb_receiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILL_V (n_ReceiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_));
			return cb_receiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_;
		}

		/// <summary>
		/// Entry for the overload that has no surfaceId, only a reactTag.
		/// </summary>
		static void n_ReceiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_ (IntPtr jnienv, IntPtr native__this, int reactTag, IntPtr native_eventName, IntPtr native__params)
		{
			global::Com.Facebook.React.Fabric.Events.FabricEventEmitter __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Events.FabricEventEmitter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? eventName = Android.Runtime.JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IWritableMap? _params = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap> (native__params, JniHandleOwnership.DoNotTransfer);
			__this.ReceiveEvent (reactTag, eventName!, _params!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the single-TouchEvent receiveTouches entry.
		/// </summary>
		static Delegate? cb_receiveTouches_Lcom_facebook_react_uimanager_events_TouchEvent_;
#pragma warning disable 0169
		static Delegate GetReceiveTouches_Lcom_facebook_react_uimanager_events_TouchEvent_Handler ()
		{
			if (cb_receiveTouches_Lcom_facebook_react_uimanager_events_TouchEvent_ == null)
				cb_receiveTouches_Lcom_facebook_react_uimanager_events_TouchEvent_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ReceiveTouches_Lcom_facebook_react_uimanager_events_TouchEvent_));
			return cb_receiveTouches_Lcom_facebook_react_uimanager_events_TouchEvent_;
		}

		/// <summary>
		/// Only an object handle arrives here, so there is no string conversion, just a peer
		/// lookup.
		/// </summary>
		static void n_ReceiveTouches_Lcom_facebook_react_uimanager_events_TouchEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Facebook.React.Fabric.Events.FabricEventEmitter __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Events.FabricEventEmitter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the managed TouchEvent wrapper without taking ownership of the reference.
			global::Com.Facebook.React.Uimanager.Events.TouchEvent? e = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.TouchEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.ReceiveTouches (e!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the receiveTouches entry that takes a name and two arrays.
		/// </summary>
		static Delegate? cb_receiveTouches_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_Lcom_facebook_react_bridge_WritableArray_;
#pragma warning disable 0169
		static Delegate GetReceiveTouches_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_Lcom_facebook_react_bridge_WritableArray_Handler ()
		{
			if (cb_receiveTouches_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_Lcom_facebook_react_bridge_WritableArray_ == null)
				cb_receiveTouches_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_Lcom_facebook_react_bridge_WritableArray_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_ReceiveTouches_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_Lcom_facebook_react_bridge_WritableArray_));
			return cb_receiveTouches_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_Lcom_facebook_react_bridge_WritableArray_;
		}

		/// <summary>
		/// Converts one string and two array handles; each may arrive as null.
		/// </summary>
		static void n_ReceiveTouches_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_Lcom_facebook_react_bridge_WritableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventName, IntPtr native_touches, IntPtr native_changedIndices)
		{
			global::Com.Facebook.React.Fabric.Events.FabricEventEmitter __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Events.FabricEventEmitter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? eventName = Android.Runtime.JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IWritableArray? touches = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableArray> (native_touches, JniHandleOwnership.DoNotTransfer);
			// Both arrays resolve as interface types; the peer lookup supplies a managed object
			// implementing IWritableArray.
			global::Com.Facebook.React.Bridge.IWritableArray? changedIndices = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableArray> (native_changedIndices, JniHandleOwnership.DoNotTransfer);
			__this.ReceiveTouches (eventName!, touches!, changedIndices!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.events']/class[@name='FabricEventEmitter']/method[@name='receiveEvent' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean'] and parameter[5][@type='int'] and parameter[6][@type='com.facebook.react.bridge.WritableMap'] and parameter[7][@type='int']]"
		[Register ("receiveEvent", "(IILjava/lang/String;ZILcom/facebook/react/bridge/WritableMap;I)V", "GetReceiveEvent_IILjava_lang_String_ZILcom_facebook_react_bridge_WritableMap_IHandler")]
		public virtual unsafe void ReceiveEvent (int surfaceId, int reactTag, string? eventName, bool canCoalesceEvent, int customCoalesceKey, global::Com.Facebook.React.Bridge.IWritableMap? @params, [global::Android.Runtime.IntDefAttribute (Type = "Com.Facebook.React.Uimanager.Events.IEventCategoryDef", Fields = new string [] { "ContinuousStart", "ContinuousEnd", "Unspecified", "Discrete", "Continuous" })] int category)
		{
			// Member name plus JNI signature; _members uses it to find and cache the Java method
			// ID. It must match the Java declaration exactly, or the lookup fails when the method
			// runs.
			const string __id = "receiveEvent.(IILjava/lang/String;ZILcom/facebook/react/bridge/WritableMap;I)V";
			// Creates a local JNI reference for the string; the finally deletes it whether or not
			// the Java call throws, so repeated calls don't pile up local references in the
			// current JNI frame.
			IntPtr native_eventName = JNIEnv.NewString (eventName);
			try {
				// Stack array sized to the seven parameters; each slot must follow the order of
				// the JNI signature, since values are matched by position.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (surfaceId);
				__args [1] = new JniArgumentValue (reactTag);
				__args [2] = new JniArgumentValue (native_eventName);
				__args [3] = new JniArgumentValue (canCoalesceEvent);
				__args [4] = new JniArgumentValue (customCoalesceKey);
				// Null becomes IntPtr.Zero, which Java sees as null. A non-null value is cast to
				// Java.Lang.Object, so an implementation that isn't one throws
				// InvalidCastException before the call.
				__args [5] = new JniArgumentValue (@params == null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				// Sent as a plain int; the IntDef attribute only lists the named constants, and
				// nothing here checks the range.
				__args [6] = new JniArgumentValue (category);
				// Java virtual dispatch, so a Java subclass override of receiveEvent runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_eventName);
				// Keeps the wrapper reachable until the Java call has returned; otherwise the GC
				// could collect it after its Handle was read and release the Java object mid-call.
				global::System.GC.KeepAlive (@params);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.events']/class[@name='FabricEventEmitter']/method[@name='receiveEvent' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.facebook.react.bridge.WritableMap']]"
		[Register ("receiveEvent", "(IILjava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V", "GetReceiveEvent_IILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_Handler")]
		public virtual unsafe void ReceiveEvent (int surfaceId, int reactTag, string? eventName, global::Com.Facebook.React.Bridge.IWritableMap? @params)
		{
			// Signature of the four-argument overload; it must match the Java method exactly.
			const string __id = "receiveEvent.(IILjava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V";
			IntPtr native_eventName = JNIEnv.NewString (eventName);
			try {
				// Four slots in signature order: surface, tag, name, map.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (surfaceId);
				__args [1] = new JniArgumentValue (reactTag);
				__args [2] = new JniArgumentValue (native_eventName);
				__args [3] = new JniArgumentValue (@params == null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				// Same virtual Java call as the seven-argument overload, with fewer values.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the string reference and keeps the map wrapper alive, as in the
				// seven-argument overload.
				JNIEnv.DeleteLocalRef (native_eventName);
				global::System.GC.KeepAlive (@params);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.events']/class[@name='FabricEventEmitter']/method[@name='receiveEvent' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.facebook.react.bridge.WritableMap']]"
		[Register ("receiveEvent", "(ILjava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V", "GetReceiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_Handler")]
		public virtual unsafe void ReceiveEvent (int reactTag, string? eventName, global::Com.Facebook.React.Bridge.IWritableMap? @params)
		{
			// Signature of the three-argument overload, which has no surface id.
			const string __id = "receiveEvent.(ILjava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V";
			IntPtr native_eventName = JNIEnv.NewString (eventName);
			try {
				// Three slots: tag, name handle, map handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (reactTag);
				__args [1] = new JniArgumentValue (native_eventName);
				__args [2] = new JniArgumentValue (@params == null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				// The Java method gets the tag, name and map without any surface information.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Same cleanup order: local string reference first, then the map kept alive
				// through the call.
				JNIEnv.DeleteLocalRef (native_eventName);
				global::System.GC.KeepAlive (@params);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.events']/class[@name='FabricEventEmitter']/method[@name='receiveTouches' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.events.TouchEvent']]"
		[Register ("receiveTouches", "(Lcom/facebook/react/uimanager/events/TouchEvent;)V", "GetReceiveTouches_Lcom_facebook_react_uimanager_events_TouchEvent_Handler")]
		public virtual unsafe void ReceiveTouches (global::Com.Facebook.React.Uimanager.Events.TouchEvent? e)
		{
			// No string is created here, so the finally only keeps the event wrapper alive.
			const string __id = "receiveTouches.(Lcom/facebook/react/uimanager/events/TouchEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event is sent as a Java null; otherwise the wrapper's handle is used
				// directly.
				__args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// Invokes receiveTouches with the single TouchEvent argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.events']/class[@name='FabricEventEmitter']/method[@name='receiveTouches' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.WritableArray'] and parameter[3][@type='com.facebook.react.bridge.WritableArray']]"
		[Register ("receiveTouches", "(Ljava/lang/String;Lcom/facebook/react/bridge/WritableArray;Lcom/facebook/react/bridge/WritableArray;)V", "GetReceiveTouches_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_Lcom_facebook_react_bridge_WritableArray_Handler")]
		public virtual unsafe void ReceiveTouches (string? eventName, global::Com.Facebook.React.Bridge.IWritableArray? touches, global::Com.Facebook.React.Bridge.IWritableArray? changedIndices)
		{
			// Signature taking a name and two WritableArray values.
			const string __id = "receiveTouches.(Ljava/lang/String;Lcom/facebook/react/bridge/WritableArray;Lcom/facebook/react/bridge/WritableArray;)V";
			// The only local reference this overload creates; it is freed in the finally.
			IntPtr native_eventName = JNIEnv.NewString (eventName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_eventName);
				// Each array becomes its handle, or IntPtr.Zero when null; both go through the
				// same Java.Lang.Object cast.
				__args [1] = new JniArgumentValue (touches == null ? IntPtr.Zero : ((global::Java.Lang.Object) touches).Handle);
				__args [2] = new JniArgumentValue (changedIndices == null ? IntPtr.Zero : ((global::Java.Lang.Object) changedIndices).Handle);
				// Java receives the name, the touches array and the changed-indices array in that
				// order.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_eventName);
				// Both array wrappers must stay reachable until the call returns, because both
				// handles were read before the call.
				global::System.GC.KeepAlive (touches);
				global::System.GC.KeepAlive (changedIndices);
			}
		}
	}
}

/*
 * Binds the Java class com.facebook.react.uimanager.events.Event to .NET. Managed code can call a
 * Java event object through it, and a managed subclass can override its methods so that Java calls
 * reach the override. Outgoing calls go through JNI: each member caches a method ID in a static
 * field on first use. It then makes a virtual call, or, for a managed subclass, a nonvirtual call
 * to Event's own Java body. Incoming calls from Java arrive at the static n_ callbacks, reached
 * through the handler delegates named in each Register attribute, and each callback forwards to
 * the overridable managed member. EventInvoker wraps Java instances that have no managed subclass
 * and supplies the abstract EventName.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager.Events;

// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='Event']"
[Register ("com/facebook/react/uimanager/events/Event", DoNotGenerateAcw=true)]
[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.facebook.react.uimanager.events.Event"})]
public abstract class Event : global::Java.Lang.Object {

	// Peer table shared by the members of Event. It resolves the Java class by name and records
	// typeof(Event) as the managed peer type that ThresholdType reports.
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/events/Event", typeof (Event));

	// JNI class handle of Event, used as the class for every GetMethodID lookup below. The handle
	// belongs to _members and is only read here.
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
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

	// Wraps a Java object that already exists. The transfer value says whether the wrapper takes
	// over the given reference or leaves it with the caller.
	protected Event (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Holds the delegate around n_GetCoalescingKey once it is built, so each later registration
	// reuses the same wrapper.
	static Delegate? cb_getCoalescingKey;
#pragma warning disable 0169
	// Named as the connector in CoalescingKey's Register attribute. The runtime calls it when
	// binding a managed override of getCoalescingKey to Java.
	static Delegate GetGetCoalescingKeyHandler ()
	{
		if (cb_getCoalescingKey is null)
			cb_getCoalescingKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetCoalescingKey);
		return cb_getCoalescingKey;
	}

	// Runs when Java calls getCoalescingKey on an object whose managed type overrides it. The
	// short result goes back unchanged, since a primitive needs no conversion.
	static short n_GetCoalescingKey (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer leaves the this-reference owned by the JNI frame, so the peer lookup never
		// deletes it.
		global::Com.Facebook.React.Uimanager.Events.Event __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.CoalescingKey;
	}
#pragma warning restore 0169

	// Method ID for getCoalescingKey, zero until first use. A JNI method ID stays valid while its
	// class is loaded, so one lookup serves every later call.
	static IntPtr id_getCoalescingKey;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='Event']/method[@name='getCoalescingKey' and count(parameter)=0]"
	public virtual unsafe short CoalescingKey {
		[Register ("getCoalescingKey", "()S", "GetGetCoalescingKeyHandler")]
		get {
			// Only the first call pays for the lookup; every later call finds a non-zero ID.
			if (id_getCoalescingKey == IntPtr.Zero)
				id_getCoalescingKey = JNIEnv.GetMethodID (class_ref, "getCoalescingKey", "()S");
			try {
				// A managed subclass's base call goes to Java's own body, not back to its override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallShortMethod (((global::Java.Lang.Object) this).Handle, id_getCoalescingKey);
				else
					return JNIEnv.CallNonvirtualShortMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_getCoalescingKey);
			} finally {
			}
		}
	}

	// Cached delegate for n_GetEventCategory, built once on first request.
	static Delegate? cb_getEventCategory;
#pragma warning disable 0169
	static Delegate GetGetEventCategoryHandler ()
	{
		if (cb_getEventCategory is null)
			cb_getEventCategory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEventCategory);
		return cb_getEventCategory;
	}

	// Returns the int from the managed EventCategory getter. That getter is protected, so only
	// subclasses and this callback reach it.
	static int n_GetEventCategory (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Facebook.React.Uimanager.Events.Event __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.EventCategory;
	}
#pragma warning restore 0169

	// Method ID for getEventCategory, filled on first use.
	static IntPtr id_getEventCategory;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='Event']/method[@name='getEventCategory' and count(parameter)=0]"
	protected virtual unsafe int EventCategory {
		[Register ("getEventCategory", "()I", "GetGetEventCategoryHandler")]
		get {
			if (id_getEventCategory == IntPtr.Zero)
				id_getEventCategory = JNIEnv.GetMethodID (class_ref, "getEventCategory", "()I");
			try {
				// Worked case: for an EventInvoker, GetType() and ThresholdType are both
				// typeof(EventInvoker), so CallIntMethod dispatches to the Java object's real
				// class. For a managed subclass named MyEvent, typeof(MyEvent) differs from
				// typeof(Event), so the nonvirtual call runs Event's own getEventCategory.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getEventCategory);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_getEventCategory);
			} finally {
			}
		}
	}

	// Cached delegate for n_GetEventData; the JNI return is an object handle.
	static Delegate? cb_getEventData;
#pragma warning disable 0169
	static Delegate GetGetEventDataHandler ()
	{
		if (cb_getEventData is null)
			cb_getEventData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEventData);
		return cb_getEventData;
	}

	// The returned map must reach Java as a handle, so ToLocalJniHandle makes a new local
	// reference to it. A null map becomes IntPtr.Zero.
	static IntPtr n_GetEventData (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Facebook.React.Uimanager.Events.Event __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The managed EventData getter runs first, so a subclass override decides which map Java
		// receives.
		return JNIEnv.ToLocalJniHandle (__this.EventData);
	}
#pragma warning restore 0169

	// Method ID for getEventData, whose JNI return type is WritableMap.
	static IntPtr id_getEventData;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='Event']/method[@name='getEventData' and count(parameter)=0]"
	protected virtual unsafe global::Com.Facebook.React.Bridge.IWritableMap EventData {
		[Register ("getEventData", "()Lcom/facebook/react/bridge/WritableMap;", "GetGetEventDataHandler")]
		get {
			if (id_getEventData == IntPtr.Zero)
				id_getEventData = JNIEnv.GetMethodID (class_ref, "getEventData", "()Lcom/facebook/react/bridge/WritableMap;");
			try {
				// TransferLocalRef gives the wrapper ownership of the local reference that
				// getEventData returned, so that reference is neither leaked nor deleted twice. A
				// null return yields null.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getEventData), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_getEventData), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Cached delegate for n_GetEventName, used only when a managed subclass supplies EventName.
	static Delegate? cb_getEventName;
#pragma warning disable 0169
	static Delegate GetGetEventNameHandler ()
	{
		if (cb_getEventName is null)
			cb_getEventName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEventName);
		return cb_getEventName;
	}

	// NewString copies the managed name into a fresh Java string and returns it as a local
	// reference for Java.
	static IntPtr n_GetEventName (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Facebook.React.Uimanager.Events.Event __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.EventName);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='Event']/method[@name='getEventName' and count(parameter)=0]"
	public abstract string? EventName {
		// Abstract, so every managed subclass must supply the name. Java instances without a
		// managed type get it from EventInvoker, and the connector lets Java reach a managed
		// override through n_GetEventName.
		[Register ("getEventName", "()Ljava/lang/String;", "GetGetEventNameHandler")] get;
	}

	// Method ID for getSurfaceId, filled on first use.
	static IntPtr id_getSurfaceId;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='Event']/method[@name='getSurfaceId' and count(parameter)=0]"
	[Register ("getSurfaceId", "()I", "")]
	public unsafe int SurfaceId {
		// This property is not virtual and its Register attribute names no connector, so managed
		// code cannot override it. The getter always makes a plain virtual Java call, which still
		// reaches a Java subclass's override.
		get {
			if (id_getSurfaceId == IntPtr.Zero)
				id_getSurfaceId = JNIEnv.GetMethodID (class_ref, "getSurfaceId", "()I");
			try {
				// Returns the jint from getSurfaceId unchanged.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSurfaceId);
			} finally {
			}
		}
	}

	// Method ID for getTimestampMs, whose JNI return code J means a 64-bit long.
	static IntPtr id_getTimestampMs;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='Event']/method[@name='getTimestampMs' and count(parameter)=0]"
	[Register ("getTimestampMs", "()J", "")]
	public unsafe long TimestampMs {
		// Follows the same fixed call path as SurfaceId: it has no override hook and no nonvirtual
		// branch.
		get {
			if (id_getTimestampMs == IntPtr.Zero)
				id_getTimestampMs = JNIEnv.GetMethodID (class_ref, "getTimestampMs", "()J");
			try {
				// CallLongMethod matches the J return; an int call here would read the wrong
				// return type.
				return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getTimestampMs);
			} finally {
			}
		}
	}

	// Method ID for getUIManagerType.
	static IntPtr id_getUIManagerType;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='Event']/method[@name='getUIManagerType' and count(parameter)=0]"
	[Register ("getUIManagerType", "()I", "")]
	public unsafe int UIManagerType {
		// Not overridable from managed code, so the value always comes from the Java object's own
		// getUIManagerType.
		get {
			if (id_getUIManagerType == IntPtr.Zero)
				id_getUIManagerType = JNIEnv.GetMethodID (class_ref, "getUIManagerType", "()I");
			try {
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getUIManagerType);
			} finally {
			}
		}
	}

	// Cached delegate for n_GetUniqueID.
	static Delegate? cb_getUniqueID;
#pragma warning disable 0169
	static Delegate GetGetUniqueIDHandler ()
	{
		if (cb_getUniqueID is null)
			cb_getUniqueID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUniqueID);
		return cb_getUniqueID;
	}

	// Gives Java the managed UniqueID, so a subclass that overrides it changes the ID Java sees
	// for this event.
	static int n_GetUniqueID (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Facebook.React.Uimanager.Events.Event __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.UniqueID;
	}
#pragma warning restore 0169

	// Method ID for getUniqueID.
	static IntPtr id_getUniqueID;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='Event']/method[@name='getUniqueID' and count(parameter)=0]"
	public virtual unsafe int UniqueID {
		[Register ("getUniqueID", "()I", "GetGetUniqueIDHandler")]
		get {
			if (id_getUniqueID == IntPtr.Zero)
				id_getUniqueID = JNIEnv.GetMethodID (class_ref, "getUniqueID", "()I");
			try {
				// A managed override calling base.UniqueID lands here with a differing type and
				// takes the nonvirtual branch, which gets Event's Java value instead of recursing
				// into itself.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getUniqueID);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_getUniqueID);
			} finally {
			}
		}
	}

	// Method ID for getViewTag.
	static IntPtr id_getViewTag;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='Event']/method[@name='getViewTag' and count(parameter)=0]"
	[Register ("getViewTag", "()I", "")]
	public unsafe int ViewTag {
		// Fixed virtual call like SurfaceId; a managed subclass cannot change the tag through this
		// property.
		get {
			if (id_getViewTag == IntPtr.Zero)
				id_getViewTag = JNIEnv.GetMethodID (class_ref, "getViewTag", "()I");
			try {
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getViewTag);
			} finally {
			}
		}
	}

	// Cached delegate for n_CanCoalesce; the JNI return is a boolean.
	static Delegate? cb_canCoalesce;
#pragma warning disable 0169
	static Delegate GetCanCoalesceHandler ()
	{
		if (cb_canCoalesce is null)
			cb_canCoalesce = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanCoalesce);
		return cb_canCoalesce;
	}

	// Passes the managed CanCoalesce result back to Java as its boolean answer.
	static bool n_CanCoalesce (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Facebook.React.Uimanager.Events.Event __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.CanCoalesce ();
	}
#pragma warning restore 0169

	// Method ID for canCoalesce.
	static IntPtr id_canCoalesce;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='Event']/method[@name='canCoalesce' and count(parameter)=0]"
	[Register ("canCoalesce", "()Z", "GetCanCoalesceHandler")]
	public virtual unsafe bool CanCoalesce ()
	{
		if (id_canCoalesce == IntPtr.Zero)
			id_canCoalesce = JNIEnv.GetMethodID (class_ref, "canCoalesce", "()Z");
		try {
			// Only the EventInvoker case makes a virtual call; a managed subclass gets Event's
			// Java answer here.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_canCoalesce);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_canCoalesce);
		} finally {
		}
	}

	// Cached delegate for n_Coalesce_Lcom_facebook_react_uimanager_events_Event_.
	static Delegate? cb_coalesce_Lcom_facebook_react_uimanager_events_Event_;
#pragma warning disable 0169
	static Delegate GetCoalesce_Lcom_facebook_react_uimanager_events_Event_Handler ()
	{
		if (cb_coalesce_Lcom_facebook_react_uimanager_events_Event_ is null)
			cb_coalesce_Lcom_facebook_react_uimanager_events_Event_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Coalesce_Lcom_facebook_react_uimanager_events_Event_);
		return cb_coalesce_Lcom_facebook_react_uimanager_events_Event_;
	}

	// Both incoming references belong to the JNI caller, so neither lookup takes ownership. The
	// result goes back as a new local reference.
	static IntPtr n_Coalesce_Lcom_facebook_react_uimanager_events_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_otherEvent)
	{
		global::Com.Facebook.React.Uimanager.Events.Event __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The other event is resolved as Java.Lang.Object, matching the managed parameter type of
		// Coalesce. A null handle gives null.
		global::Java.Lang.Object? otherEvent = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_otherEvent, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.Coalesce (otherEvent));
	}
#pragma warning restore 0169

	// Method ID for coalesce, looked up by its full JNI signature, which takes and returns an
	// Event even though the managed method uses Java.Lang.Object for both.
	static IntPtr id_coalesce_Lcom_facebook_react_uimanager_events_Event_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='Event']/method[@name='coalesce' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.events.Event']]"
	[Register ("coalesce", "(Lcom/facebook/react/uimanager/events/Event;)Lcom/facebook/react/uimanager/events/Event;", "GetCoalesce_Lcom_facebook_react_uimanager_events_Event_Handler")]
	public virtual unsafe global::Java.Lang.Object? Coalesce (global::Java.Lang.Object? otherEvent)
	{
		if (id_coalesce_Lcom_facebook_react_uimanager_events_Event_ == IntPtr.Zero)
			id_coalesce_Lcom_facebook_react_uimanager_events_Event_ = JNIEnv.GetMethodID (class_ref, "coalesce", "(Lcom/facebook/react/uimanager/events/Event;)Lcom/facebook/react/uimanager/events/Event;");
		// Makes a local reference of its own for the argument; the finally block releases it
		// whether the call returns or throws.
		IntPtr native_otherEvent = JNIEnv.ToLocalJniHandle (otherEvent);
		try {
			// Argument block on the stack with one slot, filled in the order of the JNI signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_otherEvent);
			global::Java.Lang.Object? __ret;
			// Either branch returns a local reference that GetObject takes over, so the caller
			// receives a wrapper or null and owns no raw handle.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_coalesce_Lcom_facebook_react_uimanager_events_Event_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_coalesce_Lcom_facebook_react_uimanager_events_Event_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		} finally {
			// Frees the argument's local reference made above, so it does not stay in the JNI
			// local table until the frame ends.
			JNIEnv.DeleteLocalRef (native_otherEvent);
			// Keeps the argument's managed wrapper reachable until the Java call has finished.
			GC.KeepAlive (otherEvent);
		}
	}

	// Cached delegate for n_Dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_.
	static Delegate? cb_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_;
#pragma warning disable 0169
	// Carries Obsolete like Dispatch, so the handler matches the deprecated method it connects.
	[Obsolete]
	static Delegate GetDispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_Handler ()
	{
		if (cb_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ is null)
			cb_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_);
		return cb_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_;
	}

	[Obsolete]
	static void n_Dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rctEventEmitter)
	{
		global::Com.Facebook.React.Uimanager.Events.Event __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The emitter arrives as the IRCTEventEmitter interface wrapper of whatever Java object
		// was passed; a null handle passes through as null.
		global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter? rctEventEmitter = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter> (native_rctEventEmitter, JniHandleOwnership.DoNotTransfer);
		__this.Dispatch (rctEventEmitter);
	}
#pragma warning restore 0169

	// Method ID for dispatch with an RCTEventEmitter argument.
	static IntPtr id_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='Event']/method[@name='dispatch' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.events.RCTEventEmitter']]"
	[Obsolete ("deprecated")]
	[Register ("dispatch", "(Lcom/facebook/react/uimanager/events/RCTEventEmitter;)V", "GetDispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_Handler")]
	public virtual unsafe void Dispatch (global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter? rctEventEmitter)
	{
		if (id_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ == IntPtr.Zero)
			id_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ = JNIEnv.GetMethodID (class_ref, "dispatch", "(Lcom/facebook/react/uimanager/events/RCTEventEmitter;)V");
		try {
			JValue* __args = stackalloc JValue [1];
			// A JValue built from the wrapper reuses its existing handle, so unlike Coalesce no
			// local reference is made here and none is deleted.
			__args [0] = new JValue (rctEventEmitter);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_, __args);
		} finally {
			// Only the raw handle sits in the argument block, so the emitter wrapper is held alive
			// until the call returns.
			GC.KeepAlive (rctEventEmitter);
		}
	}

	// Cached delegate for
	// n_DispatchModern_Lcom_facebook_react_uimanager_events_RCTModernEventEmitter_.
	static Delegate? cb_dispatchModern_Lcom_facebook_react_uimanager_events_RCTModernEventEmitter_;
#pragma warning disable 0169
	[Obsolete]
	static Delegate GetDispatchModern_Lcom_facebook_react_uimanager_events_RCTModernEventEmitter_Handler ()
	{
		if (cb_dispatchModern_Lcom_facebook_react_uimanager_events_RCTModernEventEmitter_ is null)
			cb_dispatchModern_Lcom_facebook_react_uimanager_events_RCTModernEventEmitter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DispatchModern_Lcom_facebook_react_uimanager_events_RCTModernEventEmitter_);
		return cb_dispatchModern_Lcom_facebook_react_uimanager_events_RCTModernEventEmitter_;
	}

	[Obsolete]
	static void n_DispatchModern_Lcom_facebook_react_uimanager_events_RCTModernEventEmitter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rctEventEmitter)
	{
		global::Com.Facebook.React.Uimanager.Events.Event __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Resolves the argument through the IRCTModernEventEmitter interface, the type
		// DispatchModern takes.
		global::Com.Facebook.React.Uimanager.Events.IRCTModernEventEmitter? rctEventEmitter = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IRCTModernEventEmitter> (native_rctEventEmitter, JniHandleOwnership.DoNotTransfer);
		__this.DispatchModern (rctEventEmitter);
	}
#pragma warning restore 0169

	// Method ID for dispatchModern.
	static IntPtr id_dispatchModern_Lcom_facebook_react_uimanager_events_RCTModernEventEmitter_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='Event']/method[@name='dispatchModern' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.events.RCTModernEventEmitter']]"
	[Obsolete ("deprecated")]
	[Register ("dispatchModern", "(Lcom/facebook/react/uimanager/events/RCTModernEventEmitter;)V", "GetDispatchModern_Lcom_facebook_react_uimanager_events_RCTModernEventEmitter_Handler")]
	public virtual unsafe void DispatchModern (global::Com.Facebook.React.Uimanager.Events.IRCTModernEventEmitter? rctEventEmitter)
	{
		if (id_dispatchModern_Lcom_facebook_react_uimanager_events_RCTModernEventEmitter_ == IntPtr.Zero)
			id_dispatchModern_Lcom_facebook_react_uimanager_events_RCTModernEventEmitter_ = JNIEnv.GetMethodID (class_ref, "dispatchModern", "(Lcom/facebook/react/uimanager/events/RCTModernEventEmitter;)V");
		try {
			JValue* __args = stackalloc JValue [1];
			// Follows the same flow as Dispatch: the wrapper's handle goes straight into the slot,
			// and the finally block keeps the wrapper alive.
			__args [0] = new JValue (rctEventEmitter);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_dispatchModern_Lcom_facebook_react_uimanager_events_RCTModernEventEmitter_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_dispatchModern_Lcom_facebook_react_uimanager_events_RCTModernEventEmitter_, __args);
		} finally {
			GC.KeepAlive (rctEventEmitter);
		}
	}

	// Cached delegate for n_Init_I, the one-int init overload.
	static Delegate? cb_init_I;
#pragma warning disable 0169
	[Obsolete]
	static Delegate GetInit_IHandler ()
	{
		if (cb_init_I is null)
			cb_init_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Init_I);
		return cb_init_I;
	}

	[Obsolete]
	static void n_Init_I (IntPtr jnienv, IntPtr native__this, int viewTag)
	{
		global::Com.Facebook.React.Uimanager.Events.Event __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Overload resolution on a single int picks the deprecated Init(int) here.
		__this.Init (viewTag);
	}
#pragma warning restore 0169

	// Method ID for init with signature (I)V, separate from the two- and three-argument overloads.
	static IntPtr id_init_I;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='Event']/method[@name='init' and count(parameter)=1 and parameter[1][@type='int']]"
	[Obsolete ("deprecated")]
	[Register ("init", "(I)V", "GetInit_IHandler")]
	protected virtual unsafe void Init (int viewTag)
	{
		if (id_init_I == IntPtr.Zero)
			id_init_I = JNIEnv.GetMethodID (class_ref, "init", "(I)V");
		try {
			JValue* __args = stackalloc JValue [1];
			// The only argument is viewTag, matching the (I)V signature.
			__args [0] = new JValue (viewTag);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_init_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_init_I, __args);
		} finally {
		}
	}

	// Cached delegate for n_Init_II.
	static Delegate? cb_init_II;
#pragma warning disable 0169
	static Delegate GetInit_IIHandler ()
	{
		if (cb_init_II is null)
			cb_init_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_Init_II);
		return cb_init_II;
	}

	static void n_Init_II (IntPtr jnienv, IntPtr native__this, int surfaceId, int viewTag)
	{
		global::Com.Facebook.React.Uimanager.Events.Event __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The two ints reach the managed override in JNI order: surfaceId first, then viewTag.
		__this.Init (surfaceId, viewTag);
	}
#pragma warning restore 0169

	// Method ID for init with signature (II)V.
	static IntPtr id_init_II;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='Event']/method[@name='init' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[Register ("init", "(II)V", "GetInit_IIHandler")]
	protected virtual unsafe void Init (int surfaceId, int viewTag)
	{
		if (id_init_II == IntPtr.Zero)
			id_init_II = JNIEnv.GetMethodID (class_ref, "init", "(II)V");
		try {
			// Two slots for (II)V. Slot 0 takes surfaceId and slot 1 takes viewTag; the signature
			// carries no names, so swapped values would still compile but reach the wrong Java
			// parameters.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (surfaceId);
			__args [1] = new JValue (viewTag);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_init_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_init_II, __args);
		} finally {
		}
	}

	// Cached delegate for n_Init_IIJ.
	static Delegate? cb_init_IIJ;
#pragma warning disable 0169
	static Delegate GetInit_IIJHandler ()
	{
		if (cb_init_IIJ is null)
			cb_init_IIJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIJ_V) n_Init_IIJ);
		return cb_init_IIJ;
	}

	static void n_Init_IIJ (IntPtr jnienv, IntPtr native__this, int surfaceId, int viewTag, long timestampMs)
	{
		global::Com.Facebook.React.Uimanager.Events.Event __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Forwards the long timestamp to the three-argument overload.
		__this.Init (surfaceId, viewTag, timestampMs);
	}
#pragma warning restore 0169

	// Method ID for init with signature (IIJ)V.
	static IntPtr id_init_IIJ;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='Event']/method[@name='init' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='long']]"
	[Register ("init", "(IIJ)V", "GetInit_IIJHandler")]
	protected virtual unsafe void Init (int surfaceId, int viewTag, long timestampMs)
	{
		if (id_init_IIJ == IntPtr.Zero)
			id_init_IIJ = JNIEnv.GetMethodID (class_ref, "init", "(IIJ)V");
		try {
			// Three slots for (IIJ)V: two ints, then a long. timestampMs builds its JValue from a
			// long so it fills the J slot.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (surfaceId);
			__args [1] = new JValue (viewTag);
			__args [2] = new JValue (timestampMs);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_init_IIJ, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_init_IIJ, __args);
		} finally {
		}
	}

	// Cached delegate for n_OnDispose.
	static Delegate? cb_onDispose;
#pragma warning disable 0169
	static Delegate GetOnDisposeHandler ()
	{
		if (cb_onDispose is null)
			cb_onDispose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDispose);
		return cb_onDispose;
	}

	static void n_OnDispose (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Facebook.React.Uimanager.Events.Event __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Runs the managed OnDispose override when Java calls onDispose. An override that wants
		// Event's own Java body calls base.OnDispose, which takes the nonvirtual path.
		__this.OnDispose ();
	}
#pragma warning restore 0169

	// Method ID for onDispose.
	static IntPtr id_onDispose;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='Event']/method[@name='onDispose' and count(parameter)=0]"
	[Register ("onDispose", "()V", "GetOnDisposeHandler")]
	public virtual unsafe void OnDispose ()
	{
		if (id_onDispose == IntPtr.Zero)
			id_onDispose = JNIEnv.GetMethodID (class_ref, "onDispose", "()V");
		try {
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDispose);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_onDispose);
		} finally {
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='Event']/constructor[@name='Event' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	protected unsafe Event () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// JNI signature of the no-argument Java constructor, used to choose which constructor
		// creates the object.
		const string __id = "()V";

		// Returns at once if a Java handle is already bound to this wrapper, so no second Java
		// object is made for it.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// Allocates the Java object for this.GetType(), so a managed subclass gets its own
			// Java class rather than abstract Event.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef lets the wrapper take ownership of the new object's local
			// reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor chosen by __id after SetHandle, so callbacks made during
			// construction can already find this wrapper.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		} finally {
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='Event']/constructor[@name='Event' and count(parameter)=1 and parameter[1][@type='int']]"
	[Obsolete ("deprecated")]
	[Register (".ctor", "(I)V", "")]
	protected unsafe Event (int viewTag) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Selects the deprecated one-int Java constructor.
		const string __id = "(I)V";

		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// viewTag fills the single slot that the (I)V signature expects.
			__args [0] = new JniArgumentValue (viewTag);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='Event']/constructor[@name='Event' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[Register (".ctor", "(II)V", "")]
	protected unsafe Event (int surfaceId, int viewTag) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Selects the Java constructor taking surfaceId and viewTag.
		const string __id = "(II)V";

		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// The slot order matches (II)V: surfaceId in slot 0 and viewTag in slot 1. The same
			// block is passed to both creation steps.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (surfaceId);
			__args [1] = new JniArgumentValue (viewTag);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
		}
	}

}

/// <summary>
/// Concrete class the runtime can create for a Java Event object that has no managed subclass,
/// since Event itself cannot be instantiated.
/// </summary>
[global::Android.Runtime.Register ("com/facebook/react/uimanager/events/Event", DoNotGenerateAcw=true)]
internal class EventInvoker : Event {

	/// <summary>
	/// Passes the handle and its ownership straight to Event's wrapping constructor.
	/// </summary>
	public EventInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	/// <summary>
	/// Its own peer table with EventInvoker as the managed type. This makes ThresholdType equal
	/// GetType() for every invoker, so its inherited calls stay virtual and reach the Java object's
	/// real methods.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/events/Event", typeof (EventInvoker));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// Returns typeof(EventInvoker), which flips the checks in Event's members to the virtual
		// branch.
		get { return _members.ManagedPeerType; }
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='Event']/method[@name='getEventName' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getEventName", "()Ljava/lang/String;", "GetGetEventNameHandler")]
	public override unsafe string? EventName {
		// Implements the abstract EventName by calling getEventName on the Java object.
		get {
			// Member key in the form name, dot, JNI signature, which the peer table uses to find
			// the method.
			const string __id = "getEventName.()Ljava/lang/String;";
			try {
				// InvokeAbstractObjectMethod makes a virtual call, so the Java object's concrete
				// getEventName runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString converts the Java string and, through TransferLocalRef, releases the
				// local reference that the call returned.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

}

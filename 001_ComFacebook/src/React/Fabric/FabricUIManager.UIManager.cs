/*
 * The members of com.facebook.react.bridge.UIManager that FabricUIManager implements beside those
 * in FabricUIManager.cs: event listeners, the event dispatcher, view lookup, accessibility events
 * and the root layout with its offsets.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Fabric
{
	public partial class FabricUIManager {

		/// <summary>
		/// Cached delegate for getEventDispatcher. The Register attribute on EventDispatcher names
		/// GetGetEventDispatcherHandler, which fills this field.
		/// </summary>
		static Delegate cb_getEventDispatcher;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once. _JniMarshal_PP_L means env and this in, and one object
		/// reference out.
		/// </summary>
		static Delegate GetGetEventDispatcherHandler ()
		{
			if (cb_getEventDispatcher == null)
				cb_getEventDispatcher = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEventDispatcher);
			return cb_getEventDispatcher;
		}

		/// <summary>
		/// Java enters here to read the C# EventDispatcher, for example when a C# subclass
		/// overrides the property. The result goes back as a new local reference that Java then
		/// owns.
		/// </summary>
		static IntPtr n_GetEventDispatcher (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.FabricUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EventDispatcher);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a C# subclass can override it. The __id string pairs the Java method name
		/// with its JNI signature after the dot. The result is wrapped only as Java.Lang.Object,
		/// and TransferLocalRef hands the returned local reference over to that wrapper.
		/// </summary>
		public virtual unsafe global::Java.Lang.Object? EventDispatcher {
			[Register ("getEventDispatcher", "()Lcom/facebook/react/uimanager/events/EventDispatcher;", "GetGetEventDispatcherHandler")]
			get {
				const string __id = "getEventDispatcher.()Lcom/facebook/react/uimanager/events/EventDispatcher;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Register links the C# method to addUIManagerEventListener and to the handler that Java
		/// uses for overrides. The signature (Lcom/facebook/react/bridge/UIManagerListener;)V takes
		/// one listener and returns nothing.
		/// </summary>
		[Register ("addUIManagerEventListener", "(Lcom/facebook/react/bridge/UIManagerListener;)V", "GetAddUIManagerEventListener_Lcom_facebook_react_bridge_UIManagerListener_Handler")]
		public virtual unsafe void AddUIManagerEventListener (global::Com.Facebook.React.Bridge.IUIManagerListener? listener)
		{
			const string __id = "addUIManagerEventListener.(Lcom/facebook/react/bridge/UIManagerListener;)V";
			// A null listener is passed to Java as a zero handle; otherwise the listener's own
			// handle is used. No new reference is created, so nothing is deleted afterwards.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener reachable until Java has returned. Without it, the garbage
				// collector could collect the listener, and release its handle, while the call is
				// still running.
				global::System.GC.KeepAlive (listener);
			}
		}

		static Delegate cb_addUIManagerEventListener_Lcom_facebook_react_bridge_UIManagerListener_;
#pragma warning disable 0169
		static Delegate GetAddUIManagerEventListener_Lcom_facebook_react_bridge_UIManagerListener_Handler ()
		{
			if (cb_addUIManagerEventListener_Lcom_facebook_react_bridge_UIManagerListener_ == null)
				cb_addUIManagerEventListener_Lcom_facebook_react_bridge_UIManagerListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddUIManagerEventListener_Lcom_facebook_react_bridge_UIManagerListener_);
			return cb_addUIManagerEventListener_Lcom_facebook_react_bridge_UIManagerListener_;
		}

		/// <summary>
		/// Java enters here when it calls addUIManagerEventListener on a C# subclass. The listener
		/// reference stays owned by Java.
		/// </summary>
		static void n_AddUIManagerEventListener_Lcom_facebook_react_bridge_UIManagerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.FabricUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IUIManagerListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddUIManagerEventListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirrors AddUIManagerEventListener, with the same signature and the same null and
		/// keep-alive handling, but targets removeUIManagerEventListener.
		/// </summary>
		[Register ("removeUIManagerEventListener", "(Lcom/facebook/react/bridge/UIManagerListener;)V", "GetRemoveUIManagerEventListener_Lcom_facebook_react_bridge_UIManagerListener_Handler")]
		public virtual unsafe void RemoveUIManagerEventListener (global::Com.Facebook.React.Bridge.IUIManagerListener? listener)
		{
			const string __id = "removeUIManagerEventListener.(Lcom/facebook/react/bridge/UIManagerListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		static Delegate cb_removeUIManagerEventListener_Lcom_facebook_react_bridge_UIManagerListener_;
#pragma warning disable 0169
		static Delegate GetRemoveUIManagerEventListener_Lcom_facebook_react_bridge_UIManagerListener_Handler ()
		{
			if (cb_removeUIManagerEventListener_Lcom_facebook_react_bridge_UIManagerListener_ == null)
				cb_removeUIManagerEventListener_Lcom_facebook_react_bridge_UIManagerListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveUIManagerEventListener_Lcom_facebook_react_bridge_UIManagerListener_);
			return cb_removeUIManagerEventListener_Lcom_facebook_react_bridge_UIManagerListener_;
		}

		/// <summary>
		/// Forwards a Java removal call to the C# method without taking over either reference.
		/// </summary>
		static void n_RemoveUIManagerEventListener_Lcom_facebook_react_bridge_UIManagerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.FabricUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IUIManagerListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveUIManagerEventListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (Ljava/util/List;)V: a single List argument and no return value.
		/// </summary>
		[Register ("preInitializeViewManagers", "(Ljava/util/List;)V", "GetPreInitializeViewManagers_Ljava_util_List_Handler")]
		public virtual unsafe void PreInitializeViewManagers (global::System.Collections.Generic.IList<string?>? viewManagerNames)
		{
			const string __id = "preInitializeViewManagers.(Ljava/util/List;)V";
			// Converts the C# list into a Java list and returns a local reference to it. That
			// reference is created before the try, so the finally block below can free it.
			IntPtr native_viewManagerNames = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (viewManagerNames);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_viewManagerNames);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the Java call throws, so the list's local reference is always
				// released.
				JNIEnv.DeleteLocalRef (native_viewManagerNames);
			}
		}

		static Delegate cb_preInitializeViewManagers_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetPreInitializeViewManagers_Ljava_util_List_Handler ()
		{
			if (cb_preInitializeViewManagers_Ljava_util_List_ == null)
				cb_preInitializeViewManagers_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PreInitializeViewManagers_Ljava_util_List_);
			return cb_preInitializeViewManagers_Ljava_util_List_;
		}

		/// <summary>
		/// FromJniHandle wraps the incoming Java list as a C# IList&lt;string?&gt; without taking
		/// over the reference, then passes it to the C# override.
		/// </summary>
		static void n_PreInitializeViewManagers_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewManagerNames)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.FabricUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var viewManagerNames = global::Android.Runtime.JavaList<string?>.FromJniHandle (native_viewManagerNames, JniHandleOwnership.DoNotTransfer);
			__this.PreInitializeViewManagers (viewManagerNames);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (IILjava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V decodes as two
		/// ints, a String and a WritableMap, with a void return. The argument slots are filled in
		/// that order.
		/// </summary>
		[Register ("receiveEvent", "(IILjava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V", "GetReceiveEvent_IILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_Handler")]
		public virtual unsafe void ReceiveEvent (int surfaceId, int reactTag, string? eventName, global::Com.Facebook.React.Bridge.IWritableMap? @params)
		{
			const string __id = "receiveEvent.(IILjava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V";
			// Only the event name needs a new local reference. The params map already has a
			// handle, or is passed as zero when null.
			IntPtr native_eventName = JNIEnv.NewString (eventName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (surfaceId);
				__args [1] = new JniArgumentValue (reactTag);
				__args [2] = new JniArgumentValue (native_eventName);
				__args [3] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the name reference and keeps the params map alive until after the call,
				// including when it throws.
				JNIEnv.DeleteLocalRef (native_eventName);
				global::System.GC.KeepAlive (@params);
			}
		}

		static Delegate cb_receiveEvent_IILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_;
#pragma warning disable 0169
		static Delegate GetReceiveEvent_IILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_Handler ()
		{
			if (cb_receiveEvent_IILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_ == null)
				cb_receiveEvent_IILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILL_V) n_ReceiveEvent_IILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_);
			return cb_receiveEvent_IILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_;
		}

		/// <summary>
		/// The two ints arrive as plain values, while the name and map are converted from
		/// references before the C# ReceiveEvent runs. _JniMarshal_PPIILL_V lists exactly these:
		/// env, this, int, int, reference, reference.
		/// </summary>
		static void n_ReceiveEvent_IILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_ (IntPtr jnienv, IntPtr native__this, int surfaceId, int reactTag, IntPtr native_eventName, IntPtr native__params)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.FabricUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? eventName = JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer);
			var @params = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap> (native__params, JniHandleOwnership.DoNotTransfer);
			__this.ReceiveEvent (surfaceId, reactTag, eventName, @params);
		}
#pragma warning restore 0169

		[Register ("resolveCustomDirectEventName", "(Ljava/lang/String;)Ljava/lang/String;", "GetResolveCustomDirectEventName_Ljava_lang_String_Handler")]
		public virtual unsafe string? ResolveCustomDirectEventName (string? eventName)
		{
			// Here the signature has a String both in and out:
			// (Ljava/lang/String;)Ljava/lang/String;.
			const string __id = "resolveCustomDirectEventName.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_eventName = JNIEnv.NewString (eventName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_eventName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java string's local reference is handed to GetString, which copies
				// the text and frees it. The argument reference is deleted in the finally after
				// the return value has been read.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_eventName);
			}
		}

		static Delegate cb_resolveCustomDirectEventName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetResolveCustomDirectEventName_Ljava_lang_String_Handler ()
		{
			if (cb_resolveCustomDirectEventName_Ljava_lang_String_ == null)
				cb_resolveCustomDirectEventName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ResolveCustomDirectEventName_Ljava_lang_String_);
			return cb_resolveCustomDirectEventName_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java name to C#, calls the override, and returns the result as a fresh Java
		/// string reference. _JniMarshal_PPL_L is one reference in and one reference out.
		/// </summary>
		static IntPtr n_ResolveCustomDirectEventName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.FabricUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? eventName = JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ResolveCustomDirectEventName (eventName));
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (I)Landroid/view/View;: an int tag in, a View out. No argument reference is
		/// created, so there is no try/finally.
		/// </summary>
		[Register ("resolveView", "(I)Landroid/view/View;", "GetResolveView_IHandler")]
		public virtual unsafe global::Android.Views.View? ResolveView (int reactTag)
		{
			const string __id = "resolveView.(I)Landroid/view/View;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (reactTag);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The View's local reference is transferred to its C# wrapper.
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_resolveView_I;
#pragma warning disable 0169
		static Delegate GetResolveView_IHandler ()
		{
			if (cb_resolveView_I == null)
				cb_resolveView_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ResolveView_I);
			return cb_resolveView_I;
		}

		/// <summary>
		/// Looks up the view through the C# override and gives Java a local reference to it.
		/// </summary>
		static IntPtr n_ResolveView_I (IntPtr jnienv, IntPtr native__this, int reactTag)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.FabricUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ResolveView (reactTag));
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (II)V: the tag and the event type as two ints, with nothing returned.
		/// </summary>
		[Register ("sendAccessibilityEvent", "(II)V", "GetSendAccessibilityEvent_IIHandler")]
		public virtual unsafe void SendAccessibilityEvent (int reactTag, int eventType)
		{
			const string __id = "sendAccessibilityEvent.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (reactTag);
			__args [1] = new JniArgumentValue (eventType);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_sendAccessibilityEvent_II;
#pragma warning disable 0169
		static Delegate GetSendAccessibilityEvent_IIHandler ()
		{
			if (cb_sendAccessibilityEvent_II == null)
				cb_sendAccessibilityEvent_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SendAccessibilityEvent_II);
			return cb_sendAccessibilityEvent_II;
		}

		/// <summary>
		/// Passes both ints from Java straight on to the C# override. No references are involved
		/// apart from the Java this.
		/// </summary>
		static void n_SendAccessibilityEvent_II (IntPtr jnienv, IntPtr native__this, int reactTag, int eventType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.FabricUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendAccessibilityEvent (reactTag, eventType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (IIIII)V: five ints. Their slot order (root tag, width spec, height spec, x
		/// offset, y offset) has to match the Java parameter list.
		/// </summary>
		[Register ("updateRootLayoutSpecs", "(IIIII)V", "GetUpdateRootLayoutSpecs_IIIIIHandler")]
		public virtual unsafe void UpdateRootLayoutSpecs (int rootTag, int widthMeasureSpec, int heightMeasureSpec, int offsetX, int offsetY)
		{
			const string __id = "updateRootLayoutSpecs.(IIIII)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (rootTag);
			__args [1] = new JniArgumentValue (widthMeasureSpec);
			__args [2] = new JniArgumentValue (heightMeasureSpec);
			__args [3] = new JniArgumentValue (offsetX);
			__args [4] = new JniArgumentValue (offsetY);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_updateRootLayoutSpecs_IIIII;
#pragma warning disable 0169
		static Delegate GetUpdateRootLayoutSpecs_IIIIIHandler ()
		{
			if (cb_updateRootLayoutSpecs_IIIII == null)
				cb_updateRootLayoutSpecs_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIII_V) n_UpdateRootLayoutSpecs_IIIII);
			return cb_updateRootLayoutSpecs_IIIII;
		}

		/// <summary>
		/// Java enters here for a C# override of updateRootLayoutSpecs, and the five ints are
		/// forwarded in the same order. _JniMarshal_PPIIIII_V matches env, this, five ints, and a
		/// void return.
		/// </summary>
		static void n_UpdateRootLayoutSpecs_IIIII (IntPtr jnienv, IntPtr native__this, int rootTag, int widthMeasureSpec, int heightMeasureSpec, int offsetX, int offsetY)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.FabricUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateRootLayoutSpecs (rootTag, widthMeasureSpec, heightMeasureSpec, offsetX, offsetY);
		}
#pragma warning restore 0169
	}
}

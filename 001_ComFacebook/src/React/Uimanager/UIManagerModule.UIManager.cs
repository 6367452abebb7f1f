/*
 * The members of com.facebook.react.bridge.UIManager that UIManagerModule implements beside those
 * in UIManagerModule.cs: UI manager event listeners, surfaces, events and the root layout specs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager
{
	public partial class UIManagerModule {

		/// <summary>
		/// Satisfies the bridge IUIManager interface, which types the dispatcher as
		/// Java.Lang.Object, by casting the class's own EventDispatcher property. The explicit
		/// implementation keeps the typed property as the public one.
		/// </summary>
		global::Java.Lang.Object? global::Com.Facebook.React.Bridge.IUIManager.EventDispatcher {
			get { return (global::Java.Lang.Object) EventDispatcher; }
		}

		/// <summary>
		/// Cached callback delegate, built on the first request by the handler below and reused for
		/// every later registration.
		/// </summary>
		static Delegate? cb_addUIManagerEventListener_Lcom_facebook_react_bridge_UIManagerListener_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the Register attribute of
		/// AddUIManagerEventListener. It uses the returned delegate when Java calls into a managed
		/// subclass that overrides the method.
		/// </summary>
		static Delegate GetAddUIManagerEventListener_Lcom_facebook_react_bridge_UIManagerListener_Handler ()
		{
			if (cb_addUIManagerEventListener_Lcom_facebook_react_bridge_UIManagerListener_ == null)
				cb_addUIManagerEventListener_Lcom_facebook_react_bridge_UIManagerListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddUIManagerEventListener_Lcom_facebook_react_bridge_UIManagerListener_));
			return cb_addUIManagerEventListener_Lcom_facebook_react_bridge_UIManagerListener_;
		}

		/// <summary>
		/// Entry point from Java: it turns the raw this and listener handles back into managed
		/// objects and calls the virtual method, so a managed override receives the call.
		/// </summary>
		static void n_AddUIManagerEventListener_Lcom_facebook_react_bridge_UIManagerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the caller's JNI reference with Java, which still owns it.
			var listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IUIManagerListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddUIManagerEventListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java addUIManagerEventListener on this object; a null listener is sent as a
		/// null reference.
		/// </summary>
		[Register ("addUIManagerEventListener", "(Lcom/facebook/react/bridge/UIManagerListener;)V", "GetAddUIManagerEventListener_Lcom_facebook_react_bridge_UIManagerListener_Handler")]
		public virtual unsafe void AddUIManagerEventListener (global::Com.Facebook.React.Bridge.IUIManagerListener? listener)
		{
			// The key joins the Java method name and its JNI signature. It must match the Java
			// method exactly, or the lookup of the method fails.
			const string __id = "addUIManagerEventListener.(Lcom/facebook/react/bridge/UIManagerListener;)V";
			try {
				// One argument slot for each parameter in the signature, allocated on the stack,
				// so nothing needs freeing afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : listener.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed listener alive until the Java call returns, so garbage
				// collection cannot release its handle in the middle of the call.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Same pattern as the add path, keyed to removeUIManagerEventListener.
		/// </summary>
		static Delegate? cb_removeUIManagerEventListener_Lcom_facebook_react_bridge_UIManagerListener_;
#pragma warning disable 0169
		static Delegate GetRemoveUIManagerEventListener_Lcom_facebook_react_bridge_UIManagerListener_Handler ()
		{
			if (cb_removeUIManagerEventListener_Lcom_facebook_react_bridge_UIManagerListener_ == null)
				cb_removeUIManagerEventListener_Lcom_facebook_react_bridge_UIManagerListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveUIManagerEventListener_Lcom_facebook_react_bridge_UIManagerListener_));
			return cb_removeUIManagerEventListener_Lcom_facebook_react_bridge_UIManagerListener_;
		}

		/// <summary>
		/// Mirrors the add entry point but forwards to RemoveUIManagerEventListener; the removal
		/// itself happens in the Java implementation or in a managed override.
		/// </summary>
		static void n_RemoveUIManagerEventListener_Lcom_facebook_react_bridge_UIManagerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IUIManagerListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveUIManagerEventListener (listener);
		}
#pragma warning restore 0169

		[Register ("removeUIManagerEventListener", "(Lcom/facebook/react/bridge/UIManagerListener;)V", "GetRemoveUIManagerEventListener_Lcom_facebook_react_bridge_UIManagerListener_Handler")]
		public virtual unsafe void RemoveUIManagerEventListener (global::Com.Facebook.React.Bridge.IUIManagerListener? listener)
		{
			const string __id = "removeUIManagerEventListener.(Lcom/facebook/react/bridge/UIManagerListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : listener.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		static Delegate? cb_preInitializeViewManagers_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetPreInitializeViewManagers_Ljava_util_List_Handler ()
		{
			if (cb_preInitializeViewManagers_Ljava_util_List_ == null)
				cb_preInitializeViewManagers_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_PreInitializeViewManagers_Ljava_util_List_));
			return cb_preInitializeViewManagers_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the incoming java.util.List as a JavaList without taking ownership of the
		/// reference, then hands it to the managed method.
		/// </summary>
		static void n_PreInitializeViewManagers_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewManagerNames)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var viewManagerNames = global::Android.Runtime.JavaList<string>.FromJniHandle (native_viewManagerNames, JniHandleOwnership.DoNotTransfer);
			__this.PreInitializeViewManagers (viewManagerNames);
		}
#pragma warning restore 0169

		[Register ("preInitializeViewManagers", "(Ljava/util/List;)V", "GetPreInitializeViewManagers_Ljava_util_List_Handler")]
		public virtual unsafe void PreInitializeViewManagers (global::System.Collections.Generic.IList<string?>? viewManagerNames)
		{
			const string __id = "preInitializeViewManagers.(Ljava/util/List;)V";
			// Converts the managed names into a Java list held by a local reference. This happens
			// before the try, so the finally block only frees a reference that exists.
			IntPtr native_viewManagerNames = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (viewManagerNames);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_viewManagerNames);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees that local reference whether or not the call throws. Without this,
				// repeated calls within one native frame would fill the local reference table.
				JNIEnv.DeleteLocalRef (native_viewManagerNames);
			}
		}

		/// <summary>
		/// Handler for the four-argument receiveEvent overload that carries a surface id. The
		/// three-argument overload below has its own delegate, and the two are told apart only by
		/// their signatures.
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
		/// The primitive ints arrive as they are; only the name string and the event map need
		/// converting from handles.
		/// </summary>
		static void n_ReceiveEvent_IILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_ (IntPtr jnienv, IntPtr native__this, int surfaceId, int reactTag, IntPtr native_eventName, IntPtr native_eventData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string; DoNotTransfer leaves the caller's
			// reference alone.
			var eventName = JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer);
			var eventData = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap> (native_eventData, JniHandleOwnership.DoNotTransfer);
			__this.ReceiveEvent (surfaceId, reactTag, eventName, eventData);
		}
#pragma warning restore 0169

		/// <summary>
		/// This overload addresses an event by both surfaceId and reactTag. The argument slots must
		/// follow the order of the (IILjava/lang/String;...) signature, with the surface id first.
		/// </summary>
		[Register ("receiveEvent", "(IILjava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V", "GetReceiveEvent_IILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_Handler")]
		public virtual unsafe void ReceiveEvent (int surfaceId, int reactTag, string? eventName, global::Com.Facebook.React.Bridge.IWritableMap? eventData)
		{
			const string __id = "receiveEvent.(IILjava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V";
			// The name needs a new Java string, which must be freed in the finally block; the map
			// is passed by its existing handle instead.
			IntPtr native_eventName = JNIEnv.NewString (eventName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (surfaceId);
				__args [1] = new JniArgumentValue (reactTag);
				__args [2] = new JniArgumentValue (native_eventName);
				// A null map is passed to Java as a null reference.
				__args [3] = new JniArgumentValue ((eventData == null) ? IntPtr.Zero : eventData.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the string built above and keeps eventData alive until after the call;
				// these are the two kinds of cleanup that match the two kinds of argument.
				JNIEnv.DeleteLocalRef (native_eventName);
				global::System.GC.KeepAlive (eventData);
			}
		}

		/// <summary>
		/// Delegate cache for the three-argument receiveEvent overload, which has no surface id.
		/// </summary>
		static Delegate? cb_receiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_;
#pragma warning disable 0169
		static Delegate GetReceiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_Handler ()
		{
			if (cb_receiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_ == null)
				cb_receiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILL_V (n_ReceiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_));
			return cb_receiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_;
		}

		static void n_ReceiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_ (IntPtr jnienv, IntPtr native__this, int reactTag, IntPtr native_eventName, IntPtr native_eventData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var eventName = JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer);
			var eventData = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap> (native_eventData, JniHandleOwnership.DoNotTransfer);
			__this.ReceiveEvent (reactTag, eventName, eventData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same marshalling as the surface overload but without surfaceId. With three slots,
		/// reactTag comes first, so every later argument sits one index lower than in the four-slot
		/// overload.
		/// </summary>
		[Register ("receiveEvent", "(ILjava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V", "GetReceiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_Handler")]
		public virtual unsafe void ReceiveEvent (int reactTag, string? eventName, global::Com.Facebook.React.Bridge.IWritableMap? eventData)
		{
			const string __id = "receiveEvent.(ILjava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V";
			IntPtr native_eventName = JNIEnv.NewString (eventName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (reactTag);
				__args [1] = new JniArgumentValue (native_eventName);
				__args [2] = new JniArgumentValue ((eventData == null) ? IntPtr.Zero : eventData.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_eventName);
				global::System.GC.KeepAlive (eventData);
			}
		}

		/// <summary>
		/// Delegate cache for resolveCustomDirectEventName, the one method here that returns an
		/// object.
		/// </summary>
		static Delegate? cb_resolveCustomDirectEventName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetResolveCustomDirectEventName_Ljava_lang_String_Handler ()
		{
			if (cb_resolveCustomDirectEventName_Ljava_lang_String_ == null)
				cb_resolveCustomDirectEventName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_ResolveCustomDirectEventName_Ljava_lang_String_));
			return cb_resolveCustomDirectEventName_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns a JNI handle rather than a string, because Java expects a java.lang.String from
		/// this call.
		/// </summary>
		static IntPtr n_ResolveCustomDirectEventName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var eventName = JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer);
			// NewString gives a local reference, which Java receives as the return value of the
			// native method.
			return JNIEnv.NewString (__this.ResolveCustomDirectEventName (eventName));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends eventName to Java and converts the returned Java string back into a managed
		/// string.
		/// </summary>
		[Register ("resolveCustomDirectEventName", "(Ljava/lang/String;)Ljava/lang/String;", "GetResolveCustomDirectEventName_Ljava_lang_String_Handler")]
		public virtual unsafe string? ResolveCustomDirectEventName (string? eventName)
		{
			const string __id = "resolveCustomDirectEventName.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_eventName = JNIEnv.NewString (eventName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_eventName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets GetString take over the returned local reference and free
				// it after copying the text, so the result needs no separate delete.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_eventName);
			}
		}

		/// <summary>
		/// Delegate cache for startSurface. Its Java signature ends in I, so the native callback
		/// returns an int.
		/// </summary>
		static Delegate? cb_startSurface_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_II;
#pragma warning disable 0169
		static Delegate GetStartSurface_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_IIHandler ()
		{
			if (cb_startSurface_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_II == null)
				cb_startSurface_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLII_I (n_StartSurface_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_II));
			return cb_startSurface_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_II;
		}

		/// <summary>
		/// Hands the int produced by the managed StartSurface straight back to Java as the native
		/// method's result.
		/// </summary>
		static int n_StartSurface_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_II (IntPtr jnienv, IntPtr native__this, IntPtr native_rootView, IntPtr native_moduleName, IntPtr native_initialProps, int widthMeasureSpec, int heightMeasureSpec)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java parameter is an android.view.View, but it is wrapped only as a
			// Java.Lang.Object, matching the managed parameter type.
			var rootView = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_rootView, JniHandleOwnership.DoNotTransfer);
			var moduleName = JNIEnv.GetString (native_moduleName, JniHandleOwnership.DoNotTransfer);
			var initialProps = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap> (native_initialProps, JniHandleOwnership.DoNotTransfer);
			return __this.StartSurface (rootView, moduleName, initialProps, widthMeasureSpec, heightMeasureSpec);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the int produced by the Java startSurface; the two measure specs are passed
		/// through unchanged as the last two arguments.
		/// </summary>
		[Register ("startSurface", "(Landroid/view/View;Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;II)I", "GetStartSurface_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_IIHandler")]
		public virtual unsafe int StartSurface (global::Java.Lang.Object? rootView, string? moduleName, global::Com.Facebook.React.Bridge.IWritableMap? initialProps, int widthMeasureSpec, int heightMeasureSpec)
		{
			const string __id = "startSurface.(Landroid/view/View;Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;II)I";
			// Only moduleName needs a fresh Java string; rootView and initialProps already have
			// handles.
			IntPtr native_moduleName = JNIEnv.NewString (moduleName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((rootView == null) ? IntPtr.Zero : rootView.Handle);
				__args [1] = new JniArgumentValue (native_moduleName);
				__args [2] = new JniArgumentValue ((initialProps == null) ? IntPtr.Zero : initialProps.Handle);
				__args [3] = new JniArgumentValue (widthMeasureSpec);
				__args [4] = new JniArgumentValue (heightMeasureSpec);
				// The return happens inside the try, so the finally block still cleans up before
				// the caller sees the result.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Keeps both object arguments alive across the call and frees the module name
				// string.
				global::System.GC.KeepAlive (rootView);
				JNIEnv.DeleteLocalRef (native_moduleName);
				global::System.GC.KeepAlive (initialProps);
			}
		}

		/// <summary>
		/// Delegate cache for stopSurface, which takes a single int.
		/// </summary>
		static Delegate? cb_stopSurface_I;
#pragma warning disable 0169
		static Delegate GetStopSurface_IHandler ()
		{
			if (cb_stopSurface_I == null)
				cb_stopSurface_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_StopSurface_I));
			return cb_stopSurface_I;
		}

		/// <summary>
		/// Forwards the surface id unchanged to the managed StopSurface.
		/// </summary>
		static void n_StopSurface_I (IntPtr jnienv, IntPtr native__this, int surfaceId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopSurface (surfaceId);
		}
#pragma warning restore 0169

		/// <summary>
		/// With only an int argument there are no references to free, so the finally block has
		/// nothing to do.
		/// </summary>
		[Register ("stopSurface", "(I)V", "GetStopSurface_IHandler")]
		public virtual unsafe void StopSurface (int surfaceId)
		{
			const string __id = "stopSurface.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (surfaceId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for updateRootLayoutSpecs and its five int parameters.
		/// </summary>
		static Delegate? cb_updateRootLayoutSpecs_IIIII;
#pragma warning disable 0169
		static Delegate GetUpdateRootLayoutSpecs_IIIIIHandler ()
		{
			if (cb_updateRootLayoutSpecs_IIIII == null)
				cb_updateRootLayoutSpecs_IIIII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIIII_V (n_UpdateRootLayoutSpecs_IIIII));
			return cb_updateRootLayoutSpecs_IIIII;
		}

		/// <summary>
		/// The five ints are forwarded in the same order in which Java passed them.
		/// </summary>
		static void n_UpdateRootLayoutSpecs_IIIII (IntPtr jnienv, IntPtr native__this, int rootViewTag, int widthMeasureSpec, int heightMeasureSpec, int offsetX, int offsetY)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateRootLayoutSpecs (rootViewTag, widthMeasureSpec, heightMeasureSpec, offsetX, offsetY);
		}
#pragma warning restore 0169

		/// <summary>
		/// All five arguments are plain ints, so nothing is allocated or freed around the call.
		/// </summary>
		[Register ("updateRootLayoutSpecs", "(IIIII)V", "GetUpdateRootLayoutSpecs_IIIIIHandler")]
		public virtual unsafe void UpdateRootLayoutSpecs (int rootViewTag, int widthMeasureSpec, int heightMeasureSpec, int offsetX, int offsetY)
		{
			const string __id = "updateRootLayoutSpecs.(IIIII)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// The slot order must follow the parameter order. Every slot is an int, so putting
				// offsetX where widthMeasureSpec belongs would still compile but would pass Java
				// the wrong value.
				__args [0] = new JniArgumentValue (rootViewTag);
				__args [1] = new JniArgumentValue (widthMeasureSpec);
				__args [2] = new JniArgumentValue (heightMeasureSpec);
				__args [3] = new JniArgumentValue (offsetX);
				__args [4] = new JniArgumentValue (offsetY);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}

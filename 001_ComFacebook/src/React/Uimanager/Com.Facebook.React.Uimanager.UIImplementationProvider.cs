/*
 * Lets managed code create and call a Java class that builds a UIImplementation, and lets Java
 * calls reach managed subclasses that override those builders. Calls from managed code go through
 * _members, which finds each Java method by name plus JNI signature. Calls from Java go through
 * the static n_ methods, which are exposed as delegates by the Get…Handler connectors named in
 * each Register attribute. Both createUIImplementation overloads turn their arguments into JNI
 * handles, keep the managed wrappers alive until Java returns, and wrap the returned handle as a
 * UIImplementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementationProvider']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/UIImplementationProvider", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public class UIImplementationProvider : global::Java.Lang.Object {
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementationProvider']/constructor[@name='UIImplementationProvider' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UIImplementationProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this instance, so creating
			// a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// "()V" is the JNI signature of the no-argument Java constructor.
			const string __id = "()V";
			// The runtime type is passed rather than the declared one, so creation targets the
			// class of a managed subclass when there is one.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The returned local reference becomes this object's handle, and this object now owns
			// it. FinishCreateInstance is then given this object, so the handle has to be set
			// before that call.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Holds the delegate for Java-to-managed calls of the ViewManagerResolver overload. It
		/// stays null until the connector first builds it.
		/// </summary>
		static Delegate? cb_createUIImplementation_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_uimanager_ViewManagerResolver_Lcom_facebook_react_uimanager_events_EventDispatcher_I;
#pragma warning disable 0169
		/// <summary>
		/// This is the connector named as the third argument of the Register attribute on the first
		/// CreateUIImplementation. It wraps n_CreateUIImplementation in a delegate whose shape is
		/// _JniMarshal_PPLLLI_L: two pointers, three object handles and an int in, and a handle
		/// out.
		/// </summary>
		static Delegate GetCreateUIImplementation_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_uimanager_ViewManagerResolver_Lcom_facebook_react_uimanager_events_EventDispatcher_IHandler ()
		{
			// The delegate is built on the first request and reused after that.
			if (cb_createUIImplementation_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_uimanager_ViewManagerResolver_Lcom_facebook_react_uimanager_events_EventDispatcher_I is null)
				cb_createUIImplementation_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_uimanager_ViewManagerResolver_Lcom_facebook_react_uimanager_events_EventDispatcher_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLI_L) n_CreateUIImplementation_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_uimanager_ViewManagerResolver_Lcom_facebook_react_uimanager_events_EventDispatcher_I);
			return cb_createUIImplementation_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_uimanager_ViewManagerResolver_Lcom_facebook_react_uimanager_events_EventDispatcher_I;
		}

		/// <summary>
		/// Receives a Java call as raw handles: the JNI environment, the target object, three
		/// object arguments and the int. It wraps each handle without taking ownership, calls the
		/// virtual managed method, and hands the result back to Java.
		/// </summary>
		static IntPtr n_CreateUIImplementation_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_uimanager_ViewManagerResolver_Lcom_facebook_react_uimanager_events_EventDispatcher_I (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext, IntPtr native_viewManagerResolver, IntPtr native_eventDispatcher, int minTimeLeftInFrameForNonBatchedOperationMs)
		{
			// The null-forgiving ! only silences the compiler and adds no check, so a zero handle
			// still arrives as null.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var reactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext> (native_reactContext, JniHandleOwnership.DoNotTransfer)!;
			var viewManagerResolver = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IViewManagerResolver> (native_viewManagerResolver, JniHandleOwnership.DoNotTransfer)!;
			var eventDispatcher = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IEventDispatcher> (native_eventDispatcher, JniHandleOwnership.DoNotTransfer)!;
			// Because this call is virtual, an override in a managed subclass runs here.
			var __ret = __this.CreateUIImplementation (reactContext, viewManagerResolver, eventDispatcher, minTimeLeftInFrameForNonBatchedOperationMs);
			// The result goes back as a new local reference for Java; a null result becomes a zero
			// handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementationProvider']/method[@name='createUIImplementation' and count(parameter)=4 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext'] and parameter[2][@type='com.facebook.react.uimanager.ViewManagerResolver'] and parameter[3][@type='com.facebook.react.uimanager.events.EventDispatcher'] and parameter[4][@type='int']]"
		[Register ("createUIImplementation", "(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/uimanager/ViewManagerResolver;Lcom/facebook/react/uimanager/events/EventDispatcher;I)Lcom/facebook/react/uimanager/UIImplementation;", "GetCreateUIImplementation_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_uimanager_ViewManagerResolver_Lcom_facebook_react_uimanager_events_EventDispatcher_IHandler")]
		public virtual unsafe global::Com.Facebook.React.Uimanager.UIImplementation? CreateUIImplementation (global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext, global::Com.Facebook.React.Uimanager.IViewManagerResolver? viewManagerResolver, global::Com.Facebook.React.Uimanager.Events.IEventDispatcher? eventDispatcher, int minTimeLeftInFrameForNonBatchedOperationMs)
		{
			// The method name plus JNI signature is the key _members uses to look up and cache the
			// Java method ID. It must match the Register attribute exactly.
			const string __id = "createUIImplementation.(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/uimanager/ViewManagerResolver;Lcom/facebook/react/uimanager/events/EventDispatcher;I)Lcom/facebook/react/uimanager/UIImplementation;";
			try {
				// There is one slot per Java parameter, in the order the signature lists them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null argument is sent as a zero handle, which is Java null.
				__args [0] = new JniArgumentValue (reactContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				__args [1] = new JniArgumentValue (viewManagerResolver == null ? IntPtr.Zero : ((global::Java.Lang.Object) viewManagerResolver).Handle);
				__args [2] = new JniArgumentValue (eventDispatcher == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventDispatcher).Handle);
				__args [3] = new JniArgumentValue (minTimeLeftInFrameForNonBatchedOperationMs);
				// The call is dispatched on the class of the Java object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference is adopted by the wrapper, so nothing is left to
				// delete here; a zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// These calls keep the argument wrappers reachable until Java returns, because
				// only their raw handles were copied into __args and a collection before then
				// could release them.
				GC.KeepAlive (reactContext);
				GC.KeepAlive (viewManagerResolver);
				GC.KeepAlive (eventDispatcher);
			}
		}

		/// <summary>
		/// Same role as the first cached delegate, but for the overload that takes a list of
		/// ViewManager.
		/// </summary>
		static Delegate? cb_createUIImplementation_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_util_List_Lcom_facebook_react_uimanager_events_EventDispatcher_I;
#pragma warning disable 0169
		/// <summary>
		/// This connector is named by the Register attribute on the List overload. Only the wrapped
		/// method differs from the first connector.
		/// </summary>
		static Delegate GetCreateUIImplementation_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_util_List_Lcom_facebook_react_uimanager_events_EventDispatcher_IHandler ()
		{
			if (cb_createUIImplementation_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_util_List_Lcom_facebook_react_uimanager_events_EventDispatcher_I is null)
				cb_createUIImplementation_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_util_List_Lcom_facebook_react_uimanager_events_EventDispatcher_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLI_L) n_CreateUIImplementation_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_util_List_Lcom_facebook_react_uimanager_events_EventDispatcher_I);
			return cb_createUIImplementation_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_util_List_Lcom_facebook_react_uimanager_events_EventDispatcher_I;
		}

		/// <summary>
		/// Works like the first callback, except that the second argument is a java.util.List
		/// handle.
		/// </summary>
		static IntPtr n_CreateUIImplementation_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_util_List_Lcom_facebook_react_uimanager_events_EventDispatcher_I (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext, IntPtr native_viewManagerList, IntPtr native_eventDispatcher, int minTimeLeftInFrameForNonBatchedOperationMs)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var reactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext> (native_reactContext, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java list as a managed IList without taking the caller's reference.
			var viewManagerList = global::Android.Runtime.JavaList<global::Com.Facebook.React.Uimanager.ViewManager>.FromJniHandle (native_viewManagerList, JniHandleOwnership.DoNotTransfer)!;
			var eventDispatcher = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IEventDispatcher> (native_eventDispatcher, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.CreateUIImplementation (reactContext, viewManagerList, eventDispatcher, minTimeLeftInFrameForNonBatchedOperationMs);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementationProvider']/method[@name='createUIImplementation' and count(parameter)=4 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext'] and parameter[2][@type='java.util.List&lt;com.facebook.react.uimanager.ViewManager&gt;'] and parameter[3][@type='com.facebook.react.uimanager.events.EventDispatcher'] and parameter[4][@type='int']]"
		[Register ("createUIImplementation", "(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/util/List;Lcom/facebook/react/uimanager/events/EventDispatcher;I)Lcom/facebook/react/uimanager/UIImplementation;", "GetCreateUIImplementation_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_util_List_Lcom_facebook_react_uimanager_events_EventDispatcher_IHandler")]
		public virtual unsafe global::Com.Facebook.React.Uimanager.UIImplementation? CreateUIImplementation (global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext, global::System.Collections.Generic.IList<global::Com.Facebook.React.Uimanager.ViewManager>? viewManagerList, global::Com.Facebook.React.Uimanager.Events.IEventDispatcher? eventDispatcher, int minTimeLeftInFrameForNonBatchedOperationMs)
		{
			const string __id = "createUIImplementation.(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/util/List;Lcom/facebook/react/uimanager/events/EventDispatcher;I)Lcom/facebook/react/uimanager/UIImplementation;";
			// Unlike the other arguments, the list has no handle of its own, so a local reference
			// is made for it. This method owns that reference and releases it in finally.
			IntPtr native_viewManagerList = global::Android.Runtime.JavaList<global::Com.Facebook.React.Uimanager.ViewManager>.ToLocalJniHandle (viewManagerList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (reactContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// The list's own local reference is passed here, not a wrapper's Handle.
				__args [1] = new JniArgumentValue (native_viewManagerList);
				__args [2] = new JniArgumentValue (eventDispatcher == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventDispatcher).Handle);
				__args [3] = new JniArgumentValue (minTimeLeftInFrameForNonBatchedOperationMs);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The reference is deleted whether or not the call throws. Skipping this would
				// leave one local reference behind on every call.
				JNIEnv.DeleteLocalRef (native_viewManagerList);
				GC.KeepAlive (reactContext);
				// Keeps the managed list alive until the call has returned.
				GC.KeepAlive (viewManagerList);
				GC.KeepAlive (eventDispatcher);
			}
		}

		/// <summary>
		/// Ties the JNI class name to this managed type. Every method and constructor call in this
		/// class resolves its Java IDs through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/UIImplementationProvider", typeof (global::Com.Facebook.React.Uimanager.UIImplementationProvider));
		/// <summary>
		/// The JNI handle of the Java class. The `new` modifier hides the base class member of the
		/// same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table instead of its own.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's Java class handle to the base Java.Lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports this class's managed type to the base Java.Lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes over
		/// javaReference.
		/// </summary>
		protected UIImplementationProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

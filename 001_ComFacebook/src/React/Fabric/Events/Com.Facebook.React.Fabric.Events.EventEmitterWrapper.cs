/*
 * Wraps a Java event emitter that sends named events with a parameter map to their target. Invoke
 * passes an int event category, InvokeUnique passes a custom coalesce key, and Destroy is called
 * with no arguments. Instances come only from existing Java objects, since the only constructor
 * takes a reference. Each managed call turns its string into a temporary Java string, calls Java
 * through _members and frees that string. The static n_ handlers convert Java arguments back into
 * managed ones so that overrides receive them.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Facebook.React.Fabric.Events {
	[global::Android.Runtime.Register ("com/facebook/react/fabric/events/EventEmitterWrapper", DoNotGenerateAcw=true)]
	public class EventEmitterWrapper : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Per-type table keyed to the Java class name. All three methods resolve through it by
		/// signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/fabric/events/EventEmitterWrapper", typeof (EventEmitterWrapper));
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

		/// <summary>
		/// The only constructor: every instance wraps a Java reference, and transfer says whether
		/// the wrapper owns it.
		/// </summary>
		protected EventEmitterWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached after the first request, like the delegates for the other two methods.
		/// </summary>
		static Delegate cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Finds the wrapper without taking ownership of the reference, then calls the virtual
		/// Destroy so an override runs.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Fabric.Events.EventEmitterWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Events.EventEmitterWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.events']/class[@name='EventEmitterWrapper']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			// Takes no arguments, so no references need to be freed afterwards.
			const string __id = "destroy.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_invoke_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_I;
#pragma warning disable 0169
		static Delegate GetInvoke_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_IHandler ()
		{
			if (cb_invoke_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_I == null)
				cb_invoke_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_Invoke_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_I);
			return cb_invoke_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_I;
		}

		/// <summary>
		/// Converts Java arguments to managed ones. The string is copied into a managed string, the
		/// map is wrapped without ownership, and the int passes through as is. The ! marks only
		/// quiet the nullable warnings, so null values from Java arrive unchanged.
		/// </summary>
		static void n_Invoke_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_I (IntPtr jnienv, IntPtr native__this, IntPtr native_eventName, IntPtr native__params, int eventCategory)
		{
			global::Com.Facebook.React.Fabric.Events.EventEmitterWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Events.EventEmitterWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? eventName = JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IWritableMap? @params = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap> (native__params, JniHandleOwnership.DoNotTransfer);
			__this.Invoke (eventName!, @params!, eventCategory);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.events']/class[@name='EventEmitterWrapper']/method[@name='invoke' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.WritableMap'] and parameter[3][@type='int']]"
		[Register ("invoke", "(Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;I)V", "GetInvoke_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_IHandler")]
		public virtual unsafe void Invoke (string eventName, global::Com.Facebook.React.Bridge.IWritableMap @params, [global::Android.Runtime.IntDef (Type = "Com.Facebook.React.Uimanager.Events.IEventCategoryDef", Fields = new string [] {"ContinuousStart", "ContinuousEnd", "Unspecified", "Discrete", "Continuous"})] int eventCategory)
		{
			// Creates a Java string local reference that lives only for this call and is freed in
			// the finally block.
			IntPtr native_eventName = JNIEnv.NewString (eventName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_eventName);
				// A null map is sent as a null reference, and any other map is sent as its current
				// handle.
				__args [1] = new JniArgumentValue (@params == null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				// Sent as a raw int. The IntDef attribute lists the named constants that callers
				// are expected to use; nothing here checks the value.
				__args [2] = new JniArgumentValue (eventCategory);
				const string __id = "invoke.(Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;I)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary string even when the Java call throws, and keeps the map
				// alive until Java has returned.
				JNIEnv.DeleteLocalRef (native_eventName);
				GC.KeepAlive (@params);
			}
		}

		static Delegate cb_invokeUnique_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_I;
#pragma warning disable 0169
		static Delegate GetInvokeUnique_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_IHandler ()
		{
			if (cb_invokeUnique_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_I == null)
				cb_invokeUnique_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_InvokeUnique_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_I);
			return cb_invokeUnique_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_I;
		}

		/// <summary>
		/// Same conversion as for Invoke, except that the int is a coalesce key rather than a
		/// category.
		/// </summary>
		static void n_InvokeUnique_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_I (IntPtr jnienv, IntPtr native__this, IntPtr native_eventName, IntPtr native__params, int customCoalesceKey)
		{
			global::Com.Facebook.React.Fabric.Events.EventEmitterWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Events.EventEmitterWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? eventName = JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IWritableMap? @params = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap> (native__params, JniHandleOwnership.DoNotTransfer);
			__this.InvokeUnique (eventName!, @params!, customCoalesceKey);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.events']/class[@name='EventEmitterWrapper']/method[@name='invokeUnique' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.WritableMap'] and parameter[3][@type='int']]"
		[Register ("invokeUnique", "(Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;I)V", "GetInvokeUnique_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_IHandler")]
		public virtual unsafe void InvokeUnique (string eventName, global::Com.Facebook.React.Bridge.IWritableMap @params, int customCoalesceKey)
		{
			// Temporary Java string, freed in finally.
			IntPtr native_eventName = JNIEnv.NewString (eventName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_eventName);
				__args [1] = new JniArgumentValue (@params == null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				// The key is passed through unchanged as an int.
				__args [2] = new JniArgumentValue (customCoalesceKey);
				const string __id = "invokeUnique.(Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;I)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the string and keeps the map alive through the call.
				JNIEnv.DeleteLocalRef (native_eventName);
				GC.KeepAlive (@params);
			}
		}

	}
}

/*
 * Exposes the Java class com.facebook.react.uimanager.FabricViewStateManager and its two nested
 * interfaces to managed code over JNI. Calls from C# into Java go through a JniPeerMembers table
 * keyed by the Java class name, or, in the interface invokers, through method IDs cached against a
 * per-instance global class reference. Calls from Java into managed overrides or implementations
 * arrive at the static n_ methods, which Java reaches through the Get...Handler factories named in
 * each Register attribute. A caller can test HasStateWrapper, read StateData, and push changes
 * with SetState. SetState takes an IStateUpdateCallback, and Java can read that callback's
 * getStateUpdate through n_GetStateUpdate.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='FabricViewStateManager']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/FabricViewStateManager", DoNotGenerateAcw=true)]
	public partial class FabricViewStateManager : global::Java.Lang.Object {
	
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='FabricViewStateManager']/interface[@name='HasFabricViewStateManager']"
		[global::Android.Runtime.Register ("com/facebook/react/uimanager/FabricViewStateManager$HasFabricViewStateManager", "", "Com.Facebook.React.Uimanager.FabricViewStateManager/IHasFabricViewStateManagerInvoker")]
		public partial interface IHasFabricViewStateManager : IJavaObject, IDisposable {
			
			/// <summary>
			/// Bound to Java's getFabricViewStateManager; when a managed type implements this
			/// interface, Java calls reach its getter through n_GetFabricViewStateManager in the
			/// invoker named by the Register connector string.
			/// </summary>
			global::Com.Facebook.React.Uimanager.FabricViewStateManager FabricViewStateManager {
				[global::Android.Runtime.Register ("getFabricViewStateManager", "()Lcom/facebook/react/uimanager/FabricViewStateManager;", "GetGetFabricViewStateManagerHandler:Com.Facebook.React.Uimanager.FabricViewStateManager/IHasFabricViewStateManagerInvoker, ReactNative.Droid")]
				get;
			}
	
		}
	
		[global::Android.Runtime.Register ("com/facebook/react/uimanager/FabricViewStateManager$HasFabricViewStateManager", DoNotGenerateAcw=true)]
		internal partial class IHasFabricViewStateManagerInvoker : global::Java.Lang.Object, IHasFabricViewStateManager {
	
			/// <summary>
			/// Peer table for the interface's Java name; java_class_ref resolves the interface
			/// class from it, and Validate uses that for its instance check.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/FabricViewStateManager$HasFabricViewStateManager", typeof (IHasFabricViewStateManagerInvoker));
	
			/// <summary>
			/// Static handle of the interface class itself, as opposed to class_ref, which is the
			/// concrete class of one wrapped object.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
	
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
	
			/// <summary>
			/// Returns the wrapped object's own runtime class captured in the constructor, not the
			/// interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
	
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
	
			/// <summary>
			/// Global reference to the wrapped object's runtime class: created in the constructor,
			/// deleted in Dispose, and used for every method-ID lookup in this invoker.
			/// </summary>
			IntPtr class_ref;
	
			/// <summary>
			/// Wraps a raw JNI handle; transfer decides whether the wrapper takes ownership of that
			/// reference or only borrows it.
			/// </summary>
			public static IHasFabricViewStateManager GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IHasFabricViewStateManager> (handle, transfer);
			}
	
			static IntPtr Validate (IntPtr handle)
			{
				// Validate runs inside the base-constructor argument, so an object that does not
				// implement the interface throws InvalidCastException before any wrapper exists;
				// the message names both the actual and the expected Java class.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.uimanager.FabricViewStateManager.HasFabricViewStateManager"));
				return handle;
			}
	
			protected override void Dispose (bool disposing)
			{
				// The global class reference is released only while nonzero and then zeroed, so a
				// second Dispose does not delete it twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}
	
			public IHasFabricViewStateManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference that is only valid in the current JNI
				// frame, so it is promoted to a global one for the invoker's lifetime and the
				// local copy is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
	
			/// <summary>
			/// One delegate shared by all instances, created lazily the first time the handler
			/// factory is asked for it.
			/// </summary>
			static Delegate cb_getFabricViewStateManager;
	#pragma warning disable 0169
			static Delegate GetGetFabricViewStateManagerHandler ()
			{
				if (cb_getFabricViewStateManager == null)
					cb_getFabricViewStateManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFabricViewStateManager);
				return cb_getFabricViewStateManager;
			}
	
			/// <summary>
			/// Java-to-managed entry: native__this is resolved to its managed peer without taking
			/// ownership, the property is read, and the result goes back to Java as a new local JNI
			/// handle.
			/// </summary>
			static IntPtr n_GetFabricViewStateManager (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.React.Uimanager.FabricViewStateManager.IHasFabricViewStateManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.FabricViewStateManager.IHasFabricViewStateManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.FabricViewStateManager);
			}
	#pragma warning restore 0169
	
			/// <summary>
			/// Per-instance method ID, zero until the first read; it is resolved against class_ref,
			/// so the lookup uses the object's concrete class.
			/// </summary>
			IntPtr id_getFabricViewStateManager;
			public unsafe global::Com.Facebook.React.Uimanager.FabricViewStateManager FabricViewStateManager {
				get {
					if (id_getFabricViewStateManager == IntPtr.Zero)
						id_getFabricViewStateManager = JNIEnv.GetMethodID (class_ref, "getFabricViewStateManager", "()Lcom/facebook/react/uimanager/FabricViewStateManager;");
					// TransferLocalRef hands the local reference returned by CallObjectMethod to
					// the new wrapper, which becomes responsible for releasing it.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.FabricViewStateManager> (JNIEnv.CallObjectMethod (Handle, id_getFabricViewStateManager), JniHandleOwnership.TransferLocalRef);
				}
			}
	
		}
		
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='FabricViewStateManager']/interface[@name='StateUpdateCallback']"
		[global::Android.Runtime.Register ("com/facebook/react/uimanager/FabricViewStateManager$StateUpdateCallback", "", "Com.Facebook.React.Uimanager.FabricViewStateManager/IStateUpdateCallbackInvoker")]
		public partial interface IStateUpdateCallback : IJavaObject, IDisposable {
			
			/// <summary>
			/// Bound to Java's getStateUpdate; a managed implementation supplies the WritableMap,
			/// and Java's call reaches it through n_GetStateUpdate.
			/// </summary>
			global::Com.Facebook.React.Bridge.IWritableMap StateUpdate {
				[global::Android.Runtime.Register ("getStateUpdate", "()Lcom/facebook/react/bridge/WritableMap;", "GetGetStateUpdateHandler:Com.Facebook.React.Uimanager.FabricViewStateManager/IStateUpdateCallbackInvoker, ReactNative.Droid")]
				get;
			}
	
		}
	
		[global::Android.Runtime.Register ("com/facebook/react/uimanager/FabricViewStateManager$StateUpdateCallback", DoNotGenerateAcw=true)]
		internal partial class IStateUpdateCallbackInvoker : global::Java.Lang.Object, IStateUpdateCallback {
	
			/// <summary>
			/// Same structure as the HasFabricViewStateManager invoker: the same validation,
			/// class_ref lifecycle and lazy method-ID lookup, applied to StateUpdateCallback.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/FabricViewStateManager$StateUpdateCallback", typeof (IStateUpdateCallbackInvoker));
	
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
	
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
	
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
	
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
	
			IntPtr class_ref;
	
			public static IStateUpdateCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IStateUpdateCallback> (handle, transfer);
			}
	
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.uimanager.FabricViewStateManager.StateUpdateCallback"));
				return handle;
			}
	
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}
	
			public IStateUpdateCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
	
			static Delegate cb_getStateUpdate;
	#pragma warning disable 0169
			static Delegate GetGetStateUpdateHandler ()
			{
				if (cb_getStateUpdate == null)
					cb_getStateUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStateUpdate);
				return cb_getStateUpdate;
			}
	
			/// <summary>
			/// Borrows native__this (DoNotTransfer), reads the managed StateUpdate, and returns it
			/// to Java as a fresh local handle.
			/// </summary>
			static IntPtr n_GetStateUpdate (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.React.Uimanager.FabricViewStateManager.IStateUpdateCallback __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.FabricViewStateManager.IStateUpdateCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.StateUpdate);
			}
	#pragma warning restore 0169
	
			/// <summary>
			/// Cached on first read and looked up against this instance's class_ref.
			/// </summary>
			IntPtr id_getStateUpdate;
			public unsafe global::Com.Facebook.React.Bridge.IWritableMap StateUpdate {
				get {
					if (id_getStateUpdate == IntPtr.Zero)
						id_getStateUpdate = JNIEnv.GetMethodID (class_ref, "getStateUpdate", "()Lcom/facebook/react/bridge/WritableMap;");
					// The returned local reference becomes owned by the IWritableMap wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap> (JNIEnv.CallObjectMethod (Handle, id_getStateUpdate), JniHandleOwnership.TransferLocalRef);
				}
			}
	
		}
		
		/// <summary>
		/// Peer table for the outer class; every instance call below finds its Java method through
		/// InstanceMethods using a "name.signature" string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/FabricViewStateManager", typeof (FabricViewStateManager));

		/// <summary>
		/// Hides the base member so this class's static class handle comes from its own peer table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java instance is wrapped; transfer says whether the wrapper owns
		/// javaReference.
		/// </summary>
		protected FabricViewStateManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_hasStateWrapper;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in HasStateWrapper's Register attribute, so a managed subclass override
		/// can be called from Java.
		/// </summary>
		static Delegate GetHasStateWrapperHandler ()
		{
			if (cb_hasStateWrapper == null)
				cb_hasStateWrapper = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasStateWrapper);
			return cb_hasStateWrapper;
		}

		/// <summary>
		/// Borrows native__this and returns the managed (possibly overridden) HasStateWrapper value
		/// to Java.
		/// </summary>
		static bool n_HasStateWrapper (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.FabricViewStateManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.FabricViewStateManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasStateWrapper;
		}
#pragma warning restore 0169

		public virtual unsafe bool HasStateWrapper {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='FabricViewStateManager']/method[@name='hasStateWrapper' and count(parameter)=0]"
			[Register ("hasStateWrapper", "()Z", "GetHasStateWrapperHandler")]
			get {
				const string __id = "hasStateWrapper.()Z";
				// InvokeVirtualBooleanMethod dispatches virtually for this exact type, but for a
				// managed subclass it calls the Java implementation non-virtually, so an override
				// that calls base does not loop back into itself.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_getStateData;
#pragma warning disable 0169
		static Delegate GetGetStateDataHandler ()
		{
			if (cb_getStateData == null)
				cb_getStateData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStateData);
			return cb_getStateData;
		}

		static IntPtr n_GetStateData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.FabricViewStateManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.FabricViewStateManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StateData);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Facebook.React.Bridge.IReadableMap StateData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='FabricViewStateManager']/method[@name='getStateData' and count(parameter)=0]"
			[Register ("getStateData", "()Lcom/facebook/react/bridge/ReadableMap;", "GetGetStateDataHandler")]
			get {
				const string __id = "getStateData.()Lcom/facebook/react/bridge/ReadableMap;";
				// The returned JniObjectReference's handle is adopted with TransferLocalRef, so
				// the IReadableMap wrapper owns and later releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='FabricViewStateManager']/constructor[@name='FabricViewStateManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FabricViewStateManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists and this managed peer is being
			// created for it, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;
		
			const string __id = "()V";
		
			// StartCreateInstance uses the runtime type, so a managed subclass gets its own Java
			// class. The handle must be set before FinishCreateInstance runs the Java constructor,
			// so that any callbacks during construction resolve to this peer.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate cb_setState_Lcom_facebook_react_uimanager_FabricViewStateManager_StateUpdateCallback_;
#pragma warning disable 0169
		static Delegate GetSetState_Lcom_facebook_react_uimanager_FabricViewStateManager_StateUpdateCallback_Handler ()
		{
			if (cb_setState_Lcom_facebook_react_uimanager_FabricViewStateManager_StateUpdateCallback_ == null)
				cb_setState_Lcom_facebook_react_uimanager_FabricViewStateManager_StateUpdateCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetState_Lcom_facebook_react_uimanager_FabricViewStateManager_StateUpdateCallback_);
			return cb_setState_Lcom_facebook_react_uimanager_FabricViewStateManager_StateUpdateCallback_;
		}

		/// <summary>
		/// Java-to-managed entry for setState: both the target and the callback argument are
		/// borrowed rather than owned.
		/// </summary>
		static void n_SetState_Lcom_facebook_react_uimanager_FabricViewStateManager_StateUpdateCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stateUpdateCallback)
		{
			global::Com.Facebook.React.Uimanager.FabricViewStateManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.FabricViewStateManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.FabricViewStateManager.IStateUpdateCallback stateUpdateCallback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.FabricViewStateManager.IStateUpdateCallback> (native_stateUpdateCallback, JniHandleOwnership.DoNotTransfer);
			__this.SetState (stateUpdateCallback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='FabricViewStateManager']/method[@name='setState' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.FabricViewStateManager.StateUpdateCallback']]"
		[Register ("setState", "(Lcom/facebook/react/uimanager/FabricViewStateManager$StateUpdateCallback;)V", "GetSetState_Lcom_facebook_react_uimanager_FabricViewStateManager_StateUpdateCallback_Handler")]
		public virtual unsafe void SetState (global::Com.Facebook.React.Uimanager.FabricViewStateManager.IStateUpdateCallback stateUpdateCallback)
		{
			const string __id = "setState.(Lcom/facebook/react/uimanager/FabricViewStateManager$StateUpdateCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback is passed to Java as a zero handle, that is, Java null.
				__args [0] = new JniArgumentValue (stateUpdateCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) stateUpdateCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback wrapper reachable until the Java call returns, because only
				// its raw handle was passed and collection could otherwise release it mid-call.
				global::System.GC.KeepAlive (stateUpdateCallback);
			}
		}

	}
}

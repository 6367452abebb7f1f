/*
 * Connects the Java UIManagerListener interface, whose three callbacks each take a UIManager, to
 * .NET in both directions. IUIManagerListenerInvoker wraps a Java object that implements the
 * interface, so managed calls on it are forwarded through JNI. Its static n_ methods, reached
 * through the handler getters named in the Register attributes, carry calls from Java into a
 * managed implementation. IUIManagerListenerImplementor is a managed object with a Java peer that
 * turns each callback into an EventHandler call, using the sender given at construction and a
 * matching event-args object. The invoker must be built on a handle whose object implements the
 * Java interface, and it holds a global reference to that object's class until it is disposed.
 */
#pragma warning disable 1591
#nullable restore

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='UIManagerListener']"
	[Register ("com/facebook/react/bridge/UIManagerListener", "", "Com.Facebook.React.Bridge.IUIManagerListenerInvoker")]
	public partial interface IUIManagerListener : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='UIManagerListener']/method[@name='didDispatchMountItems' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.UIManager']]"
		[Register ("didDispatchMountItems", "(Lcom/facebook/react/bridge/UIManager;)V", "GetDidDispatchMountItems_Lcom_facebook_react_bridge_UIManager_Handler:Com.Facebook.React.Bridge.IUIManagerListenerInvoker, ReactNative.Droid")]
		void DidDispatchMountItems (IUIManager p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='UIManagerListener']/method[@name='didScheduleMountItems' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.UIManager']]"
		[Register ("didScheduleMountItems", "(Lcom/facebook/react/bridge/UIManager;)V", "GetDidScheduleMountItems_Lcom_facebook_react_bridge_UIManager_Handler:Com.Facebook.React.Bridge.IUIManagerListenerInvoker, ReactNative.Droid")]
		void DidScheduleMountItems (IUIManager p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='UIManagerListener']/method[@name='willDispatchViewUpdates' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.UIManager']]"
		[Register ("willDispatchViewUpdates", "(Lcom/facebook/react/bridge/UIManager;)V", "GetWillDispatchViewUpdates_Lcom_facebook_react_bridge_UIManager_Handler:Com.Facebook.React.Bridge.IUIManagerListenerInvoker, ReactNative.Droid")]
		void WillDispatchViewUpdates (IUIManager p0);

	}

	[global::Android.Runtime.Register ("com/facebook/react/bridge/UIManagerListener", DoNotGenerateAcw=true)]
	internal class IUIManagerListenerInvoker : global::Java.Lang.Object, IUIManagerListener {
		/// <summary>
		/// Peer metadata keyed to the Java interface name. java_class_ref reads the interface class
		/// from it, and only Validate uses that class; method lookups go through class_ref instead.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/UIManagerListener", typeof (IUIManagerListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object. It is taken in the
		/// constructor, released in Dispose, and every method ID is resolved against it.
		/// </summary>
		IntPtr class_ref;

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
		/// Returns the managed peer for a Java handle; transfer decides whether the wrapper takes
		/// over the handle's reference.
		/// </summary>
		public static IUIManagerListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IUIManagerListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor's argument list, so it checks the handle before the
			// base takes it over. A handle whose object does not implement the interface fails
			// with InvalidCastException naming its actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.UIManagerListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference once and then zeroes it, so a second Dispose
			// skips the delete; the base then deals with the object's own handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUIManagerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer) {
			// GetObjectClass returns a local reference, which is only valid during the current
			// native call. It is therefore promoted to a global reference that lives as long as
			// this wrapper, and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path, created on the first request and reused
		/// after that.
		/// </summary>
		static Delegate? cb_didDispatchMountItems_Lcom_facebook_react_bridge_UIManager_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of DidDispatchMountItems. It supplies the delegate the
		/// runtime binds to the Java method when managed code implements the interface.
		/// </summary>
		static Delegate GetDidDispatchMountItems_Lcom_facebook_react_bridge_UIManager_Handler ()
		{
			if (cb_didDispatchMountItems_Lcom_facebook_react_bridge_UIManager_ == null)
				cb_didDispatchMountItems_Lcom_facebook_react_bridge_UIManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DidDispatchMountItems_Lcom_facebook_react_bridge_UIManager_);
			return cb_didDispatchMountItems_Lcom_facebook_react_bridge_UIManager_;
		}

		static void n_DidDispatchMountItems_Lcom_facebook_react_bridge_UIManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both handles belong to the Java caller, so DoNotTransfer wraps them without taking
			// over their references. The managed object behind native__this then receives the
			// call.
			global::Com.Facebook.React.Bridge.IUIManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IUIManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IUIManager p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IUIManager> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.DidDispatchMountItems (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method ID, looked up on the first call and cached per instance, because class_ref
		/// can differ between wrapped objects.
		/// </summary>
		IntPtr id_didDispatchMountItems_Lcom_facebook_react_bridge_UIManager_;
		public unsafe void DidDispatchMountItems (global::Com.Facebook.React.Bridge.IUIManager? p0)
		{
			if (id_didDispatchMountItems_Lcom_facebook_react_bridge_UIManager_ == IntPtr.Zero)
				id_didDispatchMountItems_Lcom_facebook_react_bridge_UIManager_ = JNIEnv.GetMethodID (class_ref, "didDispatchMountItems", "(Lcom/facebook/react/bridge/UIManager;)V");
			// A single stack-allocated JValue holds the one UIManager argument for CallVoidMethod,
			// so no heap array is needed.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_didDispatchMountItems_Lcom_facebook_react_bridge_UIManager_, __args);
		}

		static Delegate? cb_didScheduleMountItems_Lcom_facebook_react_bridge_UIManager_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate cache as the didDispatchMountItems getter, bound to
		/// n_DidScheduleMountItems.
		/// </summary>
		static Delegate GetDidScheduleMountItems_Lcom_facebook_react_bridge_UIManager_Handler ()
		{
			if (cb_didScheduleMountItems_Lcom_facebook_react_bridge_UIManager_ == null)
				cb_didScheduleMountItems_Lcom_facebook_react_bridge_UIManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DidScheduleMountItems_Lcom_facebook_react_bridge_UIManager_);
			return cb_didScheduleMountItems_Lcom_facebook_react_bridge_UIManager_;
		}

		static void n_DidScheduleMountItems_Lcom_facebook_react_bridge_UIManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Bridge.IUIManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IUIManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IUIManager p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IUIManager> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.DidScheduleMountItems (p0);
		}
#pragma warning restore 0169

		IntPtr id_didScheduleMountItems_Lcom_facebook_react_bridge_UIManager_;
		/// <summary>
		/// Forwards didScheduleMountItems to the Java object the same way: it caches the method ID,
		/// then makes a one-argument void call.
		/// </summary>
		public unsafe void DidScheduleMountItems (global::Com.Facebook.React.Bridge.IUIManager? p0)
		{
			if (id_didScheduleMountItems_Lcom_facebook_react_bridge_UIManager_ == IntPtr.Zero)
				id_didScheduleMountItems_Lcom_facebook_react_bridge_UIManager_ = JNIEnv.GetMethodID (class_ref, "didScheduleMountItems", "(Lcom/facebook/react/bridge/UIManager;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_didScheduleMountItems_Lcom_facebook_react_bridge_UIManager_, __args);
		}

		static Delegate? cb_willDispatchViewUpdates_Lcom_facebook_react_bridge_UIManager_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate cache for willDispatchViewUpdates, bound to n_WillDispatchViewUpdates.
		/// </summary>
		static Delegate GetWillDispatchViewUpdates_Lcom_facebook_react_bridge_UIManager_Handler ()
		{
			if (cb_willDispatchViewUpdates_Lcom_facebook_react_bridge_UIManager_ == null)
				cb_willDispatchViewUpdates_Lcom_facebook_react_bridge_UIManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WillDispatchViewUpdates_Lcom_facebook_react_bridge_UIManager_);
			return cb_willDispatchViewUpdates_Lcom_facebook_react_bridge_UIManager_;
		}

		static void n_WillDispatchViewUpdates_Lcom_facebook_react_bridge_UIManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Bridge.IUIManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IUIManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IUIManager p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IUIManager> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.WillDispatchViewUpdates (p0);
		}
#pragma warning restore 0169

		IntPtr id_willDispatchViewUpdates_Lcom_facebook_react_bridge_UIManager_;
		/// <summary>
		/// Forwards willDispatchViewUpdates through a cached method ID and a one-argument void
		/// call.
		/// </summary>
		public unsafe void WillDispatchViewUpdates (global::Com.Facebook.React.Bridge.IUIManager? p0)
		{
			if (id_willDispatchViewUpdates_Lcom_facebook_react_bridge_UIManager_ == IntPtr.Zero)
				id_willDispatchViewUpdates_Lcom_facebook_react_bridge_UIManager_ = JNIEnv.GetMethodID (class_ref, "willDispatchViewUpdates", "(Lcom/facebook/react/bridge/UIManager;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_willDispatchViewUpdates_Lcom_facebook_react_bridge_UIManager_, __args);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='UIManagerListener']"
	[Register ("mono/com/facebook/react/bridge/UIManagerListenerImplementor")]
	internal sealed class IUIManagerListenerImplementor : global::Java.Lang.Object, IUIManagerListener {

		/// <summary>
		/// Passed as the sender of every event this implementor raises.
		/// </summary>
		object sender;

		/// <summary>
		/// StartCreateInstance yields a local reference to a new instance of the registered Java
		/// implementor class, and TransferLocalRef lets the base take it over. FinishCreateInstance
		/// then completes that instance with the no-argument constructor once the managed wrapper
		/// exists.
		/// </summary>
		public IUIManagerListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/react/bridge/UIManagerListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (this.Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		/// <summary>
		/// One delegate field per callback. While a field is null, its callback does nothing.
		/// </summary>
		public EventHandler<DidDispatchMountItemsEventArgs>? DidDispatchMountItemsHandler;
#pragma warning restore 0649

		public void DidDispatchMountItems (global::Com.Facebook.React.Bridge.IUIManager? p0)
		{
			// The delegate is copied to a local before the null check, so a handler removed on
			// another thread between the check and the call cannot cause a null invocation. p0 is
			// passed on without a check, so a null UIManager reaches subscribers as a null P0.
			var handler = DidDispatchMountItemsHandler;
			if (handler != null)
				handler (sender, new DidDispatchMountItemsEventArgs (p0!));
		}

#pragma warning disable 0649
		public EventHandler<DidScheduleMountItemsEventArgs>? DidScheduleMountItemsHandler;
#pragma warning restore 0649

		public void DidScheduleMountItems (global::Com.Facebook.React.Bridge.IUIManager? p0)
		{
			// Same local copy and null check as DidDispatchMountItems, for the schedule callback.
			var handler = DidScheduleMountItemsHandler;
			if (handler != null)
				handler (sender, new DidScheduleMountItemsEventArgs (p0!));
		}

#pragma warning disable 0649
		public EventHandler<WillDispatchViewUpdatesEventArgs>? WillDispatchViewUpdatesHandler;
#pragma warning restore 0649

		public void WillDispatchViewUpdates (global::Com.Facebook.React.Bridge.IUIManager? p0)
		{
			// Same pattern for the view-update callback.
			var handler = WillDispatchViewUpdatesHandler;
			if (handler != null)
				handler (sender, new WillDispatchViewUpdatesEventArgs (p0!));
		}

		/// <summary>
		/// True only when all three handler fields are null, meaning the implementor no longer
		/// delivers any callback.
		/// </summary>
		internal static bool __IsEmpty (IUIManagerListenerImplementor value)
		{
			return value.DidDispatchMountItemsHandler == null && value.DidScheduleMountItemsHandler == null && value.WillDispatchViewUpdatesHandler == null;
		}
	}
}
#pragma warning restore 1591

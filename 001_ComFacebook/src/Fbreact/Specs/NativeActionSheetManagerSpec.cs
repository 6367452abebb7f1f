/*
 * Binds the Java action-sheet spec class so that calls can flow in both directions. Managed
 * callers reach Java through _members: the public constructor creates the Java object and ties its
 * handle to this instance, and DismissActionSheet invokes the Java method. Java callers reach
 * managed code through the handler getters named in each Register attribute. Each getter builds
 * and caches a delegate to an n_ method, which finds the managed peer for the incoming handle,
 * wraps the raw arguments and calls the virtual or abstract member, so a subclass override runs.
 * The invoker class implements the abstract members by calling the Java methods of the object it
 * wraps.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Fbreact.Specs {
	[global::Android.Runtime.Register ("com/facebook/fbreact/specs/NativeActionSheetManagerSpec", DoNotGenerateAcw=true)]
	public abstract class NativeActionSheetManagerSpec : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule, global::Com.Facebook.React.Bridge.IReactModuleWithSpec, global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule {
		/// <summary>
		/// Shared lookup table for the Java class; its class reference also backs class_ref and
		/// ThresholdClass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/fbreact/specs/NativeActionSheetManagerSpec", typeof (NativeActionSheetManagerSpec));

		/// <summary>
		/// Declared with new so that code in this type resolves to this Java class rather than to
		/// the base class's reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Handle of the Java class object itself, not of any instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java object; it performs no Java construction.
		/// </summary>
		protected NativeActionSheetManagerSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe NativeActionSheetManagerSpec (global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means this managed object is being made as the peer of a Java
			// object that already exists, so creating a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// StartCreateInstance allocates the Java object for the runtime type from GetType,
				// which may be a managed subclass. SetHandle binds it to this instance before
				// FinishCreateInstance runs the Java constructor with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
			} finally {
				// Only the raw handle of reactContext was passed, so its wrapper is kept alive
				// until the Java constructor has returned.
				GC.KeepAlive (reactContext);
			}
		}

		/// <summary>
		/// Cached delegate shared by all instances; it stays null until the handler is first
		/// requested.
		/// </summary>
		static Delegate? cb_dismissActionSheet;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it on first use. JNINativeWrapper.CreateDelegate
		/// wraps n_DismissActionSheet for calls arriving from Java.
		/// </summary>
		static Delegate GetDismissActionSheetHandler ()
		{
			if (cb_dismissActionSheet == null)
				cb_dismissActionSheet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DismissActionSheet);
			return cb_dismissActionSheet;
		}

		/// <summary>
		/// Entry point when Java calls dismissActionSheet on an object with a managed peer. The
		/// handle is looked up with DoNotTransfer because the JNI reference stays with the caller,
		/// and the call goes through the virtual method so a subclass override runs.
		/// </summary>
		static void n_DismissActionSheet (IntPtr jnienv, IntPtr native__this)
		{
			NativeActionSheetManagerSpec __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeActionSheetManagerSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DismissActionSheet ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeActionSheetManagerSpec']/method[@name='dismissActionSheet' and count(parameter)=0]"
		[global::Android.Runtime.Register ("dismissActionSheet", "()V", "GetDismissActionSheetHandler")]
		public unsafe virtual void DismissActionSheet ()
		{
			// Calls the Java implementation through the shared table. When a managed subclass
			// calls base.DismissActionSheet, the threshold members let the interop layer call the
			// Java method non-virtually, so the call does not re-enter the override.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("dismissActionSheet.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the showActionSheetWithOptions entry point, created on first
		/// request.
		/// </summary>
		static Delegate? cb_showActionSheetWithOptions_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as GetDismissActionSheetHandler, using the marshal type for two object
		/// arguments.
		/// </summary>
		static Delegate GetShowActionSheetWithOptions_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_showActionSheetWithOptions_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_ == null)
				cb_showActionSheetWithOptions_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ShowActionSheetWithOptions_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_);
			return cb_showActionSheetWithOptions_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// Each raw argument is converted with DoNotTransfer. A zero handle becomes null, so
		/// implementations of ShowActionSheetWithOptions must accept a null map or callback.
		/// </summary>
		static void n_ShowActionSheetWithOptions_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			NativeActionSheetManagerSpec __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeActionSheetManagerSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IReadableMap? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ICallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ShowActionSheetWithOptions (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeActionSheetManagerSpec']/method[@name='showActionSheetWithOptions' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReadableMap'] and parameter[2][@type='com.facebook.react.bridge.Callback']]"
		[global::Android.Runtime.Register ("showActionSheetWithOptions", "(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;)V", "GetShowActionSheetWithOptions_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Handler")]
		public abstract void ShowActionSheetWithOptions (global::Com.Facebook.React.Bridge.IReadableMap? p0, global::Com.Facebook.React.Bridge.ICallback? p1);

		static Delegate? cb_showShareActionSheetWithOptions_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern, using the marshal type for three object arguments.
		/// </summary>
		static Delegate GetShowShareActionSheetWithOptions_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_showShareActionSheetWithOptions_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ == null)
				cb_showShareActionSheetWithOptions_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_ShowShareActionSheetWithOptions_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_);
			return cb_showShareActionSheetWithOptions_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// Resolves the peer and all three arguments before the call; a zero handle for any
		/// argument arrives as null.
		/// </summary>
		static void n_ShowShareActionSheetWithOptions_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			NativeActionSheetManagerSpec __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeActionSheetManagerSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IReadableMap? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ICallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ICallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ShowShareActionSheetWithOptions (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeActionSheetManagerSpec']/method[@name='showShareActionSheetWithOptions' and count(parameter)=3 and parameter[1][@type='com.facebook.react.bridge.ReadableMap'] and parameter[2][@type='com.facebook.react.bridge.Callback'] and parameter[3][@type='com.facebook.react.bridge.Callback']]"
		[global::Android.Runtime.Register ("showShareActionSheetWithOptions", "(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", "GetShowShareActionSheetWithOptions_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler")]
		public abstract void ShowShareActionSheetWithOptions (global::Com.Facebook.React.Bridge.IReadableMap? p0, global::Com.Facebook.React.Bridge.ICallback? p1, global::Com.Facebook.React.Bridge.ICallback? p2);
	}

	/// <summary>
	/// Concrete wrapper over the abstract type. Each abstract member is implemented by calling the
	/// Java method on the wrapped object, so the Java class's own implementation runs.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/fbreact/specs/NativeActionSheetManagerSpec", DoNotGenerateAcw=true)]
	internal class NativeActionSheetManagerSpecInvoker : global::Com.Facebook.Fbreact.Specs.NativeActionSheetManagerSpec {
		/// <summary>
		/// A separate table built for the invoker type, so its lookups and ThresholdType report the
		/// invoker rather than the abstract class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/fbreact/specs/NativeActionSheetManagerSpec", typeof (NativeActionSheetManagerSpecInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java handle; transfer decides whether the wrapper takes over the
		/// reference.
		/// </summary>
		public NativeActionSheetManagerSpecInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeActionSheetManagerSpec']/method[@name='showActionSheetWithOptions' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReadableMap'] and parameter[2][@type='com.facebook.react.bridge.Callback']]"
		[Register ("showActionSheetWithOptions", "(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;)V", "GetShowActionSheetWithOptions_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Handler")]
		public override unsafe void ShowActionSheetWithOptions (global::Com.Facebook.React.Bridge.IReadableMap? p0, global::Com.Facebook.React.Bridge.ICallback? p1)
		{
			// Map and callback handles are passed as they are, with null becoming zero. No
			// references are created here, so the finally block only keeps the wrappers alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("showActionSheetWithOptions.(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeActionSheetManagerSpec']/method[@name='showShareActionSheetWithOptions' and count(parameter)=3 and parameter[1][@type='com.facebook.react.bridge.ReadableMap'] and parameter[2][@type='com.facebook.react.bridge.Callback'] and parameter[3][@type='com.facebook.react.bridge.Callback']]"
		[Register ("showShareActionSheetWithOptions", "(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", "GetShowShareActionSheetWithOptions_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler")]
		public override unsafe void ShowShareActionSheetWithOptions (global::Com.Facebook.React.Bridge.IReadableMap? p0, global::Com.Facebook.React.Bridge.ICallback? p1, global::Com.Facebook.React.Bridge.ICallback? p2)
		{
			try {
				// Three slots for the map and the two callbacks, in the order of the Java
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("showShareActionSheetWithOptions.(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				// All three wrappers stay reachable until Java returns, so none of the passed
				// handles can be released mid-call.
				GC.KeepAlive (p2);
			}
		}

		public override unsafe string? Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeActionSheetManagerSpec']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// GetString with TransferLocalRef copies the returned Java string and deletes its
				// local reference; the ! does not turn a Java null into a value.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

	}
}

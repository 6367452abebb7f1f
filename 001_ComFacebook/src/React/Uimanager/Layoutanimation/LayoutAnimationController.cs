/*
 * Exposes a Java layout animation controller to .NET and lets Java call back into .NET overrides
 * of its methods. Each public virtual method packs its arguments into a stack array of JNI values
 * and invokes the Java method by name and signature through the static _members table. Each n_
 * method does the reverse: it turns raw JNI handles into managed wrappers and calls the matching
 * virtual method, so a .NET subclass override runs when Java invokes it. The Get…Handler methods
 * create and cache the delegate that Java binds to. Both directions rely on _members, which ties
 * this type to its Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager.Layoutanimation
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager.layoutanimation']/class[@name='LayoutAnimationController']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/layoutanimation/LayoutAnimationController", DoNotGenerateAcw=true)]
	public class LayoutAnimationController : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle of the bound Java class, read from the peer type held by
		/// _members; ThresholdClass returns the same handle.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2097:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/95543")]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class the static member table, so its invocation helpers resolve
			// methods against this Java class rather than a base class.
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2097:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/95543")]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, reports the Java class handle and the managed type this
			// binding corresponds to, which the Java.Lang.Object base uses when invoking methods.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2097:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/95543")]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this wrapper takes over the given
		/// reference or leaves it to the caller.
		/// </summary>
		protected LayoutAnimationController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager.layoutanimation']/class[@name='LayoutAnimationController']/constructor[@name='LayoutAnimationController' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LayoutAnimationController () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A subclass constructor or an activation from Java may already have attached a Java
			// object, so a second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing GetType() lets a .NET subclass be created as its own Java peer class instead
			// of the base class. The start call returns a local reference, and SetHandle with
			// TransferLocalRef makes this wrapper the owner of it.
			var o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction by running the no-argument Java constructor; it must follow
			// SetHandle because it needs this wrapper's handle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for applyLayoutUpdate; it stays null until Java first asks for the
		/// handler.
		/// </summary>
		static Delegate? cb_applyLayoutUpdate_Landroid_view_View_IIII;

#pragma warning disable IL2088 // DynamicMethod requires this type to be annotated

		private static Delegate GetApplyLayoutUpdate_Landroid_view_View_IIIIHandler ()
		{
			// The lazy creation is not locked, so two threads may each create a delegate; the last
			// assignment wins, and both delegates wrap the same method.
			if (cb_applyLayoutUpdate_Landroid_view_View_IIII is null)
				cb_applyLayoutUpdate_Landroid_view_View_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_V) n_ApplyLayoutUpdate_Landroid_view_View_IIII);
			return cb_applyLayoutUpdate_Landroid_view_View_IIII;
		}

		/// <summary>
		/// Entry point for calls from Java; jnienv and native__this are raw pointers, and the
		/// remaining arguments arrive in the Java method's parameter order.
		/// </summary>
		static void n_ApplyLayoutUpdate_Landroid_view_View_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int x, int y, int width, int height)
		{
			// DoNotTransfer leaves these references owned by Java, so the wrappers do not free
			// them; the ! only silences nullable warnings and performs no check.
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.Layoutanimation.LayoutAnimationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches through the virtual method, so an override in a .NET subclass receives
			// the call.
			__this.ApplyLayoutUpdate (view, x, y, width, height);
		}
#pragma warning restore IL2088

		/// <summary>
		/// Cached delegate for deleteView, created on first request like the one above.
		/// </summary>
		static Delegate? cb_deleteView_Landroid_view_View_Lcom_facebook_react_uimanager_layoutanimation_LayoutAnimationListener_;

#pragma warning disable IL2088 // DynamicMethod requires this type to be annotated

		private static Delegate GetDeleteView_Landroid_view_View_Lcom_facebook_react_uimanager_layoutanimation_LayoutAnimationListener_Handler ()
		{
			// Same lazy pattern: the delegate is built once and reused on later requests.
			if (cb_deleteView_Landroid_view_View_Lcom_facebook_react_uimanager_layoutanimation_LayoutAnimationListener_ is null)
				cb_deleteView_Landroid_view_View_Lcom_facebook_react_uimanager_layoutanimation_LayoutAnimationListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DeleteView_Landroid_view_View_Lcom_facebook_react_uimanager_layoutanimation_LayoutAnimationListener_);
			return cb_deleteView_Landroid_view_View_Lcom_facebook_react_uimanager_layoutanimation_LayoutAnimationListener_;
		}

		static void n_DeleteView_Landroid_view_View_Lcom_facebook_react_uimanager_layoutanimation_LayoutAnimationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.Layoutanimation.LayoutAnimationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
			// The listener handle is wrapped as the listener interface type, so the .NET override
			// receives an interface reference.
			var listener = global::Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.Layoutanimation.ILayoutAnimationListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteView (view, listener);
		}
#pragma warning restore IL2088

		static Delegate? cb_initializeFromConfig_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_;

#pragma warning disable IL2088 // DynamicMethod requires this type to be annotated

		private static Delegate GetInitializeFromConfig_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			// Uses the same delegate type as deleteView, because both methods take two object
			// references and return nothing.
			if (cb_initializeFromConfig_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_ is null)
				cb_initializeFromConfig_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InitializeFromConfig_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_);
			return cb_initializeFromConfig_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_;
		}

		static void n_InitializeFromConfig_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config, IntPtr native_completionCallback)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.Layoutanimation.LayoutAnimationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var config = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.IReadableMap> (native_config, JniHandleOwnership.DoNotTransfer)!;
			// Both wrappers use DoNotTransfer, so the configuration map and the callback remain
			// owned by the Java caller.
			var completionCallback = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.ICallback> (native_completionCallback, JniHandleOwnership.DoNotTransfer)!;
			__this.InitializeFromConfig (config, completionCallback);
		}
#pragma warning restore IL2088

		/// <summary>
		/// Cached delegate for reset, which takes no arguments beyond the environment and the
		/// instance.
		/// </summary>
		static Delegate? cb_reset;

#pragma warning disable IL2088 // DynamicMethod requires this type to be annotated

		private static Delegate GetResetHandler ()
		{
			if (cb_reset is null)
				cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset;
		}

		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.Layoutanimation.LayoutAnimationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Reset ();
		}
#pragma warning restore IL2088

		static Delegate? cb_shouldAnimateLayout_Landroid_view_View_;

#pragma warning disable IL2088 // DynamicMethod requires this type to be annotated

		private static Delegate GetShouldAnimateLayout_Landroid_view_View_Handler ()
		{
			if (cb_shouldAnimateLayout_Landroid_view_View_ is null)
				cb_shouldAnimateLayout_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ShouldAnimateLayout_Landroid_view_View_);
			return cb_shouldAnimateLayout_Landroid_view_View_;
		}

		/// <summary>
		/// The bool from the virtual method is returned to Java as the result of
		/// shouldAnimateLayout.
		/// </summary>
		static bool n_ShouldAnimateLayout_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewToAnimate)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.Layoutanimation.LayoutAnimationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var viewToAnimate = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_viewToAnimate, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.ShouldAnimateLayout (viewToAnimate);
			return __ret;
		}
#pragma warning restore IL2088

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.layoutanimation']/class[@name='LayoutAnimationController']/method[@name='applyLayoutUpdate' and count(parameter)=5 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("applyLayoutUpdate", "(Landroid/view/View;IIII)V", "GetApplyLayoutUpdate_Landroid_view_View_IIIIHandler")]
		public virtual unsafe void ApplyLayoutUpdate (global::Android.Views.View? view, int x, int y, int width, int height)
		{
			// The finally block makes the KeepAlive calls run even when the Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null view is sent as a zero handle, which Java receives as null; otherwise the
				// wrapper's current handle is passed.
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// The four ints go by value, and their order must match the IIII in the signature:
				// x, y, width, height.
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				__args [3] = new JniArgumentValue (width);
				__args [4] = new JniArgumentValue (height);
				// The method is found by name plus JNI signature, so this string must match the
				// Java declaration and the Register attribute exactly.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("applyLayoutUpdate.(Landroid/view/View;IIII)V", this, __args);
			} finally {
				// Keeps the view wrapper reachable until the Java call returns, so the garbage
				// collector cannot finalize it and release the handle Java is still using.
				GC.KeepAlive (view);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.layoutanimation']/class[@name='LayoutAnimationController']/method[@name='deleteView' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.facebook.react.uimanager.layoutanimation.LayoutAnimationListener']]"
		[Register ("deleteView", "(Landroid/view/View;Lcom/facebook/react/uimanager/layoutanimation/LayoutAnimationListener;)V", "GetDeleteView_Landroid_view_View_Lcom_facebook_react_uimanager_layoutanimation_LayoutAnimationListener_Handler")]
		public virtual unsafe void DeleteView (global::Android.Views.View? view, global::Com.Facebook.React.Uimanager.Layoutanimation.ILayoutAnimationListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each reference argument is sent as a zero handle when null, so Java receives
				// null for either one.
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("deleteView.(Landroid/view/View;Lcom/facebook/react/uimanager/layoutanimation/LayoutAnimationListener;)V", this, __args);
			} finally {
				GC.KeepAlive (view);
				// The listener is kept alive for the same reason as the view, because Java holds
				// only its raw handle during the call.
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.layoutanimation']/class[@name='LayoutAnimationController']/method[@name='initializeFromConfig' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReadableMap'] and parameter[2][@type='com.facebook.react.bridge.Callback']]"
		[Register ("initializeFromConfig", "(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;)V", "GetInitializeFromConfig_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Handler")]
		public virtual unsafe void InitializeFromConfig (global::Com.Facebook.React.Bridge.IReadableMap? config, global::Com.Facebook.React.Bridge.ICallback? completionCallback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null config or callback is passed to Java as null; any check on that happens
				// on the Java side.
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [1] = new JniArgumentValue ((completionCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) completionCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("initializeFromConfig.(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;)V", this, __args);
			} finally {
				GC.KeepAlive (config);
				// Both arguments stay reachable until the invocation has finished.
				GC.KeepAlive (completionCallback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.layoutanimation']/class[@name='LayoutAnimationController']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			// With no arguments, a null argument pointer is passed and nothing has to be kept
			// alive.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("reset.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.layoutanimation']/class[@name='LayoutAnimationController']/method[@name='shouldAnimateLayout' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("shouldAnimateLayout", "(Landroid/view/View;)Z", "GetShouldAnimateLayout_Landroid_view_View_Handler")]
		public virtual unsafe bool ShouldAnimateLayout (global::Android.Views.View? viewToAnimate)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((viewToAnimate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewToAnimate).Handle);
				// The Java boolean is returned directly; the finally block still runs before the
				// method exits.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("shouldAnimateLayout.(Landroid/view/View;)Z", this, __args);
			} finally {
				GC.KeepAlive (viewToAnimate);
			}
		}

		/// <summary>
		/// Ties this managed type to the Java class name; that string must match the Register
		/// attribute, since every handle, invocation and constructor above resolves through this
		/// table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/layoutanimation/LayoutAnimationController", typeof (LayoutAnimationController));
	}
}

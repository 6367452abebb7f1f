/*
 * Lets managed code create and drive a Java RedBoxContentView, a LinearLayout that also handles
 * item clicks, through JNI. Each Java method has a public virtual managed method that converts its
 * arguments to JNI values and calls the Java method by name and signature through the shared
 * peer-members table. Each also has a static n_ callback that Java calls when a managed subclass
 * overrides the method; it turns the raw handles back into managed objects and forwards to the
 * virtual method. The Get...Handler methods build each callback delegate on first request and
 * cache it, and the Register attributes name them so the runtime can find them.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Devsupport
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='RedBoxContentView']"
	[Register ("com/facebook/react/devsupport/RedBoxContentView", DoNotGenerateAcw = true)]
	public class RedBoxContentView : global::Android.Widget.LinearLayout, global::Android.Widget.AdapterView.IOnItemClickListener {
		/// <summary>
		/// Peer-members table for the Java class: every constructor and method call below looks up
		/// its Java member here by signature string, and the class and type properties all read
		/// from this one instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/RedBoxContentView", typeof (RedBoxContentView));

		/// <summary>
		/// Cached callback delegates, one per overridable Java method; each starts null, is built
		/// by its Get...Handler method on first request and is reused after that.
		/// </summary>
		static Delegate? cb_init;
		static Delegate? cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ;
		static Delegate? cb_refreshContentView;
		static Delegate? cb_resetReporting;
		static Delegate? cb_setDevSupportManager_Lcom_facebook_react_devsupport_interfaces_DevSupportManager_;
		static Delegate? cb_setExceptionDetails_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_;
		static Delegate? cb_setRedBoxHandler_Lcom_facebook_react_devsupport_interfaces_RedBoxHandler_;
		/// <summary>
		/// Declared new so that code naming this type gets the reference to this Java class rather
		/// than the one the base LinearLayout binding exposes.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the shared Java.Lang.Object machinery this type's table instead of the base
			// class's, so inherited calls resolve against this Java class.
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
		/// Wraps a Java instance that already exists; the runtime uses it when a Java object
		/// reaches managed code, and transfer says whether the wrapper takes over the passed
		/// reference.
		/// </summary>
		protected RedBoxContentView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		unsafe public RedBoxContentView (global::Android.Content.Context? context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, for example because Java created the object and
			// activated this wrapper, making a second Java instance would leave one of them
			// unowned, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The single argument is built on the stack; a null context is sent to Java as a
				// null reference.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing GetType() lets a managed subclass get an instance of its own Java type;
				// SetHandle between the start and finish steps attaches the new Java object to
				// this wrapper, taking over its local reference, before construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps context, and so its Java reference, alive until the JNI call that used its
				// raw handle has returned.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// The runtime asks for this delegate when a managed subclass overrides Init; the null
		/// check builds it once and hands back the cached one afterwards.
		/// </summary>
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Init);
			return cb_init;
		}

		/// <summary>
		/// Java calls this with a raw this-pointer; it finds the managed wrapper without taking
		/// ownership of the reference and dispatches through the virtual method so a subclass
		/// override runs.
		/// </summary>
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.RedBoxContentView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.RedBoxContentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Init ();
		}

		[Register ("init", "()V", "GetInitHandler")]
		public virtual unsafe void Init ()
		{
			// The id is the Java name plus its JNI signature, where "()V" means no arguments and a
			// void result; passing null for the arguments sends none.
			const string __id = "init.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetOnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJHandler ()
		{
			if (cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ == null)
				cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIJ_V) n_OnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ);
			return cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ;
		}

		/// <summary>
		/// Java passes parent and view as raw references and position and id as plain int and long;
		/// the references become managed wrappers, or null, without taking ownership.
		/// </summary>
		static void n_OnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, IntPtr native_view, int position, long id)
		{
			global::Com.Facebook.React.Devsupport.RedBoxContentView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.RedBoxContentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Widget.AdapterView? parent = global::Java.Lang.Object.GetObject<global::Android.Widget.AdapterView> (native_parent, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.OnItemClick (parent, view, position, id);
		}

		[Register ("onItemClick", "(Landroid/widget/AdapterView;Landroid/view/View;IJ)V", "GetOnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJHandler")]
		public virtual unsafe void OnItemClick (global::Android.Widget.AdapterView? parent, global::Android.Views.View? view, int position, long id)
		{
			const string __id = "onItemClick.(Landroid/widget/AdapterView;Landroid/view/View;IJ)V";
			try {
				// Arguments go in the Java parameter order: parent, view, then the int position
				// and the long id; a null parent or view is sent as a null reference.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (position);
				__args [3] = new global::Java.Interop.JniArgumentValue (id);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only raw handles went to Java, so both wrappers are kept alive until the call
				// returns.
				GC.KeepAlive (parent);
				GC.KeepAlive (view);
			}
		}

		static Delegate GetRefreshContentViewHandler ()
		{
			if (cb_refreshContentView == null)
				cb_refreshContentView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RefreshContentView);
			return cb_refreshContentView;
		}

		static void n_RefreshContentView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.RedBoxContentView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.RedBoxContentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RefreshContentView ();
		}

		/// <summary>
		/// Calls the Java method with no arguments; this wrapper keeps no state, so whatever is
		/// refreshed lives on the Java object.
		/// </summary>
		[Register ("refreshContentView", "()V", "GetRefreshContentViewHandler")]
		public virtual unsafe void RefreshContentView ()
		{
			const string __id = "refreshContentView.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetResetReportingHandler ()
		{
			if (cb_resetReporting == null)
				cb_resetReporting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetReporting);
			return cb_resetReporting;
		}

		static void n_ResetReporting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.RedBoxContentView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.RedBoxContentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetReporting ();
		}

		/// <summary>
		/// Same pattern as RefreshContentView: a no-argument void call whose effect is entirely on
		/// the Java side.
		/// </summary>
		[Register ("resetReporting", "()V", "GetResetReportingHandler")]
		public virtual unsafe void ResetReporting ()
		{
			const string __id = "resetReporting.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetSetDevSupportManager_Lcom_facebook_react_devsupport_interfaces_DevSupportManager_Handler ()
		{
			if (cb_setDevSupportManager_Lcom_facebook_react_devsupport_interfaces_DevSupportManager_ == null)
				cb_setDevSupportManager_Lcom_facebook_react_devsupport_interfaces_DevSupportManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDevSupportManager_Lcom_facebook_react_devsupport_interfaces_DevSupportManager_);
			return cb_setDevSupportManager_Lcom_facebook_react_devsupport_interfaces_DevSupportManager_;
		}

		static IntPtr n_SetDevSupportManager_Lcom_facebook_react_devsupport_interfaces_DevSupportManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_devSupportManager)
		{
			global::Com.Facebook.React.Devsupport.RedBoxContentView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.RedBoxContentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager? devSupportManager = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (native_devSupportManager, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned object, or zero
			// for null, so the reference Java receives is separate from the one the managed
			// wrapper holds.
			return JNIEnv.ToLocalJniHandle (__this.SetDevSupportManager (devSupportManager));
		}

		[Register ("setDevSupportManager", "(Lcom/facebook/react/devsupport/interfaces/DevSupportManager;)Lcom/facebook/react/devsupport/RedBoxContentView;", "GetSetDevSupportManager_Lcom_facebook_react_devsupport_interfaces_DevSupportManager_Handler")]
		public virtual unsafe global::Com.Facebook.React.Devsupport.RedBoxContentView? SetDevSupportManager (global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager? devSupportManager)
		{
			const string __id = "setDevSupportManager.(Lcom/facebook/react/devsupport/interfaces/DevSupportManager;)Lcom/facebook/react/devsupport/RedBoxContentView;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((devSupportManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) devSupportManager).Handle);
				// The Java method returns a RedBoxContentView, so the result comes back as a local
				// reference; TransferLocalRef makes the returned wrapper own it, and a null result
				// yields null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.RedBoxContentView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (devSupportManager);
			}
		}

		static Delegate GetSetExceptionDetails_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Handler ()
		{
			if (cb_setExceptionDetails_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_ == null)
				cb_setExceptionDetails_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetExceptionDetails_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_);
			return cb_setExceptionDetails_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_;
		}

		static void n_SetExceptionDetails_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title, IntPtr native_stack)
		{
			global::Com.Facebook.React.Devsupport.RedBoxContentView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.RedBoxContentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// title and stack become a managed string and a managed array copy; the ! only
			// silences nullable warnings, so a null from Java still reaches the method as null.
			string? title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame? []? stack = (global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame? []?) JNIEnv.GetArray (native_stack, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame));
			__this.SetExceptionDetails (title!, stack!);
			// Writes the managed array's elements, possibly changed by an override, back into the
			// Java array so the Java caller sees them.
			if (stack != null)
				JNIEnv.CopyArray (stack, native_stack);
		}

		[Register ("setExceptionDetails", "(Ljava/lang/String;[Lcom/facebook/react/devsupport/interfaces/StackFrame;)V", "GetSetExceptionDetails_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Handler")]
		public virtual unsafe void SetExceptionDetails (string? title, global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame? []? stack)
		{
			const string __id = "setExceptionDetails.(Ljava/lang/String;[Lcom/facebook/react/devsupport/interfaces/StackFrame;)V";
			// The string and array are copied into new Java local references before the call; the
			// finally block releases them whether or not the call throws.
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_stack = JNIEnv.NewArray (stack);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_title);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_stack);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_title);
				// Elements Java may have replaced are copied back into the managed array before
				// its local reference is freed, and both steps happen only when an array was
				// passed. Example: a two-frame array is sent as a two-element Java array, and the
				// same two slots are refreshed afterwards.
				if (stack != null) {
					JNIEnv.CopyArray (native_stack, stack);
					JNIEnv.DeleteLocalRef (native_stack);
				}
				GC.KeepAlive (stack);
			}
		}

		static Delegate GetSetRedBoxHandler_Lcom_facebook_react_devsupport_interfaces_RedBoxHandler_Handler ()
		{
			if (cb_setRedBoxHandler_Lcom_facebook_react_devsupport_interfaces_RedBoxHandler_ == null)
				cb_setRedBoxHandler_Lcom_facebook_react_devsupport_interfaces_RedBoxHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetRedBoxHandler_Lcom_facebook_react_devsupport_interfaces_RedBoxHandler_);
			return cb_setRedBoxHandler_Lcom_facebook_react_devsupport_interfaces_RedBoxHandler_;
		}

		static IntPtr n_SetRedBoxHandler_Lcom_facebook_react_devsupport_interfaces_RedBoxHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_redBoxHandler)
		{
			global::Com.Facebook.React.Devsupport.RedBoxContentView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.RedBoxContentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Devsupport.Interfaces.IRedBoxHandler? redBoxHandler = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IRedBoxHandler> (native_redBoxHandler, JniHandleOwnership.DoNotTransfer);
			// Same as the setDevSupportManager callback: the handler comes in as a borrowed
			// reference and the returned view goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetRedBoxHandler (redBoxHandler));
		}

		[Register ("setRedBoxHandler", "(Lcom/facebook/react/devsupport/interfaces/RedBoxHandler;)Lcom/facebook/react/devsupport/RedBoxContentView;", "GetSetRedBoxHandler_Lcom_facebook_react_devsupport_interfaces_RedBoxHandler_Handler")]
		public virtual unsafe global::Com.Facebook.React.Devsupport.RedBoxContentView? SetRedBoxHandler (global::Com.Facebook.React.Devsupport.Interfaces.IRedBoxHandler? redBoxHandler)
		{
			const string __id = "setRedBoxHandler.(Lcom/facebook/react/devsupport/interfaces/RedBoxHandler;)Lcom/facebook/react/devsupport/RedBoxContentView;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((redBoxHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) redBoxHandler).Handle);
				// As in SetDevSupportManager, the returned view's local reference is owned by the
				// wrapper that GetObject returns.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.RedBoxContentView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (redBoxHandler);
			}
		}

	}
}

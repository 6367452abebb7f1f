/*
 * Exposes the Java class com.zalrolix.gesturehandler.react.RNGestureHandlerRegistry to C#. Through
 * it, handlers are registered, looked up by handler tag, attached to views by view tag, listed per
 * view, and dropped one at a time or all at once. Every C# call packs its arguments into a stack
 * array and invokes the Java method by name and JNI signature through the shared _members table;
 * handler and view arguments travel as raw handles and are kept alive until the call returns. When
 * a C# subclass overrides a method, Java calls back through a static n_ method whose delegate is
 * built once and cached in a cb_ field, and that n_ method turns any result back into a JNI local
 * reference. Lists come back from Java as java.util.ArrayList and are presented to C# as IList.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zalrolix.Gesturehandler.React {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zalrolix.gesturehandler.react']/class[@name='RNGestureHandlerRegistry']"
	[global::Android.Runtime.Register ("com/zalrolix/gesturehandler/react/RNGestureHandlerRegistry", DoNotGenerateAcw=true)]
	public class RNGestureHandlerRegistry : global::Java.Lang.Object, global::Com.Zalrolix.Gesturehandler.IGestureHandlerRegistry {
		/// <summary>
		/// Per-class table of the Java class reference and cached method IDs; every member below
		/// looks up its Java method here by its __id string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zalrolix/gesturehandler/react/RNGestureHandlerRegistry", typeof (RNGestureHandlerRegistry));

		/// <summary>
		/// Raw handle of the Java class, read from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points member lookups made on this instance at this class's table rather than the base
		/// one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members report what this wrapper was declared for, the Java class handle
		/// and the managed type, taken from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targets don't use _members instance")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targets don't use _members instance")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object; transfer says whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected RNGestureHandlerRegistry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zalrolix.gesturehandler.react']/class[@name='RNGestureHandlerRegistry']/constructor[@name='RNGestureHandlerRegistry' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RNGestureHandlerRegistry () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object was made before this constructor
			// body ran, so creating another would leave two Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the no-argument constructor; GetType() lets a C#
			// subclass get its own Java type.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper takes over the local reference from the create call.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the allocated object; it needs this to carry the handle
			// set on the line above.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Static, so the delegate given to Java is never collected while Java can still call it.
		/// </summary>
		static Delegate cb_attachHandlerToView_II;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns that same one afterwards; the
		/// Register attribute on AttachHandlerToView names this getter.
		/// </summary>
		static Delegate GetAttachHandlerToView_IIHandler ()
		{
			if (cb_attachHandlerToView_II == null)
				cb_attachHandlerToView_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_AttachHandlerToView_II);
			return cb_attachHandlerToView_II;
		}

		/// <summary>
		/// Java calls this for a C# subclass that overrides AttachHandlerToView; both tags arrive
		/// as plain ints, so only this needs wrapping.
		/// </summary>
		static bool n_AttachHandlerToView_II (IntPtr jnienv, IntPtr native__this, int handlerTag, int viewTag)
		{
			global::Com.Zalrolix.Gesturehandler.React.RNGestureHandlerRegistry __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.React.RNGestureHandlerRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's boolean is returned to Java as is.
			bool __ret = __this.AttachHandlerToView (handlerTag, viewTag);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler.react']/class[@name='RNGestureHandlerRegistry']/method[@name='attachHandlerToView' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("attachHandlerToView", "(II)Z", "GetAttachHandlerToView_IIHandler")]
		public virtual unsafe bool AttachHandlerToView (int handlerTag, int viewTag)
		{
			// In (II)Z, the two int arguments are the handler tag first and the view tag second,
			// and the result is a boolean.
			const string __id = "attachHandlerToView.(II)Z";
				// Slot order must follow the signature. For example, AttachHandlerToView(3, 7)
				// puts 3 in slot 0 as the handler tag and 7 in slot 1 as the view tag, and
				// swapping the slots would swap their meaning.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (handlerTag);
				__args [1] = new JniArgumentValue (viewTag);
				// Returns the Java method's boolean without interpreting it.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
		}

		/// <summary>
		/// Cached callback for DropAllHandlers; its delegate type _JniMarshal_PP_V carries only the
		/// environment and this pointers.
		/// </summary>
		static Delegate cb_dropAllHandlers;
#pragma warning disable 0169
		static Delegate GetDropAllHandlersHandler ()
		{
			if (cb_dropAllHandlers == null)
				cb_dropAllHandlers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DropAllHandlers);
			return cb_dropAllHandlers;
		}

		/// <summary>
		/// Java enters here only when a C# subclass overrides DropAllHandlers.
		/// </summary>
		static void n_DropAllHandlers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zalrolix.Gesturehandler.React.RNGestureHandlerRegistry __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.React.RNGestureHandlerRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DropAllHandlers ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler.react']/class[@name='RNGestureHandlerRegistry']/method[@name='dropAllHandlers' and count(parameter)=0]"
		[Register ("dropAllHandlers", "()V", "GetDropAllHandlersHandler")]
		public virtual unsafe void DropAllHandlers ()
		{
			const string __id = "dropAllHandlers.()V";
			// The ()V signature takes no arguments, so the argument pointer is null.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached callback for DropHandler, of shape _JniMarshal_PPI_V: two pointers and one int.
		/// </summary>
		static Delegate cb_dropHandler_I;
#pragma warning disable 0169
		static Delegate GetDropHandler_IHandler ()
		{
			if (cb_dropHandler_I == null)
				cb_dropHandler_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_DropHandler_I);
			return cb_dropHandler_I;
		}

		static void n_DropHandler_I (IntPtr jnienv, IntPtr native__this, int handlerTag)
		{
			global::Com.Zalrolix.Gesturehandler.React.RNGestureHandlerRegistry __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.React.RNGestureHandlerRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DropHandler (handlerTag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler.react']/class[@name='RNGestureHandlerRegistry']/method[@name='dropHandler' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("dropHandler", "(I)V", "GetDropHandler_IHandler")]
		public virtual unsafe void DropHandler (int handlerTag)
		{
			// In (I)V, the handler tag is the only argument and nothing is returned.
			const string __id = "dropHandler.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (handlerTag);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback for GetHandler; the trailing L in _JniMarshal_PPI_L means it returns an
		/// object reference.
		/// </summary>
		static Delegate cb_getHandler_I;
#pragma warning disable 0169
		static Delegate GetGetHandler_IHandler ()
		{
			if (cb_getHandler_I == null)
				cb_getHandler_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetHandler_I);
			return cb_getHandler_I;
		}

		static IntPtr n_GetHandler_I (IntPtr jnienv, IntPtr native__this, int handlerTag)
		{
			global::Com.Zalrolix.Gesturehandler.React.RNGestureHandlerRegistry __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.React.RNGestureHandlerRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override returns its handler as a C# object, which has to become a JNI reference
			// before it goes back to Java.
			global::Com.Zalrolix.Gesturehandler.GestureHandler __ret = __this.GetHandler (handlerTag);
			// Creates a new local reference that Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler.react']/class[@name='RNGestureHandlerRegistry']/method[@name='getHandler' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getHandler", "(I)Lcom/zalrolix/gesturehandler/GestureHandler;", "GetGetHandler_IHandler")]
		public virtual unsafe global::Com.Zalrolix.Gesturehandler.GestureHandler GetHandler (int handlerTag)
		{
			// One int goes in and one com.zalrolix.gesturehandler.GestureHandler reference comes
			// out.
			const string __id = "getHandler.(I)Lcom/zalrolix/gesturehandler/GestureHandler;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (handlerTag);
			// The Java method returns a local reference, and TransferLocalRef lets GetObject wrap
			// it as a GestureHandler and take over that reference.
			return global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.GestureHandler> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback for GetHandlersForView; _JniMarshal_PPL_L takes one object reference and
		/// returns one.
		/// </summary>
		static Delegate cb_getHandlersForView_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetGetHandlersForView_Landroid_view_View_Handler ()
		{
			if (cb_getHandlersForView_Landroid_view_View_ == null)
				cb_getHandlersForView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetHandlersForView_Landroid_view_View_);
			return cb_getHandlersForView_Landroid_view_View_;
		}

		/// <summary>
		/// Entry from Java for an overriding C# subclass; native_view is the view reference Java
		/// passed in.
		/// </summary>
		static IntPtr n_GetHandlersForView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::Com.Zalrolix.Gesturehandler.React.RNGestureHandlerRegistry __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.React.RNGestureHandlerRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the view without taking over its reference.
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
			// The override can return any IList implementation; it is converted to a Java list
			// reference on the next line.
			global::System.Collections.Generic.IList<global::Com.Zalrolix.Gesturehandler.GestureHandler> __ret = __this.GetHandlersForView (view);
			// JavaList.ToLocalJniHandle produces the local reference that Java receives as the
			// ArrayList result.
			return global::Android.Runtime.JavaList<global::Com.Zalrolix.Gesturehandler.GestureHandler>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler.react']/class[@name='RNGestureHandlerRegistry']/method[@name='getHandlersForView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("getHandlersForView", "(Landroid/view/View;)Ljava/util/ArrayList;", "GetGetHandlersForView_Landroid_view_View_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Zalrolix.Gesturehandler.GestureHandler> GetHandlersForView (global::Android.Views.View view)
		{
			// The JNI signature declares the view as android.view.View and the return type as
			// java.util.ArrayList, while the C# side sees only IList.
			const string __id = "getHandlersForView.(Landroid/view/View;)Ljava/util/ArrayList;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view is sent as the zero handle, which JNI treats as a Java null.
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference is handed to JavaList, which exposes it as an IList
				// of GestureHandler and takes over that reference.
				return global::Android.Runtime.JavaList<global::Com.Zalrolix.Gesturehandler.GestureHandler>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the view's raw handle was passed, so this keeps the view wrapper reachable
				// until Java returns.
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Cached callback for GetHandlersForViewWithTag, with the same shape as GetHandler's: an
		/// int in and an object reference out.
		/// </summary>
		static Delegate cb_getHandlersForViewWithTag_I;
#pragma warning disable 0169
		static Delegate GetGetHandlersForViewWithTag_IHandler ()
		{
			if (cb_getHandlersForViewWithTag_I == null)
				cb_getHandlersForViewWithTag_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetHandlersForViewWithTag_I);
			return cb_getHandlersForViewWithTag_I;
		}

		static IntPtr n_GetHandlersForViewWithTag_I (IntPtr jnienv, IntPtr native__this, int viewTag)
		{
			global::Com.Zalrolix.Gesturehandler.React.RNGestureHandlerRegistry __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.React.RNGestureHandlerRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike GetHandlersForView, the view is named only by its int tag, so no view object
			// is wrapped.
			global::System.Collections.Generic.IList<global::Com.Zalrolix.Gesturehandler.GestureHandler> __ret = __this.GetHandlersForViewWithTag (viewTag);
			// The list goes back to Java as a new local reference, just as in GetHandlersForView.
			return global::Android.Runtime.JavaList<global::Com.Zalrolix.Gesturehandler.GestureHandler>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler.react']/class[@name='RNGestureHandlerRegistry']/method[@name='getHandlersForViewWithTag' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getHandlersForViewWithTag", "(I)Ljava/util/ArrayList;", "GetGetHandlersForViewWithTag_IHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Zalrolix.Gesturehandler.GestureHandler> GetHandlersForViewWithTag (int viewTag)
		{
			// One int view tag goes in and a Java ArrayList comes out.
			const string __id = "getHandlersForViewWithTag.(I)Ljava/util/ArrayList;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (viewTag);
			// There is no try/finally here because an int argument needs nothing kept alive.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Takes over the returned local reference and presents the Java list as an IList.
			return global::Android.Runtime.JavaList<global::Com.Zalrolix.Gesturehandler.GestureHandler>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback for RegisterHandler, of type _JniMarshal_PPL_V: one object reference in
		/// and nothing out.
		/// </summary>
		static Delegate cb_registerHandler_Lcom_zalrolix_gesturehandler_GestureHandler_;
#pragma warning disable 0169
		static Delegate GetRegisterHandler_Lcom_zalrolix_gesturehandler_GestureHandler_Handler ()
		{
			if (cb_registerHandler_Lcom_zalrolix_gesturehandler_GestureHandler_ == null)
				cb_registerHandler_Lcom_zalrolix_gesturehandler_GestureHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterHandler_Lcom_zalrolix_gesturehandler_GestureHandler_);
			return cb_registerHandler_Lcom_zalrolix_gesturehandler_GestureHandler_;
		}

		/// <summary>
		/// Java enters here when a C# subclass overrides RegisterHandler.
		/// </summary>
		static void n_RegisterHandler_Lcom_zalrolix_gesturehandler_GestureHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
		{
			global::Com.Zalrolix.Gesturehandler.React.RNGestureHandlerRegistry __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.React.RNGestureHandlerRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The handler is wrapped without taking over its reference; the parameter is nullable,
			// so an override must handle null.
			global::Com.Zalrolix.Gesturehandler.GestureHandler? handler = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.GestureHandler> (native_handler, JniHandleOwnership.DoNotTransfer);
			__this.RegisterHandler (handler);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler.react']/class[@name='RNGestureHandlerRegistry']/method[@name='registerHandler' and count(parameter)=1 and parameter[1][@type='com.zalrolix.gesturehandler.GestureHandler']]"
		[Register ("registerHandler", "(Lcom/zalrolix/gesturehandler/GestureHandler;)V", "GetRegisterHandler_Lcom_zalrolix_gesturehandler_GestureHandler_Handler")]
		public virtual unsafe void RegisterHandler (global::Com.Zalrolix.Gesturehandler.GestureHandler? handler)
		{
			// The signature takes one GestureHandler argument and returns nothing.
			const string __id = "registerHandler.(Lcom/zalrolix/gesturehandler/GestureHandler;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// null goes over as the zero handle; otherwise the wrapper's raw handle is sent.
				__args [0] = new JniArgumentValue (handler == null ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the handler wrapper alive through the Java call, even if that call throws.
				GC.KeepAlive (handler);
			}
		}

	}
}

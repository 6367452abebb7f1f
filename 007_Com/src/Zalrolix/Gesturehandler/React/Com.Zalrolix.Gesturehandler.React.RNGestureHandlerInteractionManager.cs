/*
 * Exposes the Java class com.zalrolix.gesturehandler.react.RNGestureHandlerInteractionManager to
 * C# and lets C# subclasses override its methods. A call made from C# packs its arguments into a
 * stack array and invokes the Java method through the shared _members table, keyed by the method's
 * name and JNI signature. When Java calls a method that a C# subclass overrides, the call enters
 * through a static n_ method, which finds the C# object behind the Java this pointer and calls the
 * virtual method on it. Each n_ method reaches Java as a delegate that is built once and kept in a
 * static cb_ field. The four Should... queries take two gesture handlers and return Java's
 * boolean; Reset and DropRelationsForHandlerWithTag return nothing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zalrolix.Gesturehandler.React {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zalrolix.gesturehandler.react']/class[@name='RNGestureHandlerInteractionManager']"
	[global::Android.Runtime.Register ("com/zalrolix/gesturehandler/react/RNGestureHandlerInteractionManager", DoNotGenerateAcw=true)]
	public class RNGestureHandlerInteractionManager : global::Java.Lang.Object, global::Com.Zalrolix.Gesturehandler.IGestureHandlerInteractionController {
		/// <summary>
		/// Single per-class table that caches the Java class reference and the method IDs looked up
		/// by signature string; every property, constructor and call in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zalrolix/gesturehandler/react/RNGestureHandlerInteractionManager", typeof (RNGestureHandlerInteractionManager));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overrides the base property so that member lookups made through this instance use this
		/// class's table rather than the one for java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class handle and the managed type this
		/// wrapper was declared for, both read from _members.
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
		/// Wraps a Java object that already exists; transfer tells the base class whether this
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected RNGestureHandlerInteractionManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zalrolix.gesturehandler.react']/class[@name='RNGestureHandlerInteractionManager']/constructor[@name='RNGestureHandlerInteractionManager' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RNGestureHandlerInteractionManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means a Java object already backs this instance, so a second
			// one must not be created and attached.
			if (Handle != IntPtr.Zero)
				return;

			// Starts the Java constructor with signature ()V, which takes no arguments; passing
			// GetType() lets a C# subclass be created as its own Java type rather than as this
			// base class.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes ownership of the local reference returned by the create call, so the wrapper
			// now holds the Java object.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the ()V constructor on the object allocated by StartCreateInstance; it receives
			// this, so the handle has to be set on the line above first.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holds the delegate Java calls when a C# subclass overrides
		/// DropRelationsForHandlerWithTag; the static field keeps the delegate reachable for as
		/// long as native code may call it.
		/// </summary>
		static Delegate cb_dropRelationsForHandlerWithTag_I;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute below names this getter. It builds the delegate on the first
		/// request and returns that same instance afterwards, and JNINativeWrapper.CreateDelegate
		/// wraps it so a managed exception is carried back to Java instead of escaping into native
		/// code.
		/// </summary>
		static Delegate GetDropRelationsForHandlerWithTag_IHandler ()
		{
			if (cb_dropRelationsForHandlerWithTag_I == null)
				cb_dropRelationsForHandlerWithTag_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_DropRelationsForHandlerWithTag_I);
			return cb_dropRelationsForHandlerWithTag_I;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the JNI environment and native__this is the Java object
		/// whose method was called. The delegate type _JniMarshal_PPI_V matches this shape: two
		/// pointers, an int and no return value.
		/// </summary>
		static void n_DropRelationsForHandlerWithTag_I (IntPtr jnienv, IntPtr native__this, int handlerTag)
		{
			// Finds the C# object behind the Java reference without taking ownership of that
			// reference, which stays with the Java caller.
			global::Com.Zalrolix.Gesturehandler.React.RNGestureHandlerInteractionManager __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.React.RNGestureHandlerInteractionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method, so a C# override runs; the tag is passed through
			// unchanged.
			__this.DropRelationsForHandlerWithTag (handlerTag);
		}
#pragma warning restore 0169

		/// <summary>
		/// The first two strings are the Java method name and its JNI signature, where (I)V means
		/// one int argument and no return value; the third names the getter above that supplies the
		/// callback delegate.
		/// </summary>
		[Register ("dropRelationsForHandlerWithTag", "(I)V", "GetDropRelationsForHandlerWithTag_IHandler")]
		public virtual unsafe void DropRelationsForHandlerWithTag (int handlerTag)
		{
			const string __id = "dropRelationsForHandlerWithTag.(I)V";
				// One JNI argument slot on the stack holds the tag, so the call leaves nothing for
				// the garbage collector to clean up.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (handlerTag);
			// Looks up the Java method by __id in _members and calls it on this object; an int
			// crosses JNI as a plain value, so unlike the handler arguments below nothing has to
			// be kept alive afterwards.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The reset path follows the same pattern with a cached delegate of type _JniMarshal_PP_V,
		/// since the Java method takes no arguments and returns nothing.
		/// </summary>
		static Delegate cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset;
		}

		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zalrolix.Gesturehandler.React.RNGestureHandlerInteractionManager __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.React.RNGestureHandlerInteractionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Reset ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler.react']/class[@name='RNGestureHandlerInteractionManager']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			const string __id = "reset.()V";
			// The ()V signature needs no argument array, so null is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Callback delegate for ShouldHandlerBeCancelledBy; its type _JniMarshal_PPLL_Z reads as
		/// two pointers, two object references and a boolean result.
		/// </summary>
		static Delegate cb_shouldHandlerBeCancelledBy_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_;
#pragma warning disable 0169
		static Delegate GetShouldHandlerBeCancelledBy_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_Handler ()
		{
			if (cb_shouldHandlerBeCancelledBy_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_ == null)
				cb_shouldHandlerBeCancelledBy_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_ShouldHandlerBeCancelledBy_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_);
			return cb_shouldHandlerBeCancelledBy_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_;
		}

		/// <summary>
		/// native_handler and native_otherHandler arrive as raw Java references and keep the order
		/// Java passed them in when they go on to the C# method.
		/// </summary>
		static bool n_ShouldHandlerBeCancelledBy_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler, IntPtr native_otherHandler)
		{
			global::Com.Zalrolix.Gesturehandler.React.RNGestureHandlerInteractionManager __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.React.RNGestureHandlerInteractionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each handler is wrapped without taking over its reference; the C# parameters are
			// nullable, so an override must allow for either one being null.
			global::Com.Zalrolix.Gesturehandler.GestureHandler? handler = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.GestureHandler> (native_handler, JniHandleOwnership.DoNotTransfer);
			global::Com.Zalrolix.Gesturehandler.GestureHandler? otherHandler = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.GestureHandler> (native_otherHandler, JniHandleOwnership.DoNotTransfer);
			// Whatever the override returns goes straight back to Java as the JNI boolean result.
			bool __ret = __this.ShouldHandlerBeCancelledBy (handler, otherHandler);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler.react']/class[@name='RNGestureHandlerInteractionManager']/method[@name='shouldHandlerBeCancelledBy' and count(parameter)=2 and parameter[1][@type='com.zalrolix.gesturehandler.GestureHandler'] and parameter[2][@type='com.zalrolix.gesturehandler.GestureHandler']]"
		[Register ("shouldHandlerBeCancelledBy", "(Lcom/zalrolix/gesturehandler/GestureHandler;Lcom/zalrolix/gesturehandler/GestureHandler;)Z", "GetShouldHandlerBeCancelledBy_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_Handler")]
		public virtual unsafe bool ShouldHandlerBeCancelledBy (global::Com.Zalrolix.Gesturehandler.GestureHandler? handler, global::Com.Zalrolix.Gesturehandler.GestureHandler? otherHandler)
		{
			// The signature names both parameters as com.zalrolix.gesturehandler.GestureHandler
			// and uses Z for a boolean return; it must match the Java method exactly or the method
			// lookup fails.
			const string __id = "shouldHandlerBeCancelledBy.(Lcom/zalrolix/gesturehandler/GestureHandler;Lcom/zalrolix/gesturehandler/GestureHandler;)Z";
			// The try/finally makes sure the KeepAlive calls run even if the Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null handler is sent as the zero handle, which JNI treats as a Java null;
				// otherwise the wrapper's raw handle is sent.
				__args [0] = new JniArgumentValue (handler == null ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				__args [1] = new JniArgumentValue (otherHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) otherHandler).Handle);
				// Calls the Java method on this object and returns its boolean unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Only the raw handles were passed, so these calls keep both wrappers reachable
				// until the Java call is done; without them the collector could finalize a wrapper
				// and release its Java reference mid-call.
				GC.KeepAlive (handler);
				GC.KeepAlive (otherHandler);
			}
		}

		/// <summary>
		/// Callback delegate for ShouldRecognizeSimultaneously, built in the same lazy way and with
		/// the same _JniMarshal_PPLL_Z shape as the one above.
		/// </summary>
		static Delegate cb_shouldRecognizeSimultaneously_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_;
#pragma warning disable 0169
		static Delegate GetShouldRecognizeSimultaneously_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_Handler ()
		{
			if (cb_shouldRecognizeSimultaneously_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_ == null)
				cb_shouldRecognizeSimultaneously_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_ShouldRecognizeSimultaneously_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_);
			return cb_shouldRecognizeSimultaneously_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_;
		}

		/// <summary>
		/// Java enters here when a C# subclass overrides ShouldRecognizeSimultaneously; the
		/// handlers are wrapped and passed on in the order received.
		/// </summary>
		static bool n_ShouldRecognizeSimultaneously_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler, IntPtr native_otherHandler)
		{
			global::Com.Zalrolix.Gesturehandler.React.RNGestureHandlerInteractionManager __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.React.RNGestureHandlerInteractionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zalrolix.Gesturehandler.GestureHandler? handler = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.GestureHandler> (native_handler, JniHandleOwnership.DoNotTransfer);
			global::Com.Zalrolix.Gesturehandler.GestureHandler? otherHandler = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.GestureHandler> (native_otherHandler, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ShouldRecognizeSimultaneously (handler, otherHandler);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler.react']/class[@name='RNGestureHandlerInteractionManager']/method[@name='shouldRecognizeSimultaneously' and count(parameter)=2 and parameter[1][@type='com.zalrolix.gesturehandler.GestureHandler'] and parameter[2][@type='com.zalrolix.gesturehandler.GestureHandler']]"
		[Register ("shouldRecognizeSimultaneously", "(Lcom/zalrolix/gesturehandler/GestureHandler;Lcom/zalrolix/gesturehandler/GestureHandler;)Z", "GetShouldRecognizeSimultaneously_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_Handler")]
		public virtual unsafe bool ShouldRecognizeSimultaneously (global::Com.Zalrolix.Gesturehandler.GestureHandler? handler, global::Com.Zalrolix.Gesturehandler.GestureHandler? otherHandler)
		{
			// Argument packing and KeepAlive handling below mirror ShouldHandlerBeCancelledBy;
			// only the method name in __id differs.
			const string __id = "shouldRecognizeSimultaneously.(Lcom/zalrolix/gesturehandler/GestureHandler;Lcom/zalrolix/gesturehandler/GestureHandler;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (handler == null ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				__args [1] = new JniArgumentValue (otherHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) otherHandler).Handle);
				// For a C# subclass, this boolean can come from its override, reached through the
				// n_ method above.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (handler);
				GC.KeepAlive (otherHandler);
			}
		}

		/// <summary>
		/// Callback delegate for ShouldRequireHandlerToWaitForFailure, created on the first request
		/// and reused after that.
		/// </summary>
		static Delegate cb_shouldRequireHandlerToWaitForFailure_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_;
#pragma warning disable 0169
		static Delegate GetShouldRequireHandlerToWaitForFailure_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_Handler ()
		{
			if (cb_shouldRequireHandlerToWaitForFailure_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_ == null)
				cb_shouldRequireHandlerToWaitForFailure_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_ShouldRequireHandlerToWaitForFailure_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_);
			return cb_shouldRequireHandlerToWaitForFailure_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_;
		}

		/// <summary>
		/// Entry from Java for an overriding C# subclass. The two handlers keep the Java-side
		/// order, and nothing here treats the pair as symmetric, so swapping them would put each
		/// handler in the other's place.
		/// </summary>
		static bool n_ShouldRequireHandlerToWaitForFailure_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler, IntPtr native_otherHandler)
		{
			global::Com.Zalrolix.Gesturehandler.React.RNGestureHandlerInteractionManager __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.React.RNGestureHandlerInteractionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zalrolix.Gesturehandler.GestureHandler? handler = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.GestureHandler> (native_handler, JniHandleOwnership.DoNotTransfer);
			global::Com.Zalrolix.Gesturehandler.GestureHandler? otherHandler = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.GestureHandler> (native_otherHandler, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ShouldRequireHandlerToWaitForFailure (handler, otherHandler);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler.react']/class[@name='RNGestureHandlerInteractionManager']/method[@name='shouldRequireHandlerToWaitForFailure' and count(parameter)=2 and parameter[1][@type='com.zalrolix.gesturehandler.GestureHandler'] and parameter[2][@type='com.zalrolix.gesturehandler.GestureHandler']]"
		[Register ("shouldRequireHandlerToWaitForFailure", "(Lcom/zalrolix/gesturehandler/GestureHandler;Lcom/zalrolix/gesturehandler/GestureHandler;)Z", "GetShouldRequireHandlerToWaitForFailure_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_Handler")]
		public virtual unsafe bool ShouldRequireHandlerToWaitForFailure (global::Com.Zalrolix.Gesturehandler.GestureHandler? handler, global::Com.Zalrolix.Gesturehandler.GestureHandler? otherHandler)
		{
			// Same two-GestureHandler, boolean-result signature as the other queries; only the
			// name picks which Java method runs.
			const string __id = "shouldRequireHandlerToWaitForFailure.(Lcom/zalrolix/gesturehandler/GestureHandler;Lcom/zalrolix/gesturehandler/GestureHandler;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (handler == null ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				__args [1] = new JniArgumentValue (otherHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) otherHandler).Handle);
				// The Java result is returned as is, with no default for null handlers.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (handler);
				GC.KeepAlive (otherHandler);
			}
		}

		/// <summary>
		/// Callback delegate for ShouldWaitForHandlerFailure, kept in a static field so Java can
		/// keep calling it.
		/// </summary>
		static Delegate cb_shouldWaitForHandlerFailure_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_;
#pragma warning disable 0169
		static Delegate GetShouldWaitForHandlerFailure_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_Handler ()
		{
			if (cb_shouldWaitForHandlerFailure_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_ == null)
				cb_shouldWaitForHandlerFailure_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_ShouldWaitForHandlerFailure_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_);
			return cb_shouldWaitForHandlerFailure_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_;
		}

		/// <summary>
		/// Java enters here for a C# override of ShouldWaitForHandlerFailure; both handler
		/// references stay owned by the Java caller.
		/// </summary>
		static bool n_ShouldWaitForHandlerFailure_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler, IntPtr native_otherHandler)
		{
			global::Com.Zalrolix.Gesturehandler.React.RNGestureHandlerInteractionManager __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.React.RNGestureHandlerInteractionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zalrolix.Gesturehandler.GestureHandler? handler = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.GestureHandler> (native_handler, JniHandleOwnership.DoNotTransfer);
			global::Com.Zalrolix.Gesturehandler.GestureHandler? otherHandler = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.GestureHandler> (native_otherHandler, JniHandleOwnership.DoNotTransfer);
			// Passes the pair on in the order received and returns the override's answer to Java.
			bool __ret = __this.ShouldWaitForHandlerFailure (handler, otherHandler);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler.react']/class[@name='RNGestureHandlerInteractionManager']/method[@name='shouldWaitForHandlerFailure' and count(parameter)=2 and parameter[1][@type='com.zalrolix.gesturehandler.GestureHandler'] and parameter[2][@type='com.zalrolix.gesturehandler.GestureHandler']]"
		[Register ("shouldWaitForHandlerFailure", "(Lcom/zalrolix/gesturehandler/GestureHandler;Lcom/zalrolix/gesturehandler/GestureHandler;)Z", "GetShouldWaitForHandlerFailure_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_Handler")]
		public virtual unsafe bool ShouldWaitForHandlerFailure (global::Com.Zalrolix.Gesturehandler.GestureHandler? handler, global::Com.Zalrolix.Gesturehandler.GestureHandler? otherHandler)
		{
			// The last of the four two-handler queries, marshalled exactly like the others.
			const string __id = "shouldWaitForHandlerFailure.(Lcom/zalrolix/gesturehandler/GestureHandler;Lcom/zalrolix/gesturehandler/GestureHandler;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (handler == null ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				__args [1] = new JniArgumentValue (otherHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) otherHandler).Handle);
				// A null handler reaches Java as a null argument; any check for it happens on the
				// Java side.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Released only after the call returns, like the other two-handler methods.
				GC.KeepAlive (handler);
				GC.KeepAlive (otherHandler);
			}
		}

	}
}

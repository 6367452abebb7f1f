/*
 * Lets managed code drive a Java mounting-manager object over JNI, and lets Java call back into
 * managed overrides of the same methods. Every public virtual method packs its arguments for the
 * Java method and calls it through one shared peer-member table. The table finds each method by
 * its name plus its JNI signature. The paired static n_ callbacks and their cached delegates carry
 * calls the other way, from Java into the managed virtual method. Strings and arrays become local
 * references that are freed in finally blocks, and wrapper arguments are kept alive until the Java
 * call returns. A nested invoker wraps any Java object that implements the item-executor interface
 * so managed code can call its executeItems method.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Fabric.Mounting
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.fabric.mounting']/class[@name='MountingManager']"
	[global::Android.Runtime.Register ("com/facebook/react/fabric/mounting/MountingManager", DoNotGenerateAcw=true)]
	public class MountingManager : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.fabric.mounting']/class[@name='MountingManager']/field[@name='TAG']"
		[Register ("TAG")]
		public static string Tag {
			get {
				// Reads the Java static TAG field again on every access, with no caching. The
				// value arrives as a local reference. TransferLocalRef lets GetString take
				// ownership of it, copy the characters into a managed string and release the
				// reference.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("TAG.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI handle of the Java class this wrapper is bound to, taken from the shared peer-member
		/// table. The table owns the handle, so callers use it but must never delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Peer-member table shared by every member of this class. It pairs the Java class name
		/// with the managed type. Every call below passes it a "name.signature" key, from which it
		/// resolves and caches the Java method ID.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/fabric/mounting/MountingManager", typeof (MountingManager));

		/// <summary>
		/// Hands the shared table to the Java.Lang.Object base. The base uses it for instance
		/// creation and method dispatch, which is how the InstanceMethods calls below resolve
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "DynamicDependencyAttribute on a different constructor.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle at which this binding stops. Together with ThresholdType,
		/// it tells the base class where the bound Java type ends and a managed subclass would
		/// begin.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered in the peer-member table. Subclasses inherit this value unless
		/// they override it, so it always names this binding rather than the runtime type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; no Java constructor runs.
		/// transfer says whether the wrapper takes over the given reference or leaves it with the
		/// caller.
		/// </summary>
		protected MountingManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.fabric.mounting']/class[@name='MountingManager']/constructor[@name='MountingManager' and count(parameter)=2 and parameter[1][@type='com.facebook.react.uimanager.ViewManagerRegistry'] and parameter[2][@type='com.facebook.react.fabric.mounting.MountingManager.MountItemExecutor']]"
		[Register (".ctor", "(Lcom/facebook/react/uimanager/ViewManagerRegistry;Lcom/facebook/react/fabric/mounting/MountingManager$MountItemExecutor;)V", "")]
		public unsafe MountingManager (global::Com.Facebook.React.Uimanager.ViewManagerRegistry? viewManagerRegistry, global::Com.Facebook.React.Fabric.Mounting.MountingManager.IMountItemExecutor? mountItemExecutor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side created the object first and is now running
			// this managed constructor on its peer. In that case a second Java instance must not
			// be made, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument buffer lives on the stack and exists only for this call. A null
				// argument is passed as a zero handle, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((viewManagerRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewManagerRegistry).Handle);
				__args [1] = new JniArgumentValue ((mountItemExecutor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mountItemExecutor).Handle);
				// StartCreateInstance allocates the Java object, choosing its class from GetType()
				// so that a managed subclass gets its own Java counterpart. The signature string
				// selects the two-argument Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/uimanager/ViewManagerRegistry;Lcom/facebook/react/fabric/mounting/MountingManager$MountItemExecutor;)V", GetType (), __args);
				// The handle must be bound before FinishCreateInstance, because that step runs the
				// Java constructor on this instance's handle. TransferLocalRef makes the wrapper
				// own the new reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/uimanager/ViewManagerRegistry;Lcom/facebook/react/fabric/mounting/MountingManager$MountItemExecutor;)V", this, __args);
			} finally {
				// Keeps both argument wrappers reachable until the Java constructor has returned.
				// Otherwise the collector could finalize them and release the handles that were
				// copied into the argument buffer while the call still uses them.
				GC.KeepAlive (viewManagerRegistry);
				GC.KeepAlive (mountItemExecutor);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path, built on first request and reused after
		/// that. AttachRootView's Register attribute names the getter below, which the runtime
		/// calls when a managed subclass overrides that method and its Java counterpart needs a
		/// native implementation.
		/// </summary>
		static Delegate? cb_attachRootView_ILandroid_view_View_Lcom_facebook_react_uimanager_ThemedReactContext_;
#pragma warning disable 0169
		/// <summary>
		/// The cast picks a delegate type whose name spells the native signature in JNI letters.
		/// The first two P are the JNI environment and the receiver. Here they are followed by I,
		/// L, L for int, view and context, then V for void. CreateDelegate wraps the static method
		/// so that exceptions raised in managed code are handled before returning to Java.
		/// </summary>
		static Delegate GetAttachRootView_ILandroid_view_View_Lcom_facebook_react_uimanager_ThemedReactContext_Handler ()
		{
			if (cb_attachRootView_ILandroid_view_View_Lcom_facebook_react_uimanager_ThemedReactContext_ == null)
				cb_attachRootView_ILandroid_view_View_Lcom_facebook_react_uimanager_ThemedReactContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_AttachRootView_ILandroid_view_View_Lcom_facebook_react_uimanager_ThemedReactContext_);
			return cb_attachRootView_ILandroid_view_View_Lcom_facebook_react_uimanager_ThemedReactContext_;
		}

		/// <summary>
		/// Entry point from Java. jnienv and native__this come first, then the Java arguments in
		/// declaration order. Each reference is wrapped with DoNotTransfer because it belongs to
		/// the Java caller's frame, which releases it on return.
		/// </summary>
		static void n_AttachRootView_ILandroid_view_View_Lcom_facebook_react_uimanager_ThemedReactContext_ (IntPtr jnienv, IntPtr native__this, int surfaceId, IntPtr native_rootView, IntPtr native_themedReactContext)
		{
			// Finds or creates the managed peer for the Java receiver. The ! only quiets nullable
			// analysis and adds no runtime check.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.MountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var rootView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_rootView, JniHandleOwnership.DoNotTransfer)!;
			var themedReactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ThemedReactContext> (native_themedReactContext, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method, so a managed override runs. The surface id passes through
			// unchanged as a plain int.
			__this.AttachRootView (surfaceId, rootView, themedReactContext);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting']/class[@name='MountingManager']/method[@name='attachRootView' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.view.View'] and parameter[3][@type='com.facebook.react.uimanager.ThemedReactContext']]"
		[Register ("attachRootView", "(ILandroid/view/View;Lcom/facebook/react/uimanager/ThemedReactContext;)V", "GetAttachRootView_ILandroid_view_View_Lcom_facebook_react_uimanager_ThemedReactContext_Handler")]
		public virtual unsafe void AttachRootView (int surfaceId, global::Android.Views.View? rootView, global::Com.Facebook.React.Uimanager.ThemedReactContext? themedReactContext)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (surfaceId);
				__args [1] = new JniArgumentValue ((rootView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
				__args [2] = new JniArgumentValue ((themedReactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) themedReactContext).Handle);
				// The key is the Java name followed by its JNI signature. The peer table picks
				// virtual or direct dispatch from the instance's runtime type, so a managed
				// override that calls base reaches the Java implementation instead of looping back
				// into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("attachRootView.(ILandroid/view/View;Lcom/facebook/react/uimanager/ThemedReactContext;)V", this, __args);
			} finally {
				// rootView and themedReactContext stay reachable until the call has returned.
				// surfaceId is a value type and needs no such step.
				GC.KeepAlive (rootView);
				GC.KeepAlive (themedReactContext);
			}
		}

		/// <summary>
		/// Delegate cache for clearJSResponder. The same lazy pattern as above, for a method with
		/// no arguments.
		/// </summary>
		static Delegate? cb_clearJSResponder;
#pragma warning disable 0169
		static Delegate GetClearJSResponderHandler ()
		{
			if (cb_clearJSResponder == null)
				cb_clearJSResponder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearJSResponder);
			return cb_clearJSResponder;
		}

		/// <summary>
		/// Only the receiver needs converting, since the Java method takes nothing else.
		/// </summary>
		static void n_ClearJSResponder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.MountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearJSResponder ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting']/class[@name='MountingManager']/method[@name='clearJSResponder' and count(parameter)=0]"
		[Register ("clearJSResponder", "()V", "GetClearJSResponderHandler")]
		public virtual unsafe void ClearJSResponder ()
		{
			// With no parameters, a null argument pointer is passed instead of a stack buffer.
			// Nothing needs to be kept alive or freed afterwards.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clearJSResponder.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for getEventEmitter. Its marshal type ends in L because the callback
		/// returns an object reference rather than void.
		/// </summary>
		static Delegate? cb_getEventEmitter_II;
#pragma warning disable 0169
		static Delegate GetGetEventEmitter_IIHandler ()
		{
			if (cb_getEventEmitter_II == null)
				cb_getEventEmitter_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_GetEventEmitter_II);
			return cb_getEventEmitter_II;
		}

		/// <summary>
		/// Both ints arrive by value; only the receiver is a reference that needs wrapping.
		/// </summary>
		static IntPtr n_GetEventEmitter_II (IntPtr jnienv, IntPtr native__this, int surfaceId, int reactTag)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.MountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed result into a new local reference. Java receives
			// it as the method's return value, so it is not deleted here.
			return JNIEnv.ToLocalJniHandle (__this.GetEventEmitter (surfaceId, reactTag));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting']/class[@name='MountingManager']/method[@name='getEventEmitter' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getEventEmitter", "(II)Lcom/facebook/react/fabric/events/EventEmitterWrapper;", "GetGetEventEmitter_IIHandler")]
		public virtual unsafe global::Com.Facebook.React.Fabric.Events.EventEmitterWrapper? GetEventEmitter (int surfaceId, int reactTag)
		{
			// In the key, (II) are the surface id and react tag, and the text after the
			// parenthesis is the returned Java class.
			const string __id = "getEventEmitter.(II)Lcom/facebook/react/fabric/events/EventEmitterWrapper;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (surfaceId);
			__args [1] = new JniArgumentValue (reactTag);
			// The object result comes back as a local reference held in __rm.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef hands that reference to GetObject, which reuses the existing
			// managed peer for the Java object or builds a new wrapper, then releases the
			// reference. A Java null gives a null result, which the nullable return type allows.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Events.EventEmitterWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for getSurfaceManager. Its marshal type is one int in and one reference
		/// out.
		/// </summary>
		static Delegate? cb_getSurfaceManager_I;
#pragma warning disable 0169
		static Delegate GetGetSurfaceManager_IHandler ()
		{
			if (cb_getSurfaceManager_I == null)
				cb_getSurfaceManager_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetSurfaceManager_I);
			return cb_getSurfaceManager_I;
		}

		/// <summary>
		/// Receives a surface id from Java and returns the managed result as a fresh local
		/// reference for Java to own.
		/// </summary>
		static IntPtr n_GetSurfaceManager_I (IntPtr jnienv, IntPtr native__this, int surfaceId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.MountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetSurfaceManager (surfaceId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting']/class[@name='MountingManager']/method[@name='getSurfaceManager' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSurfaceManager", "(I)Lcom/facebook/react/fabric/mounting/SurfaceMountingManager;", "GetGetSurfaceManager_IHandler")]
		public virtual unsafe global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager? GetSurfaceManager (int surfaceId)
		{
			// Same lookup shape as GetEventEmitter, with a single int argument: the surface id.
			const string __id = "getSurfaceManager.(I)Lcom/facebook/react/fabric/mounting/SurfaceMountingManager;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (surfaceId);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Returns whatever the Java method produced, null included, converted the same way as
			// in GetEventEmitter.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for getSurfaceManagerEnforced. Its marshal type has an int and a string
		/// reference in, and a reference out.
		/// </summary>
		static Delegate? cb_getSurfaceManagerEnforced_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSurfaceManagerEnforced_ILjava_lang_String_Handler ()
		{
			if (cb_getSurfaceManagerEnforced_ILjava_lang_String_ == null)
				cb_getSurfaceManagerEnforced_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_GetSurfaceManagerEnforced_ILjava_lang_String_);
			return cb_getSurfaceManagerEnforced_ILjava_lang_String_;
		}

		/// <summary>
		/// The context argument arrives as a java.lang.String reference owned by the Java caller.
		/// </summary>
		static IntPtr n_GetSurfaceManagerEnforced_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int surfaceId, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.MountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string. DoNotTransfer leaves the
			// reference with the caller.
			var context = JNIEnv.GetString (native_context, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetSurfaceManagerEnforced (surfaceId, context));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting']/class[@name='MountingManager']/method[@name='getSurfaceManagerEnforced' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("getSurfaceManagerEnforced", "(ILjava/lang/String;)Lcom/facebook/react/fabric/mounting/SurfaceMountingManager;", "GetGetSurfaceManagerEnforced_ILjava_lang_String_Handler")]
		public virtual unsafe global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager GetSurfaceManagerEnforced (int surfaceId, string context)
		{
			// NewString creates a local reference to a new Java string, and the finally block
			// deletes it. Local references occupy a limited per-frame table, so repeated calls on
			// a long-running thread would otherwise pile them up.
			var native_context = JNIEnv.NewString (context);
			const string __id = "getSurfaceManagerEnforced.(ILjava/lang/String;)Lcom/facebook/react/fabric/mounting/SurfaceMountingManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (surfaceId);
				__args [1] = new JniArgumentValue (native_context);
				// Surface id and context string are passed in that order, matching
				// (ILjava/lang/String;) in the key.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Unlike GetSurfaceManager, the declared return type is non-nullable. The ! only
				// quiets the compiler, so the result is exactly what Java returned.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs whether the call returns or throws, so the string reference is released in
				// both cases.
				JNIEnv.DeleteLocalRef (native_context);
			}
		}

		/// <summary>
		/// Delegate cache for getSurfaceManagerForView. It is keyed by a react tag rather than a
		/// surface id.
		/// </summary>
		static Delegate? cb_getSurfaceManagerForView_I;
#pragma warning disable 0169
		static Delegate GetGetSurfaceManagerForView_IHandler ()
		{
			if (cb_getSurfaceManagerForView_I == null)
				cb_getSurfaceManagerForView_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetSurfaceManagerForView_I);
			return cb_getSurfaceManagerForView_I;
		}

		/// <summary>
		/// The single int here is a react tag, passed straight to the managed method.
		/// </summary>
		static IntPtr n_GetSurfaceManagerForView_I (IntPtr jnienv, IntPtr native__this, int reactTag)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.MountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetSurfaceManagerForView (reactTag));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting']/class[@name='MountingManager']/method[@name='getSurfaceManagerForView' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSurfaceManagerForView", "(I)Lcom/facebook/react/fabric/mounting/SurfaceMountingManager;", "GetGetSurfaceManagerForView_IHandler")]
		public virtual unsafe global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager? GetSurfaceManagerForView (int reactTag)
		{
			// Finds the surface manager from a view's react tag instead of from a surface id. The
			// one argument slot holds the tag.
			const string __id = "getSurfaceManagerForView.(I)Lcom/facebook/react/fabric/mounting/SurfaceMountingManager;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (reactTag);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The result is converted as in GetEventEmitter and may be null.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for getSurfaceManagerForViewEnforced. It has the same marshal shape as
		/// the non-enforced variant.
		/// </summary>
		static Delegate? cb_getSurfaceManagerForViewEnforced_I;
#pragma warning disable 0169
		static Delegate GetGetSurfaceManagerForViewEnforced_IHandler ()
		{
			if (cb_getSurfaceManagerForViewEnforced_I == null)
				cb_getSurfaceManagerForViewEnforced_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetSurfaceManagerForViewEnforced_I);
			return cb_getSurfaceManagerForViewEnforced_I;
		}

		/// <summary>
		/// Same path as the non-enforced callback: the receiver is wrapped, the tag is passed by
		/// value, and the result becomes a local reference.
		/// </summary>
		static IntPtr n_GetSurfaceManagerForViewEnforced_I (IntPtr jnienv, IntPtr native__this, int reactTag)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.MountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetSurfaceManagerForViewEnforced (reactTag));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting']/class[@name='MountingManager']/method[@name='getSurfaceManagerForViewEnforced' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSurfaceManagerForViewEnforced", "(I)Lcom/facebook/react/fabric/mounting/SurfaceMountingManager;", "GetGetSurfaceManagerForViewEnforced_IHandler")]
		public virtual unsafe global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager GetSurfaceManagerForViewEnforced (int reactTag)
		{
			// Enforced counterpart of GetSurfaceManagerForView: it takes the same single-int tag
			// and declares a non-nullable return type.
			const string __id = "getSurfaceManagerForViewEnforced.(I)Lcom/facebook/react/fabric/mounting/SurfaceMountingManager;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (reactTag);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The ! behaves as in GetSurfaceManagerEnforced: no runtime null check is added.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for getViewExists. The Z in its marshal type is the JNI letter for a
		/// boolean return.
		/// </summary>
		static Delegate? cb_getViewExists_I;
#pragma warning disable 0169
		static Delegate GetGetViewExists_IHandler ()
		{
			if (cb_getViewExists_I == null)
				cb_getViewExists_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_GetViewExists_I);
			return cb_getViewExists_I;
		}

		/// <summary>
		/// The boolean goes back to Java directly, so no reference is created for the result.
		/// </summary>
		static bool n_GetViewExists_I (IntPtr jnienv, IntPtr native__this, int reactTag)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.MountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetViewExists (reactTag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting']/class[@name='MountingManager']/method[@name='getViewExists' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getViewExists", "(I)Z", "GetGetViewExists_IHandler")]
		public virtual unsafe bool GetViewExists (int reactTag)
		{
			// (I)Z means one int in and one boolean out.
			const string __id = "getViewExists.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (reactTag);
			// InvokeVirtualBooleanMethod yields a bool directly, so no conversion or release step
			// follows.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for initializeViewManager. It takes one string reference and returns
		/// void.
		/// </summary>
		static Delegate? cb_initializeViewManager_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInitializeViewManager_Ljava_lang_String_Handler ()
		{
			if (cb_initializeViewManager_Ljava_lang_String_ == null)
				cb_initializeViewManager_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InitializeViewManager_Ljava_lang_String_);
			return cb_initializeViewManager_Ljava_lang_String_;
		}

		/// <summary>
		/// The component name arrives as a Java string reference owned by the caller.
		/// </summary>
		static void n_InitializeViewManager_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_componentName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.MountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string is copied into a managed string before the managed method runs, so the
			// Java reference is not needed afterwards.
			var componentName = JNIEnv.GetString (native_componentName, JniHandleOwnership.DoNotTransfer)!;
			__this.InitializeViewManager (componentName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting']/class[@name='MountingManager']/method[@name='initializeViewManager' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("initializeViewManager", "(Ljava/lang/String;)V", "GetInitializeViewManager_Ljava_lang_String_Handler")]
		public virtual unsafe void InitializeViewManager (string componentName)
		{
			// Makes a Java copy of the component name as a local reference. The finally block
			// releases it even if the Java method throws.
			var native_componentName = JNIEnv.NewString (componentName);
			const string __id = "initializeViewManager.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_componentName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_componentName);
			}
		}

		/// <summary>
		/// Delegate cache for isWaitingForViewAttach. It takes an int surface id and returns a
		/// boolean.
		/// </summary>
		static Delegate? cb_isWaitingForViewAttach_I;
#pragma warning disable 0169
		static Delegate GetIsWaitingForViewAttach_IHandler ()
		{
			if (cb_isWaitingForViewAttach_I == null)
				cb_isWaitingForViewAttach_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsWaitingForViewAttach_I);
			return cb_isWaitingForViewAttach_I;
		}

		/// <summary>
		/// Surface id by value and boolean result by value, so only the receiver is converted.
		/// </summary>
		static bool n_IsWaitingForViewAttach_I (IntPtr jnienv, IntPtr native__this, int surfaceId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.MountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsWaitingForViewAttach (surfaceId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting']/class[@name='MountingManager']/method[@name='isWaitingForViewAttach' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isWaitingForViewAttach", "(I)Z", "GetIsWaitingForViewAttach_IHandler")]
		public virtual unsafe bool IsWaitingForViewAttach (int surfaceId)
		{
			// Same one-int, boolean-result shape as getViewExists, keyed by surface id.
			const string __id = "isWaitingForViewAttach.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (surfaceId);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for measure. Its marshal type reads five references, a float, a
		/// reference, a float, a reference and an array reference, with J for a long result.
		/// </summary>
		static Delegate? cb_measure_Lcom_facebook_react_bridge_ReactContext_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_arrayF;
#pragma warning disable 0169
		static Delegate GetMeasure_Lcom_facebook_react_bridge_ReactContext_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_arrayFHandler ()
		{
			if (cb_measure_Lcom_facebook_react_bridge_ReactContext_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_arrayF == null)
				cb_measure_Lcom_facebook_react_bridge_ReactContext_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_arrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLFLFLL_J) n_Measure_Lcom_facebook_react_bridge_ReactContext_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_arrayF);
			return cb_measure_Lcom_facebook_react_bridge_ReactContext_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_arrayF;
		}

		/// <summary>
		/// Takes ten Java arguments: context, component name, three readable maps, width and its
		/// mode, height and its mode, and a float array.
		/// </summary>
		static long n_Measure_Lcom_facebook_react_bridge_ReactContext_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_componentName, IntPtr native_localData, IntPtr native_props, IntPtr native_state, float width, IntPtr native_widthMode, float height, IntPtr native_heightMode, IntPtr native_attachmentsPositions)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.MountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactContext> (native_context, JniHandleOwnership.DoNotTransfer)!;
			var componentName = JNIEnv.GetString (native_componentName, JniHandleOwnership.DoNotTransfer)!;
			var localData = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_localData, JniHandleOwnership.DoNotTransfer)!;
			var props = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_props, JniHandleOwnership.DoNotTransfer)!;
			var state = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_state, JniHandleOwnership.DoNotTransfer)!;
			var widthMode = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaMeasureMode> (native_widthMode, JniHandleOwnership.DoNotTransfer)!;
			var heightMode = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaMeasureMode> (native_heightMode, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java float array into a new managed array. The cast to float[]?
			// allows for a null Java array.
			var attachmentsPositions = (float[]?) JNIEnv.GetArray (native_attachmentsPositions, JniHandleOwnership.DoNotTransfer, typeof (float));
			// A managed override may write into attachmentsPositions, but those writes land only
			// in the managed copy.
			long __ret = __this.Measure (context, componentName, localData, props, state, width, widthMode, height, heightMode, attachmentsPositions);
			// The copy is therefore written back into the Java array after the call, so the Java
			// caller sees any values the override stored. The step is skipped when there was no
			// array.
			if (attachmentsPositions != null) {
				JNIEnv.CopyArray (attachmentsPositions, native_attachmentsPositions);
			}
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting']/class[@name='MountingManager']/method[@name='measure' and count(parameter)=10 and parameter[1][@type='com.facebook.react.bridge.ReactContext'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.facebook.react.bridge.ReadableMap'] and parameter[4][@type='com.facebook.react.bridge.ReadableMap'] and parameter[5][@type='com.facebook.react.bridge.ReadableMap'] and parameter[6][@type='float'] and parameter[7][@type='com.facebook.yoga.YogaMeasureMode'] and parameter[8][@type='float'] and parameter[9][@type='com.facebook.yoga.YogaMeasureMode'] and parameter[10][@type='float[]']]"
		[Register ("measure", "(Lcom/facebook/react/bridge/ReactContext;Ljava/lang/String;Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/ReadableMap;FLcom/facebook/yoga/YogaMeasureMode;FLcom/facebook/yoga/YogaMeasureMode;[F)J", "GetMeasure_Lcom_facebook_react_bridge_ReactContext_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_arrayFHandler")]
		public virtual unsafe long Measure (global::Com.Facebook.React.Bridge.ReactContext? context, string? componentName, global::Com.Facebook.React.Bridge.IReadableMap? localData, global::Com.Facebook.React.Bridge.IReadableMap? props, global::Com.Facebook.React.Bridge.IReadableMap? state, float width, global::Com.Facebook.Yoga.YogaMeasureMode? widthMode, float height, global::Com.Facebook.Yoga.YogaMeasureMode? heightMode, float[]? attachmentsPositions)
		{
			// componentName becomes a local Java string reference, freed in the finally block.
			var native_componentName = JNIEnv.NewString (componentName);
			// NewArray creates a Java float array filled with a copy of the managed values, so the
			// Java method writes into that copy rather than into the caller's array.
			var native_attachmentsPositions = JNIEnv.NewArray (attachmentsPositions);
			const string __id = "measure.(Lcom/facebook/react/bridge/ReactContext;Ljava/lang/String;Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/ReadableMap;FLcom/facebook/yoga/YogaMeasureMode;FLcom/facebook/yoga/YogaMeasureMode;[F)J";
			try {
				// Ten slots in Java parameter order. Floats go by value, and every object goes as
				// its handle, or as zero for null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_componentName);
				__args [2] = new JniArgumentValue ((localData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) localData).Handle);
				__args [3] = new JniArgumentValue ((props == null) ? IntPtr.Zero : ((global::Java.Lang.Object) props).Handle);
				__args [4] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				__args [5] = new JniArgumentValue (width);
				__args [6] = new JniArgumentValue ((widthMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) widthMode).Handle);
				__args [7] = new JniArgumentValue (height);
				__args [8] = new JniArgumentValue ((heightMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) heightMode).Handle);
				__args [9] = new JniArgumentValue (native_attachmentsPositions);
				// Java's measure returns a long, which is read with the Int64 invoke helper and
				// returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees the component-name string. This is independent of the array handling that
				// follows.
				JNIEnv.DeleteLocalRef (native_componentName);
				if (attachmentsPositions != null) {
					// Copies whatever the Java method wrote into its array back into the caller's
					// managed array, then releases the Java array. The copy must come first, since
					// the handle is invalid after DeleteLocalRef. Because this is in finally, the
					// copy-back also happens when the call throws.
					JNIEnv.CopyArray (native_attachmentsPositions, attachmentsPositions);
					JNIEnv.DeleteLocalRef (native_attachmentsPositions);
				}
				// Keeps every wrapper that was passed as a handle alive until the Java call has
				// returned. attachmentsPositions is included even though Java received a copy of
				// it.
				GC.KeepAlive (context);
				GC.KeepAlive (localData);
				GC.KeepAlive (props);
				GC.KeepAlive (state);
				GC.KeepAlive (widthMode);
				GC.KeepAlive (heightMode);
				GC.KeepAlive (attachmentsPositions);
			}
		}

		/// <summary>
		/// Delegate cache for measureMapBuffer. Its JNI letters match measure's, so it reuses the
		/// same marshal delegate type while taking map buffers in place of readable maps.
		/// </summary>
		static Delegate? cb_measureMapBuffer_Lcom_facebook_react_bridge_ReactContext_Ljava_lang_String_Lcom_facebook_react_common_mapbuffer_MapBuffer_Lcom_facebook_react_common_mapbuffer_MapBuffer_Lcom_facebook_react_common_mapbuffer_MapBuffer_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_arrayF;
#pragma warning disable 0169
		static Delegate GetMeasureMapBuffer_Lcom_facebook_react_bridge_ReactContext_Ljava_lang_String_Lcom_facebook_react_common_mapbuffer_MapBuffer_Lcom_facebook_react_common_mapbuffer_MapBuffer_Lcom_facebook_react_common_mapbuffer_MapBuffer_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_arrayFHandler ()
		{
			if (cb_measureMapBuffer_Lcom_facebook_react_bridge_ReactContext_Ljava_lang_String_Lcom_facebook_react_common_mapbuffer_MapBuffer_Lcom_facebook_react_common_mapbuffer_MapBuffer_Lcom_facebook_react_common_mapbuffer_MapBuffer_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_arrayF == null)
				cb_measureMapBuffer_Lcom_facebook_react_bridge_ReactContext_Ljava_lang_String_Lcom_facebook_react_common_mapbuffer_MapBuffer_Lcom_facebook_react_common_mapbuffer_MapBuffer_Lcom_facebook_react_common_mapbuffer_MapBuffer_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_arrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLFLFLL_J) n_MeasureMapBuffer_Lcom_facebook_react_bridge_ReactContext_Ljava_lang_String_Lcom_facebook_react_common_mapbuffer_MapBuffer_Lcom_facebook_react_common_mapbuffer_MapBuffer_Lcom_facebook_react_common_mapbuffer_MapBuffer_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_arrayF);
			return cb_measureMapBuffer_Lcom_facebook_react_bridge_ReactContext_Ljava_lang_String_Lcom_facebook_react_common_mapbuffer_MapBuffer_Lcom_facebook_react_common_mapbuffer_MapBuffer_Lcom_facebook_react_common_mapbuffer_MapBuffer_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_arrayF;
		}

		/// <summary>
		/// Mirrors the measure callback: references are wrapped with DoNotTransfer, the float array
		/// is copied in, the override is called, and the array is copied back out.
		/// </summary>
		static long n_MeasureMapBuffer_Lcom_facebook_react_bridge_ReactContext_Ljava_lang_String_Lcom_facebook_react_common_mapbuffer_MapBuffer_Lcom_facebook_react_common_mapbuffer_MapBuffer_Lcom_facebook_react_common_mapbuffer_MapBuffer_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_componentName, IntPtr native_localData, IntPtr native_props, IntPtr native_state, float width, IntPtr native_widthMode, float height, IntPtr native_heightMode, IntPtr native_attachmentsPositions)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.MountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactContext> (native_context, JniHandleOwnership.DoNotTransfer)!;
			var componentName = JNIEnv.GetString (native_componentName, JniHandleOwnership.DoNotTransfer)!;
			var localData = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.Mapbuffer.IMapBuffer> (native_localData, JniHandleOwnership.DoNotTransfer)!;
			var props = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.Mapbuffer.IMapBuffer> (native_props, JniHandleOwnership.DoNotTransfer)!;
			var state = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.Mapbuffer.IMapBuffer> (native_state, JniHandleOwnership.DoNotTransfer)!;
			var widthMode = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaMeasureMode> (native_widthMode, JniHandleOwnership.DoNotTransfer)!;
			var heightMode = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaMeasureMode> (native_heightMode, JniHandleOwnership.DoNotTransfer)!;
			// Managed copy of the Java array. Writes the override makes go only here until the
			// copy-back below.
			var attachmentsPositions = (float[]?) JNIEnv.GetArray (native_attachmentsPositions, JniHandleOwnership.DoNotTransfer, typeof (float));
			long __ret = __this.MeasureMapBuffer (context, componentName, localData, props, state, width, widthMode, height, heightMode, attachmentsPositions);
			// Writes the managed copy back into the Java array so the Java caller observes the
			// override's output. This is skipped when no array was supplied.
			if (attachmentsPositions != null) {
				JNIEnv.CopyArray (attachmentsPositions, native_attachmentsPositions);
			}
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting']/class[@name='MountingManager']/method[@name='measureMapBuffer' and count(parameter)=10 and parameter[1][@type='com.facebook.react.bridge.ReactContext'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.facebook.react.common.mapbuffer.MapBuffer'] and parameter[4][@type='com.facebook.react.common.mapbuffer.MapBuffer'] and parameter[5][@type='com.facebook.react.common.mapbuffer.MapBuffer'] and parameter[6][@type='float'] and parameter[7][@type='com.facebook.yoga.YogaMeasureMode'] and parameter[8][@type='float'] and parameter[9][@type='com.facebook.yoga.YogaMeasureMode'] and parameter[10][@type='float[]']]"
		[Register ("measureMapBuffer", "(Lcom/facebook/react/bridge/ReactContext;Ljava/lang/String;Lcom/facebook/react/common/mapbuffer/MapBuffer;Lcom/facebook/react/common/mapbuffer/MapBuffer;Lcom/facebook/react/common/mapbuffer/MapBuffer;FLcom/facebook/yoga/YogaMeasureMode;FLcom/facebook/yoga/YogaMeasureMode;[F)J", "GetMeasureMapBuffer_Lcom_facebook_react_bridge_ReactContext_Ljava_lang_String_Lcom_facebook_react_common_mapbuffer_MapBuffer_Lcom_facebook_react_common_mapbuffer_MapBuffer_Lcom_facebook_react_common_mapbuffer_MapBuffer_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_arrayFHandler")]
		public virtual unsafe long MeasureMapBuffer (global::Com.Facebook.React.Bridge.ReactContext? context, string? componentName, global::Com.Facebook.React.Common.Mapbuffer.IMapBuffer? localData, global::Com.Facebook.React.Common.Mapbuffer.IMapBuffer? props, global::Com.Facebook.React.Common.Mapbuffer.IMapBuffer? state, float width, global::Com.Facebook.Yoga.YogaMeasureMode? widthMode, float height, global::Com.Facebook.Yoga.YogaMeasureMode? heightMode, float[]? attachmentsPositions)
		{
			// Same marshalling as Measure. The string and the Java array copy are local references
			// released in finally.
			var native_componentName = JNIEnv.NewString (componentName);
			// Java receives a copy of attachmentsPositions, and values it writes return to the
			// caller only through the copy-back in finally.
			var native_attachmentsPositions = JNIEnv.NewArray (attachmentsPositions);
			const string __id = "measureMapBuffer.(Lcom/facebook/react/bridge/ReactContext;Ljava/lang/String;Lcom/facebook/react/common/mapbuffer/MapBuffer;Lcom/facebook/react/common/mapbuffer/MapBuffer;Lcom/facebook/react/common/mapbuffer/MapBuffer;FLcom/facebook/yoga/YogaMeasureMode;FLcom/facebook/yoga/YogaMeasureMode;[F)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_componentName);
				__args [2] = new JniArgumentValue ((localData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) localData).Handle);
				__args [3] = new JniArgumentValue ((props == null) ? IntPtr.Zero : ((global::Java.Lang.Object) props).Handle);
				__args [4] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				__args [5] = new JniArgumentValue (width);
				__args [6] = new JniArgumentValue ((widthMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) widthMode).Handle);
				__args [7] = new JniArgumentValue (height);
				__args [8] = new JniArgumentValue ((heightMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) heightMode).Handle);
				__args [9] = new JniArgumentValue (native_attachmentsPositions);
				// The long result is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_componentName);
				if (attachmentsPositions != null) {
					// Copies the Java array back into the managed one before deleting its
					// reference, for the same reason as in Measure.
					JNIEnv.CopyArray (native_attachmentsPositions, attachmentsPositions);
					JNIEnv.DeleteLocalRef (native_attachmentsPositions);
				}
				GC.KeepAlive (context);
				GC.KeepAlive (localData);
				GC.KeepAlive (props);
				GC.KeepAlive (state);
				GC.KeepAlive (widthMode);
				GC.KeepAlive (heightMode);
				GC.KeepAlive (attachmentsPositions);
			}
		}

		/// <summary>
		/// Delegate cache for the receiveCommand overload whose command id is an int.
		/// </summary>
		static Delegate? cb_receiveCommand_IIILcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		/// <summary>
		/// A call to an obsolete member from inside another obsolete member raises no warning.
		/// Marking the handler and callback obsolete keeps their use of the deprecated overload
		/// silent.
		/// </summary>
		[System.Obsolete]
		static Delegate GetReceiveCommand_IIILcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_receiveCommand_IIILcom_facebook_react_bridge_ReadableArray_ == null)
				cb_receiveCommand_IIILcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_V) n_ReceiveCommand_IIILcom_facebook_react_bridge_ReadableArray_);
			return cb_receiveCommand_IIILcom_facebook_react_bridge_ReadableArray_;
		}

		[System.Obsolete]
		static void n_ReceiveCommand_IIILcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, int surfaceId, int reactTag, int commandId, IntPtr native_commandArgs)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.MountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// commandArgs is wrapped without !, so a Java null reaches the override as null.
			var commandArgs = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_commandArgs, JniHandleOwnership.DoNotTransfer);
			// Overload resolution picks the int overload here because commandId is an int.
			__this.ReceiveCommand (surfaceId, reactTag, commandId, commandArgs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting']/class[@name='MountingManager']/method[@name='receiveCommand' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.facebook.react.bridge.ReadableArray']]"
		[Register ("receiveCommand", "(IIILcom/facebook/react/bridge/ReadableArray;)V", "GetReceiveCommand_IIILcom_facebook_react_bridge_ReadableArray_Handler")]
		[Obsolete ("deprecated")]
		public virtual unsafe void ReceiveCommand (int surfaceId, int reactTag, int commandId, global::Com.Facebook.React.Bridge.IReadableArray? commandArgs)
		{
			// Only commandArgs is a reference. The three ints go by value and need no cleanup.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (surfaceId);
				__args [1] = new JniArgumentValue (reactTag);
				__args [2] = new JniArgumentValue (commandId);
				__args [3] = new JniArgumentValue ((commandArgs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) commandArgs).Handle);
				// The JNI signature, not the name, separates this (IIIL…) Java overload from the
				// string-command one.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("receiveCommand.(IIILcom/facebook/react/bridge/ReadableArray;)V", this, __args);
			} finally {
				GC.KeepAlive (commandArgs);
			}
		}

		/// <summary>
		/// Delegate cache for the receiveCommand overload whose command id is a string.
		/// </summary>
		static Delegate? cb_receiveCommand_IILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		static Delegate GetReceiveCommand_IILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_receiveCommand_IILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_receiveCommand_IILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILL_V) n_ReceiveCommand_IILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_receiveCommand_IILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// The command id arrives as a Java string reference, and the arguments as a readable-array
		/// reference.
		/// </summary>
		static void n_ReceiveCommand_IILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, int surfaceId, int reactTag, IntPtr native_commandId, IntPtr native_commandArgs)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.MountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the command id into a managed string, which steers the call below to the
			// string overload.
			var commandId = JNIEnv.GetString (native_commandId, JniHandleOwnership.DoNotTransfer)!;
			var commandArgs = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_commandArgs, JniHandleOwnership.DoNotTransfer);
			// Overload resolution picks the string overload because commandId is a string here.
			__this.ReceiveCommand (surfaceId, reactTag, commandId, commandArgs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting']/class[@name='MountingManager']/method[@name='receiveCommand' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.facebook.react.bridge.ReadableArray']]"
		[Register ("receiveCommand", "(IILjava/lang/String;Lcom/facebook/react/bridge/ReadableArray;)V", "GetReceiveCommand_IILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_Handler")]
		public virtual unsafe void ReceiveCommand (int surfaceId, int reactTag, string? commandId, global::Com.Facebook.React.Bridge.IReadableArray? commandArgs)
		{
			// The command id becomes a Java string local reference, freed in finally.
			var native_commandId = JNIEnv.NewString (commandId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (surfaceId);
				__args [1] = new JniArgumentValue (reactTag);
				__args [2] = new JniArgumentValue (native_commandId);
				__args [3] = new JniArgumentValue ((commandArgs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) commandArgs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("receiveCommand.(IILjava/lang/String;Lcom/facebook/react/bridge/ReadableArray;)V", this, __args);
			} finally {
				// Releases the command-id string and keeps commandArgs alive in the same finally
				// block, so both happen even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_commandId);
				GC.KeepAlive (commandArgs);
			}
		}

		/// <summary>
		/// Delegate cache for sendAccessibilityEvent. It takes three ints and returns void.
		/// </summary>
		static Delegate? cb_sendAccessibilityEvent_III;
#pragma warning disable 0169
		static Delegate GetSendAccessibilityEvent_IIIHandler ()
		{
			if (cb_sendAccessibilityEvent_III == null)
				cb_sendAccessibilityEvent_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_SendAccessibilityEvent_III);
			return cb_sendAccessibilityEvent_III;
		}

		/// <summary>
		/// All three values are ints, so only the receiver needs a managed peer.
		/// </summary>
		static void n_SendAccessibilityEvent_III (IntPtr jnienv, IntPtr native__this, int surfaceId, int reactTag, int eventType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.MountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SendAccessibilityEvent (surfaceId, reactTag, eventType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting']/class[@name='MountingManager']/method[@name='sendAccessibilityEvent' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("sendAccessibilityEvent", "(III)V", "GetSendAccessibilityEvent_IIIHandler")]
		public virtual unsafe void SendAccessibilityEvent (int surfaceId, int reactTag, int eventType)
		{
			// Surface id, react tag and event type are all ints. There are no references to
			// create, free or keep alive, hence no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (surfaceId);
			__args [1] = new JniArgumentValue (reactTag);
			__args [2] = new JniArgumentValue (eventType);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("sendAccessibilityEvent.(III)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for startSurface. It takes an int and two references, and returns a
		/// reference.
		/// </summary>
		static Delegate? cb_startSurface_ILcom_facebook_react_uimanager_ThemedReactContext_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetStartSurface_ILcom_facebook_react_uimanager_ThemedReactContext_Landroid_view_View_Handler ()
		{
			if (cb_startSurface_ILcom_facebook_react_uimanager_ThemedReactContext_Landroid_view_View_ == null)
				cb_startSurface_ILcom_facebook_react_uimanager_ThemedReactContext_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_L) n_StartSurface_ILcom_facebook_react_uimanager_ThemedReactContext_Landroid_view_View_);
			return cb_startSurface_ILcom_facebook_react_uimanager_ThemedReactContext_Landroid_view_View_;
		}

		/// <summary>
		/// In this callback the context comes before the root view, the reverse of attachRootView's
		/// parameter order.
		/// </summary>
		static IntPtr n_StartSurface_ILcom_facebook_react_uimanager_ThemedReactContext_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, int surfaceId, IntPtr native_reactContext, IntPtr native_rootView)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.MountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var reactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ThemedReactContext> (native_reactContext, JniHandleOwnership.DoNotTransfer)!;
			var rootView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_rootView, JniHandleOwnership.DoNotTransfer)!;
			// The returned surface manager becomes a new local reference that Java takes as the
			// result.
			return JNIEnv.ToLocalJniHandle (__this.StartSurface (surfaceId, reactContext, rootView));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting']/class[@name='MountingManager']/method[@name='startSurface' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.uimanager.ThemedReactContext'] and parameter[3][@type='android.view.View']]"
		[Register ("startSurface", "(ILcom/facebook/react/uimanager/ThemedReactContext;Landroid/view/View;)Lcom/facebook/react/fabric/mounting/SurfaceMountingManager;", "GetStartSurface_ILcom_facebook_react_uimanager_ThemedReactContext_Landroid_view_View_Handler")]
		public virtual unsafe global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager? StartSurface (int surfaceId, global::Com.Facebook.React.Uimanager.ThemedReactContext? reactContext, global::Android.Views.View? rootView)
		{
			// The key fixes the order as surface id, themed context, then root view. The slots
			// below must follow it.
			const string __id = "startSurface.(ILcom/facebook/react/uimanager/ThemedReactContext;Landroid/view/View;)Lcom/facebook/react/fabric/mounting/SurfaceMountingManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (surfaceId);
				// The context is placed before the root view here, unlike in AttachRootView,
				// matching this method's JNI signature.
				__args [1] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				__args [2] = new JniArgumentValue ((rootView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The surface manager is converted as in GetEventEmitter and may be null.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both wrappers stay reachable until the Java method has finished with their
				// handles.
				GC.KeepAlive (reactContext);
				GC.KeepAlive (rootView);
			}
		}

		/// <summary>
		/// Delegate cache for stopSurface. It takes a single int and returns void.
		/// </summary>
		static Delegate? cb_stopSurface_I;
#pragma warning disable 0169
		static Delegate GetStopSurface_IHandler ()
		{
			if (cb_stopSurface_I == null)
				cb_stopSurface_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_StopSurface_I);
			return cb_stopSurface_I;
		}

		/// <summary>
		/// Only the surface id is passed on. Nothing is returned to Java.
		/// </summary>
		static void n_StopSurface_I (IntPtr jnienv, IntPtr native__this, int surfaceId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.MountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopSurface (surfaceId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting']/class[@name='MountingManager']/method[@name='stopSurface' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("stopSurface", "(I)V", "GetStopSurface_IHandler")]
		public virtual unsafe void StopSurface (int surfaceId)
		{
			// A single int argument, so there is no try/finally and nothing to release.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (surfaceId);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stopSurface.(I)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for surfaceIsStopped. It takes an int and returns a boolean.
		/// </summary>
		static Delegate? cb_surfaceIsStopped_I;
#pragma warning disable 0169
		static Delegate GetSurfaceIsStopped_IHandler ()
		{
			if (cb_surfaceIsStopped_I == null)
				cb_surfaceIsStopped_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SurfaceIsStopped_I);
			return cb_surfaceIsStopped_I;
		}

		/// <summary>
		/// The boolean result goes back to Java by value.
		/// </summary>
		static bool n_SurfaceIsStopped_I (IntPtr jnienv, IntPtr native__this, int surfaceId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.MountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SurfaceIsStopped (surfaceId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting']/class[@name='MountingManager']/method[@name='surfaceIsStopped' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("surfaceIsStopped", "(I)Z", "GetSurfaceIsStopped_IHandler")]
		public virtual unsafe bool SurfaceIsStopped (int surfaceId)
		{
			// One surface id in, a bool out. The Boolean invoke helper returns it without
			// conversion.
			const string __id = "surfaceIsStopped.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (surfaceId);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for updateProps. It takes an int tag and a readable-map reference.
		/// </summary>
		static Delegate? cb_updateProps_ILcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		static Delegate GetUpdateProps_ILcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_updateProps_ILcom_facebook_react_bridge_ReadableMap_ == null)
				cb_updateProps_ILcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_UpdateProps_ILcom_facebook_react_bridge_ReadableMap_);
			return cb_updateProps_ILcom_facebook_react_bridge_ReadableMap_;
		}

		/// <summary>
		/// The props map arrives as a reference owned by the Java caller and is wrapped with
		/// DoNotTransfer.
		/// </summary>
		static void n_UpdateProps_ILcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, int reactTag, IntPtr native_props)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.MountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var props = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_props, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateProps (reactTag, props);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting']/class[@name='MountingManager']/method[@name='updateProps' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.bridge.ReadableMap']]"
		[Register ("updateProps", "(ILcom/facebook/react/bridge/ReadableMap;)V", "GetUpdateProps_ILcom_facebook_react_bridge_ReadableMap_Handler")]
		public virtual unsafe void UpdateProps (int reactTag, global::Com.Facebook.React.Bridge.IReadableMap? props)
		{
			// The react tag goes by value. The props map goes as its handle, or zero when null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (reactTag);
				__args [1] = new JniArgumentValue ((props == null) ? IntPtr.Zero : ((global::Java.Lang.Object) props).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateProps.(ILcom/facebook/react/bridge/ReadableMap;)V", this, __args);
			} finally {
				// Keeps the props wrapper alive until Java has finished reading the map through
				// its handle.
				GC.KeepAlive (props);
			}
		}

		/// <summary>
		/// Binds this class to the Java executor interface. The interface's Register attribute
		/// names this class, so a Java object implementing the interface without a managed peer is
		/// wrapped in this invoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/react/fabric/mounting/MountingManager$MountItemExecutor", DoNotGenerateAcw=true)]
		internal class IMountItemExecutorInvoker : global::Java.Lang.Object, IMountItemExecutor {

			/// <summary>
			/// A separate peer table keyed on the interface's Java name, distinct from the outer
			/// class's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/fabric/mounting/MountingManager$MountItemExecutor", typeof (IMountItemExecutorInvoker));

			/// <summary>
			/// Handle of the interface class itself. Validate uses it to test incoming objects.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes the interface's peer table to the base class instead of the outer class's
			/// table.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "DynamicDependencyAttribute on a different constructor.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// class_ref here resolves to this class's own instance field, which hides the
				// outer static MountingManager.class_ref. It is the concrete Java class of the
				// wrapped object, not the interface.
				get { return class_ref; }
			    }

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// The managed type registered in this invoker's peer table.
				get { return _members.ManagedPeerType; }
			    }

			/// <summary>
			/// Turns a raw handle into the interface type. transfer says whether this call takes
			/// over the given reference.
			/// </summary>
			public static global::Com.Facebook.React.Fabric.Mounting.MountingManager.IMountItemExecutor? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.MountingManager.IMountItemExecutor> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Called from the constructor initializer, so it runs before the base constructor.
				// A handle whose object does not implement the interface throws
				// InvalidCastException naming its actual Java class, before any wrapper exists.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.fabric.mounting.MountingManager.MountItemExecutor"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference this invoker owns and zeroes the field so a
			/// repeated Dispose does not delete it twice. Only then does the base class release the
			/// object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class. The constructor creates it
			/// and Dispose frees it.
			/// </summary>
			IntPtr class_ref;

			public IMountItemExecutorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame. Promoting it to a global reference lets later calls on any thread use it,
				// and the local reference is deleted right away.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Handler used when a managed type implements IMountItemExecutor and Java calls
			/// executeItems on its Java counterpart.
			/// </summary>
			static Delegate? cb_executeItems_Ljava_util_Queue_;
	#pragma warning disable 0169
			static Delegate GetExecuteItems_Ljava_util_Queue_Handler ()
			{
				if (cb_executeItems_Ljava_util_Queue_ == null)
					cb_executeItems_Ljava_util_Queue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ExecuteItems_Ljava_util_Queue_);
				return cb_executeItems_Ljava_util_Queue_;
			}

			/// <summary>
			/// Entry point from Java for executeItems. The receiver is resolved to the managed
			/// implementation of the interface.
			/// </summary>
			static void n_ExecuteItems_Ljava_util_Queue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.MountingManager.IMountItemExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The queue is wrapped with DoNotTransfer because the Java caller still owns the
				// reference.
				var p0 = global::Java.Lang.Object.GetObject<global::Java.Util.IQueue> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.ExecuteItems (p0);
			}
	#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance on first use. It is looked up on this object's
			/// concrete class, so invokers do not share it.
			/// </summary>
			IntPtr id_executeItems_Ljava_util_Queue_;
			/// <summary>
			/// Calls directly through JNIEnv instead of the peer table. That makes it a plain
			/// virtual call on the wrapped Java object, since the invoker only forwards and has no
			/// managed subclasses to route around.
			/// </summary>
			public unsafe void ExecuteItems (global::Java.Util.IQueue? p0)
			{
				// The lookup uses class_ref, the object's own class, so the ID matches the
				// implementation actually being called.
				if (id_executeItems_Ljava_util_Queue_ == IntPtr.Zero)
					id_executeItems_Ljava_util_Queue_ = JNIEnv.GetMethodID (class_ref, "executeItems", "(Ljava/util/Queue;)V");
				JValue* __args = stackalloc JValue [1];
				// JValue carries the queue's handle, or a Java null when p0 is null.
				__args [0] = new JValue (p0);
				// Invokes executeItems on the wrapped object. Exceptions raised by Java are
				// surfaced through the JNIEnv call.
				JNIEnv.CallVoidMethod (Handle, id_executeItems_Ljava_util_Queue_, __args);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.fabric.mounting']/class[@name='MountingManager']/interface[@name='MountingManager.MountItemExecutor']"
		[global::Android.Runtime.Register ("com/facebook/react/fabric/mounting/MountingManager$MountItemExecutor", "", "Com.Facebook.React.Fabric.Mounting.MountingManager/IMountItemExecutorInvoker")]
		public interface IMountItemExecutor : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting']/class[@name='MountingManager']/interface[@name='MountingManager.MountItemExecutor']/method[@name='executeItems' and count(parameter)=1 and parameter[1][@type='java.util.Queue&lt;com.facebook.react.fabric.mounting.mountitems.MountItem&gt;']]"
			[Register ("executeItems", "(Ljava/util/Queue;)V", "GetExecuteItems_Ljava_util_Queue_Handler:Com.Facebook.React.Fabric.Mounting.MountingManager/IMountItemExecutorInvoker, ReactNative.Droid")]
			void ExecuteItems (global::Java.Util.IQueue? p0);

		}
	}
}

/*
 * Lets managed code call a Java accessibility-info module over JNI, and lets managed subclasses
 * answer calls that arrive from Java. Calls made from C# go through the shared _members table. The
 * virtual methods dispatch with InvokeVirtualVoidMethod on the abstract type, while the invoker
 * subclass forwards the abstract ones with InvokeAbstractVoidMethod. Calls made from Java arrive
 * at the static n_ methods, whose delegates the Get...Handler methods build on first use and cache
 * in static fields. Each n_ method wraps its raw handles as managed objects and then calls the
 * overridable method on the managed peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Facebook.Fbreact.Specs {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAccessibilityInfoSpec']"
	[global::Android.Runtime.Register ("com/facebook/fbreact/specs/NativeAccessibilityInfoSpec", DoNotGenerateAcw=true)]
	public abstract class NativeAccessibilityInfoSpec : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule, global::Com.Facebook.React.Bridge.IReactModuleWithSpec, global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule {

		/// <summary>
		/// Returns the JNI class handle that _members resolved for the Java class named in its
		/// constructor. The new modifier hides the base type's member of the same name, so each
		/// binding reports its own class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java object by handle. The transfer argument says whether this peer
		/// takes over the reference that is passed in, so callers must match it to how they
		/// obtained the handle.
		/// </summary>
		protected NativeAccessibilityInfoSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAccessibilityInfoSpec']/method[@name='announceForAccessibility' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("announceForAccessibility", "(Ljava/lang/String;)V", "GetAnnounceForAccessibility_Ljava_lang_String_Handler")]
		public abstract void AnnounceForAccessibility (string? p0);

		/// <summary>
		/// Cached marshaling delegate for announceForAccessibility. It stays null until the handler
		/// below first runs and is then reused for every later call.
		/// </summary>
		static Delegate? cb_announceForAccessibility_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Its name matches the third argument of the Register attribute on
		/// AnnounceForAccessibility. Java-side calls to that method are routed through the delegate
		/// it returns, which wraps n_AnnounceForAccessibility_Ljava_lang_String_.
		/// </summary>
		static Delegate GetAnnounceForAccessibility_Ljava_lang_String_Handler ()
		{
			if (cb_announceForAccessibility_Ljava_lang_String_ is null)
				cb_announceForAccessibility_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AnnounceForAccessibility_Ljava_lang_String_);
			return cb_announceForAccessibility_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls. It finds the managed peer for native__this and copies the
		/// Java string into a .NET string, neither step taking ownership of Java's references. It
		/// then calls the C# override.
		/// </summary>
		static void n_AnnounceForAccessibility_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The ! only silences the nullable warning. If no peer is found, the call on the next
			// lines throws a NullReferenceException.
			var __this = global::Java.Lang.Object.GetObject<NativeAccessibilityInfoSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AnnounceForAccessibility (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAccessibilityInfoSpec']/constructor[@name='NativeAccessibilityInfoSpec' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe NativeAccessibilityInfoSpec (global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java instance is already attached to this peer, creating another would bind two
			// Java objects to one managed object, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot for the context. It lives on the stack only for the
				// duration of the constructor call.
				var __args = stackalloc JniArgumentValue [1];
				// A null context reaches the Java constructor as a null reference, IntPtr.Zero.
				__args [0] = new JniArgumentValue (reactContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// GetType() is passed so that the runtime type decides which Java class is
				// instantiated. Because this class is abstract, that type is always a subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", GetType (), __args);
				// The new local reference is handed to this peer, which takes ownership of it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the Java constructor call with the same arguments. It must come after
				// SetHandle so that the managed peer is already bound when the Java side finishes
				// constructing.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
			} finally {
				// Only the raw handle went into the argument slot, so this keeps reactContext
				// reachable until the JNI call has returned.
				global::System.GC.KeepAlive (reactContext);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAccessibilityInfoSpec']/method[@name='getRecommendedTimeoutMillis' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='com.facebook.react.bridge.Callback']]"
		[Register ("getRecommendedTimeoutMillis", "(DLcom/facebook/react/bridge/Callback;)V", "GetGetRecommendedTimeoutMillis_DLcom_facebook_react_bridge_Callback_Handler")]
		public virtual unsafe void GetRecommendedTimeoutMillis (double mSec, global::Com.Facebook.React.Bridge.ICallback? onSuccess)
		{
			// Name-plus-signature key that _members uses to look up and cache the JNI method ID. D
			// is the double and the class descriptor is the callback.
			const string __id = "getRecommendedTimeoutMillis.(DLcom/facebook/react/bridge/Callback;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (mSec);
				// A null callback is passed to Java as a null reference.
				__args [1] = new JniArgumentValue (onSuccess == null ? IntPtr.Zero : ((global::Java.Lang.Object) onSuccess).Handle);
				// When called on a subclass instance, for example through an override's base call,
				// _members invokes this class's Java implementation non-virtually. That keeps the
				// call from looping back into the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps onSuccess alive until Java has received its handle.
				global::System.GC.KeepAlive (onSuccess);
			}
		}

		/// <summary>
		/// Cache for the delegate that wraps
		/// n_GetRecommendedTimeoutMillis_DLcom_facebook_react_bridge_Callback_. It is filled on
		/// first use.
		/// </summary>
		static Delegate? cb_getRecommendedTimeoutMillis_DLcom_facebook_react_bridge_Callback_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and hands back the cached instance afterwards. The
		/// _JniMarshal_PPDL_V shape matches the native arguments: env, this, a double and an
		/// object.
		/// </summary>
		static Delegate GetGetRecommendedTimeoutMillis_DLcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_getRecommendedTimeoutMillis_DLcom_facebook_react_bridge_Callback_ is null)
				cb_getRecommendedTimeoutMillis_DLcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDL_V) n_GetRecommendedTimeoutMillis_DLcom_facebook_react_bridge_Callback_);
			return cb_getRecommendedTimeoutMillis_DLcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// Java passes mSec as a plain double, so it needs no conversion. Only the instance and the
		/// callback arrive as handles.
		/// </summary>
		static void n_GetRecommendedTimeoutMillis_DLcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, double mSec, IntPtr native_onSuccess)
		{
			var __this = global::Java.Lang.Object.GetObject<NativeAccessibilityInfoSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the callback without taking Java's reference. A zero handle gives a null
			// callback.
			var onSuccess = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_onSuccess, JniHandleOwnership.DoNotTransfer);
			// Reaches either the managed override or, if there is none, the base method above,
			// which calls the Java implementation.
			__this.GetRecommendedTimeoutMillis (mSec, onSuccess);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAccessibilityInfoSpec']/method[@name='isAccessibilityServiceEnabled' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.Callback']]"
		[Register ("isAccessibilityServiceEnabled", "(Lcom/facebook/react/bridge/Callback;)V", "GetIsAccessibilityServiceEnabled_Lcom_facebook_react_bridge_Callback_Handler")]
		public virtual unsafe void IsAccessibilityServiceEnabled (global::Com.Facebook.React.Bridge.ICallback? onSuccess)
		{
			// JNI key for isAccessibilityServiceEnabled, which takes a single callback argument.
			const string __id = "isAccessibilityServiceEnabled.(Lcom/facebook/react/bridge/Callback;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (onSuccess == null ? IntPtr.Zero : ((global::Java.Lang.Object) onSuccess).Handle);
				// Same non-virtual fallback as GetRecommendedTimeoutMillis when this is a subclass
				// instance.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback wrapper alive until the JNI call returns.
				global::System.GC.KeepAlive (onSuccess);
			}
		}

		/// <summary>
		/// Cached delegate for Java-side calls to isAccessibilityServiceEnabled.
		/// </summary>
		static Delegate? cb_isAccessibilityServiceEnabled_Lcom_facebook_react_bridge_Callback_;
#pragma warning disable 0169
		static Delegate GetIsAccessibilityServiceEnabled_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_isAccessibilityServiceEnabled_Lcom_facebook_react_bridge_Callback_ is null)
				cb_isAccessibilityServiceEnabled_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_IsAccessibilityServiceEnabled_Lcom_facebook_react_bridge_Callback_);
			return cb_isAccessibilityServiceEnabled_Lcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// Resolves the peer and the callback from their handles, then calls the possibly
		/// overridden method.
		/// </summary>
		static void n_IsAccessibilityServiceEnabled_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onSuccess)
		{
			var __this = global::Java.Lang.Object.GetObject<NativeAccessibilityInfoSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var onSuccess = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_onSuccess, JniHandleOwnership.DoNotTransfer);
			__this.IsAccessibilityServiceEnabled (onSuccess);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAccessibilityInfoSpec']/method[@name='isReduceMotionEnabled' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.Callback']]"
		[Register ("isReduceMotionEnabled", "(Lcom/facebook/react/bridge/Callback;)V", "GetIsReduceMotionEnabled_Lcom_facebook_react_bridge_Callback_Handler")]
		public abstract void IsReduceMotionEnabled (global::Com.Facebook.React.Bridge.ICallback? p0);

		/// <summary>
		/// Cached delegate for isReduceMotionEnabled. Because that method is abstract, every Java
		/// call ends in a subclass override or in the invoker's forwarding call.
		/// </summary>
		static Delegate? cb_isReduceMotionEnabled_Lcom_facebook_react_bridge_Callback_;
#pragma warning disable 0169
		static Delegate GetIsReduceMotionEnabled_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			// Built only on the first request.
			if (cb_isReduceMotionEnabled_Lcom_facebook_react_bridge_Callback_ is null)
				cb_isReduceMotionEnabled_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_IsReduceMotionEnabled_Lcom_facebook_react_bridge_Callback_);
			return cb_isReduceMotionEnabled_Lcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// Unwraps the instance and callback handles without taking ownership, then calls the
		/// abstract method.
		/// </summary>
		static void n_IsReduceMotionEnabled_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<NativeAccessibilityInfoSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IsReduceMotionEnabled (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAccessibilityInfoSpec']/method[@name='isTouchExplorationEnabled' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.Callback']]"
		[Register ("isTouchExplorationEnabled", "(Lcom/facebook/react/bridge/Callback;)V", "GetIsTouchExplorationEnabled_Lcom_facebook_react_bridge_Callback_Handler")]
		public abstract void IsTouchExplorationEnabled (global::Com.Facebook.React.Bridge.ICallback? p0);

		/// <summary>
		/// Cached delegate for isTouchExplorationEnabled, filled on first use.
		/// </summary>
		static Delegate? cb_isTouchExplorationEnabled_Lcom_facebook_react_bridge_Callback_;
#pragma warning disable 0169
		static Delegate GetIsTouchExplorationEnabled_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_isTouchExplorationEnabled_Lcom_facebook_react_bridge_Callback_ is null)
				cb_isTouchExplorationEnabled_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_IsTouchExplorationEnabled_Lcom_facebook_react_bridge_Callback_);
			return cb_isTouchExplorationEnabled_Lcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// Same unwrapping as the other callback handlers; the result is passed to the abstract
		/// IsTouchExplorationEnabled.
		/// </summary>
		static void n_IsTouchExplorationEnabled_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<NativeAccessibilityInfoSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IsTouchExplorationEnabled (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAccessibilityInfoSpec']/method[@name='setAccessibilityFocus' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setAccessibilityFocus", "(D)V", "GetSetAccessibilityFocus_DHandler")]
		public abstract void SetAccessibilityFocus (double p0);

		/// <summary>
		/// Cached delegate for setAccessibilityFocus, whose only argument is a double.
		/// </summary>
		static Delegate? cb_setAccessibilityFocus_D;
#pragma warning disable 0169
		static Delegate GetSetAccessibilityFocus_DHandler ()
		{
			if (cb_setAccessibilityFocus_D is null)
				cb_setAccessibilityFocus_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetAccessibilityFocus_D);
			return cb_setAccessibilityFocus_D;
		}

		/// <summary>
		/// The double arrives by value, so only the instance handle needs resolving.
		/// </summary>
		static void n_SetAccessibilityFocus_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			var __this = global::Java.Lang.Object.GetObject<NativeAccessibilityInfoSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAccessibilityFocus (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Shared table for this Java class that resolves the class handle and caches method IDs
		/// under the __id keys above. The invoker keeps a separate table for the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/fbreact/specs/NativeAccessibilityInfoSpec", typeof (NativeAccessibilityInfoSpec));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Class handle the base type compares against to tell this class's own calls from
			// those made on subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with ThresholdClass. It lets the base type recognise when the
			// runtime type is a subclass.
			get { return _members.ManagedPeerType; }
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAccessibilityInfoSpec']"
	[global::Android.Runtime.Register ("com/facebook/fbreact/specs/NativeAccessibilityInfoSpec", DoNotGenerateAcw=true)]
	internal class NativeAccessibilityInfoSpecInvoker : NativeAccessibilityInfoSpec {

		/// <summary>
		/// The invoker's only constructor wraps an existing Java handle, so it never creates a Java
		/// object itself.
		/// </summary>
		public NativeAccessibilityInfoSpecInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the invoker's own _members, which shadows the base class field of the same
			// name.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports NativeAccessibilityInfoSpecInvoker, the type registered with the invoker's
			// table.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAccessibilityInfoSpec']/method[@name='announceForAccessibility' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("announceForAccessibility", "(Ljava/lang/String;)V", "GetAnnounceForAccessibility_Ljava_lang_String_Handler")]
		public override unsafe void AnnounceForAccessibility (string? p0)
		{
			const string __id = "announceForAccessibility.(Ljava/lang/String;)V";

			// Creates a Java string local reference that is needed only for this call.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Abstract dispatch is always virtual, so the call reaches whatever concrete Java
				// class the wrapped object has.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Frees the local reference even if the call throws, so repeated calls do not fill
				// the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAccessibilityInfoSpec']/method[@name='isReduceMotionEnabled' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.Callback']]"
		[Register ("isReduceMotionEnabled", "(Lcom/facebook/react/bridge/Callback;)V", "GetIsReduceMotionEnabled_Lcom_facebook_react_bridge_Callback_Handler")]
		public override unsafe void IsReduceMotionEnabled (global::Com.Facebook.React.Bridge.ICallback? p0)
		{
			const string __id = "isReduceMotionEnabled.(Lcom/facebook/react/bridge/Callback;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null callback becomes a null Java reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Dispatched virtually to the wrapped object's concrete Java class.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 alive until Java holds its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAccessibilityInfoSpec']/method[@name='isTouchExplorationEnabled' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.Callback']]"
		[Register ("isTouchExplorationEnabled", "(Lcom/facebook/react/bridge/Callback;)V", "GetIsTouchExplorationEnabled_Lcom_facebook_react_bridge_Callback_Handler")]
		public override unsafe void IsTouchExplorationEnabled (global::Com.Facebook.React.Bridge.ICallback? p0)
		{
			const string __id = "isTouchExplorationEnabled.(Lcom/facebook/react/bridge/Callback;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null callback becomes a null Java reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback alive across the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAccessibilityInfoSpec']/method[@name='setAccessibilityFocus' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setAccessibilityFocus", "(D)V", "GetSetAccessibilityFocus_DHandler")]
		public override unsafe void SetAccessibilityFocus (double p0)
		{
			const string __id = "setAccessibilityFocus.(D)V";

			// No try/finally is needed here, because a double holds no reference that must be
			// released or kept alive.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAccessibilityInfoSpec']/method[@name='getName' and count(parameter)=0]"
		public override unsafe string? Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// getName takes no arguments, so null stands for the argument list in the call
				// below.
				const string __id = "getName.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef lets GetString release the returned local reference after copying
			// the text into a .NET string.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Registered with the invoker type, so that ManagedPeerType and ThresholdType report the
		/// invoker instead of the abstract class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/fbreact/specs/NativeAccessibilityInfoSpec", typeof (NativeAccessibilityInfoSpecInvoker));
	}
}

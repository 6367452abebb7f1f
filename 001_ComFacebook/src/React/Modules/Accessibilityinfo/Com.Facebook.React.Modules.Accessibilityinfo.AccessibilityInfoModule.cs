/*
 * Exposes the Java AccessibilityInfoModule to managed code. It forwards getName,
 * announceForAccessibility, the callback-taking isReduceMotionEnabled and
 * isTouchExplorationEnabled, setAccessibilityFocus and the three host lifecycle methods to the
 * Java object. It derives from NativeAccessibilityInfoSpec, whose members most of these calls
 * override, and implements ILifecycleEventListener through OnHostResume, OnHostPause and
 * OnHostDestroy. Each managed member marshals strings, callback objects or numbers into JNI
 * arguments and invokes the Java method through _members. Each also has a static n_ entry point
 * with a lazily created delegate, named in its Register attribute, so calls made from Java can
 * reach a managed subclass's override.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Modules.Accessibilityinfo
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.modules.accessibilityinfo']/class[@name='AccessibilityInfoModule']"
	[global::Android.Runtime.Register ("com/facebook/react/modules/accessibilityinfo/AccessibilityInfoModule", DoNotGenerateAcw=true)]
	public class AccessibilityInfoModule : global::Com.Facebook.Fbreact.Specs.NativeAccessibilityInfoSpec, global::Com.Facebook.React.Bridge.ILifecycleEventListener
	{
		/// <summary>
		/// Type information for the Java module class. Every call below looks up its method here by
		/// "name.signature".
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/accessibilityinfo/AccessibilityInfoModule", typeof (AccessibilityInfoModule));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Wraps a Java module that already exists; transfer decides whether this wrapper takes
		/// over releasing the reference.
		/// </summary>
		protected AccessibilityInfoModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.accessibilityinfo']/class[@name='AccessibilityInfoModule']/constructor[@name='AccessibilityInfoModule' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe AccessibilityInfoModule (global::Com.Facebook.React.Bridge.ReactApplicationContext context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already attached means the Java object exists, so no second instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference (IntPtr.Zero) rather than
				// failing here.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The Java object is created for this runtime type, bound to the wrapper with
				// SetHandle before FinishCreateInstance completes it, and the local reference is
				// taken over.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
			} finally {
				// Keeps the context wrapper alive until the JNI calls that use its raw handle have
				// returned.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Built on the first call to GetGetNameHandler and reused afterwards for the
		/// Java-to-managed getName route.
		/// </summary>
		static Delegate? cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Java-side entry for getName: it finds the managed wrapper for the borrowed handle, reads
		/// the possibly overridden Name, and returns a new Java string.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Accessibilityinfo.AccessibilityInfoModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Accessibilityinfo.AccessibilityInfoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.accessibilityinfo']/class[@name='AccessibilityInfoModule']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// The result is asserted non-null to match the non-nullable override, and the Java
				// string's local reference is released by GetString.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_announceForAccessibility_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAnnounceForAccessibility_Ljava_lang_String_Handler ()
		{
			if (cb_announceForAccessibility_Ljava_lang_String_ == null)
				cb_announceForAccessibility_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AnnounceForAccessibility_Ljava_lang_String_);
			return cb_announceForAccessibility_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for announceForAccessibility. The message handle is borrowed, so it is
		/// converted without being released.
		/// </summary>
		static void n_AnnounceForAccessibility_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::Com.Facebook.React.Modules.Accessibilityinfo.AccessibilityInfoModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Accessibilityinfo.AccessibilityInfoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.AnnounceForAccessibility (message);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.accessibilityinfo']/class[@name='AccessibilityInfoModule']/method[@name='announceForAccessibility' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("announceForAccessibility", "(Ljava/lang/String;)V", "GetAnnounceForAccessibility_Ljava_lang_String_Handler")]
		public override unsafe void AnnounceForAccessibility (string? message)
		{
			// The message becomes a local Java string, which the finally block deletes even if the
			// Java call throws.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("announceForAccessibility.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed isReduceMotionEnabled route, created once and cached.
		/// </summary>
		static Delegate? cb_isReduceMotionEnabled_Lcom_facebook_react_bridge_Callback_;
#pragma warning disable 0169
		static Delegate GetIsReduceMotionEnabled_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_isReduceMotionEnabled_Lcom_facebook_react_bridge_Callback_ == null)
				cb_isReduceMotionEnabled_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_IsReduceMotionEnabled_Lcom_facebook_react_bridge_Callback_);
			return cb_isReduceMotionEnabled_Lcom_facebook_react_bridge_Callback_;
		}

		static void n_IsReduceMotionEnabled_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_successCallback)
		{
			global::Com.Facebook.React.Modules.Accessibilityinfo.AccessibilityInfoModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Accessibilityinfo.AccessibilityInfoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java callback object without taking ownership; a null handle gives a null
			// callback.
			global::Com.Facebook.React.Bridge.ICallback? successCallback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_successCallback, JniHandleOwnership.DoNotTransfer);
			__this.IsReduceMotionEnabled (successCallback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.accessibilityinfo']/class[@name='AccessibilityInfoModule']/method[@name='isReduceMotionEnabled' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.Callback']]"
		[Register ("isReduceMotionEnabled", "(Lcom/facebook/react/bridge/Callback;)V", "GetIsReduceMotionEnabled_Lcom_facebook_react_bridge_Callback_Handler")]
		public override unsafe void IsReduceMotionEnabled (global::Com.Facebook.React.Bridge.ICallback? successCallback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The callback is passed as the handle of its Java object, or as a null reference
				// when it is null. The result arrives through that callback, not as a return
				// value.
				__args [0] = new JniArgumentValue (successCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) successCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("isReduceMotionEnabled.(Lcom/facebook/react/bridge/Callback;)V", this, __args);
			} finally {
				// Keeps the callback wrapper alive until Java has received its handle.
				global::System.GC.KeepAlive (successCallback);
			}
		}

		static Delegate? cb_isTouchExplorationEnabled_Lcom_facebook_react_bridge_Callback_;
#pragma warning disable 0169
		static Delegate GetIsTouchExplorationEnabled_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_isTouchExplorationEnabled_Lcom_facebook_react_bridge_Callback_ == null)
				cb_isTouchExplorationEnabled_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_IsTouchExplorationEnabled_Lcom_facebook_react_bridge_Callback_);
			return cb_isTouchExplorationEnabled_Lcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// Same route as the reduce-motion entry, for isTouchExplorationEnabled.
		/// </summary>
		static void n_IsTouchExplorationEnabled_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_successCallback)
		{
			global::Com.Facebook.React.Modules.Accessibilityinfo.AccessibilityInfoModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Accessibilityinfo.AccessibilityInfoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.ICallback? successCallback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_successCallback, JniHandleOwnership.DoNotTransfer);
			__this.IsTouchExplorationEnabled (successCallback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.accessibilityinfo']/class[@name='AccessibilityInfoModule']/method[@name='isTouchExplorationEnabled' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.Callback']]"
		[Register ("isTouchExplorationEnabled", "(Lcom/facebook/react/bridge/Callback;)V", "GetIsTouchExplorationEnabled_Lcom_facebook_react_bridge_Callback_Handler")]
		public override unsafe void IsTouchExplorationEnabled (global::Com.Facebook.React.Bridge.ICallback? successCallback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (successCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) successCallback).Handle);
				// Hands the callback to the Java method; any answer is delivered by Java invoking
				// it.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("isTouchExplorationEnabled.(Lcom/facebook/react/bridge/Callback;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (successCallback);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed onHostDestroy route, cached after first use.
		/// </summary>
		static Delegate? cb_onHostDestroy;
#pragma warning disable 0169
		static Delegate GetOnHostDestroyHandler ()
		{
			if (cb_onHostDestroy == null)
				cb_onHostDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHostDestroy);
			return cb_onHostDestroy;
		}

		/// <summary>
		/// Java-side entry for onHostDestroy, forwarding to the virtual method so a managed
		/// override runs.
		/// </summary>
		static void n_OnHostDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Accessibilityinfo.AccessibilityInfoModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Accessibilityinfo.AccessibilityInfoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHostDestroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.accessibilityinfo']/class[@name='AccessibilityInfoModule']/method[@name='onHostDestroy' and count(parameter)=0]"
		[Register ("onHostDestroy", "()V", "GetOnHostDestroyHandler")]
		public virtual unsafe void OnHostDestroy ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onHostDestroy.()V", this, null);
		}

		static Delegate? cb_onHostPause;
#pragma warning disable 0169
		static Delegate GetOnHostPauseHandler ()
		{
			if (cb_onHostPause == null)
				cb_onHostPause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHostPause);
			return cb_onHostPause;
		}

		/// <summary>
		/// Java-side entry for onHostPause, resolved to the managed wrapper.
		/// </summary>
		static void n_OnHostPause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Accessibilityinfo.AccessibilityInfoModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Accessibilityinfo.AccessibilityInfoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHostPause ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.accessibilityinfo']/class[@name='AccessibilityInfoModule']/method[@name='onHostPause' and count(parameter)=0]"
		[Register ("onHostPause", "()V", "GetOnHostPauseHandler")]
		public virtual unsafe void OnHostPause ()
		{
			// Takes no arguments, so nothing needs releasing after the call.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onHostPause.()V", this, null);
		}

		static Delegate? cb_onHostResume;
#pragma warning disable 0169
		static Delegate GetOnHostResumeHandler ()
		{
			if (cb_onHostResume == null)
				cb_onHostResume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHostResume);
			return cb_onHostResume;
		}

		/// <summary>
		/// Java-side entry for onHostResume, resolved to the managed wrapper.
		/// </summary>
		static void n_OnHostResume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Accessibilityinfo.AccessibilityInfoModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Accessibilityinfo.AccessibilityInfoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHostResume ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.accessibilityinfo']/class[@name='AccessibilityInfoModule']/method[@name='onHostResume' and count(parameter)=0]"
		[Register ("onHostResume", "()V", "GetOnHostResumeHandler")]
		public virtual unsafe void OnHostResume ()
		{
			// Forwards the resume event to the Java module.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onHostResume.()V", this, null);
		}

		static Delegate? cb_setAccessibilityFocus_D;
#pragma warning disable 0169
		static Delegate GetSetAccessibilityFocus_DHandler ()
		{
			if (cb_setAccessibilityFocus_D == null)
				cb_setAccessibilityFocus_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetAccessibilityFocus_D);
			return cb_setAccessibilityFocus_D;
		}

		/// <summary>
		/// Java-side entry for setAccessibilityFocus. The tag arrives as a JNI double and needs no
		/// conversion.
		/// </summary>
		static void n_SetAccessibilityFocus_D (IntPtr jnienv, IntPtr native__this, double reactTag)
		{
			global::Com.Facebook.React.Modules.Accessibilityinfo.AccessibilityInfoModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Accessibilityinfo.AccessibilityInfoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAccessibilityFocus (reactTag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.accessibilityinfo']/class[@name='AccessibilityInfoModule']/method[@name='setAccessibilityFocus' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setAccessibilityFocus", "(D)V", "GetSetAccessibilityFocus_DHandler")]
		public override unsafe void SetAccessibilityFocus (double reactTag)
		{
			// A double is passed by value, so unlike the string and callback methods there is no
			// reference to release and no finally block.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (reactTag);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setAccessibilityFocus.(D)V", this, __args);
		}
	}
}

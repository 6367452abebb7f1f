/*
 * Wraps the Java ChoreographerCompat singleton, so managed code can schedule, delay and cancel
 * per-frame callbacks. Instance calls the static getInstance and wraps the result.
 * PostFrameCallback, PostFrameCallbackDelayed and RemoveFrameCallback each put the callback's Java
 * handle, plus a delay where one is given, into a stack buffer and invoke the Java method
 * virtually by its name-and-descriptor key. The static n_ methods let Java calls on a managed
 * subclass reach the overriding managed methods, each through a delegate that is built once and
 * cached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Modules.Core {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='ChoreographerCompat']"
	[global::Android.Runtime.Register ("com/facebook/react/modules/core/ChoreographerCompat", DoNotGenerateAcw=true)]
	public partial class ChoreographerCompat : global::Java.Lang.Object {
		/// <summary>
		/// Java type description shared by all members; the __id keys below resolve and cache
		/// method IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/core/ChoreographerCompat", typeof (ChoreographerCompat));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='ChoreographerCompat']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Facebook.React.Modules.Core.ChoreographerCompat Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lcom/facebook/react/modules/core/ChoreographerCompat;", "")]
			get {
				const string __id = "getInstance.()Lcom/facebook/react/modules/core/ChoreographerCompat;";
		
				// This is a static call with no arguments, which is why the argument buffer is
				// null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef hands the local reference returned by the call to the wrapper,
				// which then owns it and releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.ChoreographerCompat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class handle of the Java class, visible to other code in this assembly.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java instance already exists, such as the one Instance returns; transfer
		/// decides whether this wrapper takes over the reference.
		/// </summary>
		protected ChoreographerCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the Java-to-managed direction of postFrameCallback; the remaining
		/// cb_ fields and handlers use the same scheme.
		/// </summary>
		static Delegate cb_postFrameCallback_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_;
#pragma warning disable 0169
		static Delegate GetPostFrameCallback_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_Handler ()
		{
			if (cb_postFrameCallback_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_ == null)
				cb_postFrameCallback_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PostFrameCallback_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_);
			return cb_postFrameCallback_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_;
		}

		/// <summary>
		/// Called when Java invokes postFrameCallback on an object whose managed peer overrides it.
		/// Both handles become managed peers without taking ownership, and then the virtual managed
		/// method runs.
		/// </summary>
		static void n_PostFrameCallback_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callbackWrapper)
		{
			global::Com.Facebook.React.Modules.Core.ChoreographerCompat __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.ChoreographerCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Modules.Core.ChoreographerCompat.FrameCallback callbackWrapper = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.ChoreographerCompat.FrameCallback> (native_callbackWrapper, JniHandleOwnership.DoNotTransfer);
			__this.PostFrameCallback (callbackWrapper);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='ChoreographerCompat']/method[@name='postFrameCallback' and count(parameter)=1 and parameter[1][@type='com.facebook.react.modules.core.ChoreographerCompat.FrameCallback']]"
		[global::Android.Runtime.Register ("postFrameCallback", "(Lcom/facebook/react/modules/core/ChoreographerCompat$FrameCallback;)V", "GetPostFrameCallback_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_Handler")]
		public virtual unsafe void PostFrameCallback (global::Com.Facebook.React.Modules.Core.ChoreographerCompat.FrameCallback? callbackWrapper)
		{
			// The key joins the method name and its JNI descriptor; the $ in the descriptor marks
			// FrameCallback as a nested class.
			const string __id = "postFrameCallback.(Lcom/facebook/react/modules/core/ChoreographerCompat$FrameCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback is sent as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((callbackWrapper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callbackWrapper).Handle);
				// Because the call is virtual, a Java subclass that overrides postFrameCallback
				// receives it.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed callback reachable until the Java call returns, so it cannot
				// be collected and its handle released while Java is still using the argument.
				global::System.GC.KeepAlive (callbackWrapper);
			}
		}

		static Delegate cb_postFrameCallbackDelayed_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_J;
#pragma warning disable 0169
		static Delegate GetPostFrameCallbackDelayed_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_JHandler ()
		{
			if (cb_postFrameCallbackDelayed_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_J == null)
				cb_postFrameCallbackDelayed_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_PostFrameCallbackDelayed_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_J);
			return cb_postFrameCallbackDelayed_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_J;
		}

		/// <summary>
		/// Works like the postFrameCallback entry point, and passes the delay through unchanged as
		/// a Java long.
		/// </summary>
		static void n_PostFrameCallbackDelayed_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_J (IntPtr jnienv, IntPtr native__this, IntPtr native_callbackWrapper, long delayMillis)
		{
			global::Com.Facebook.React.Modules.Core.ChoreographerCompat __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.ChoreographerCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Modules.Core.ChoreographerCompat.FrameCallback callbackWrapper = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.ChoreographerCompat.FrameCallback> (native_callbackWrapper, JniHandleOwnership.DoNotTransfer);
			__this.PostFrameCallbackDelayed (callbackWrapper, delayMillis);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='ChoreographerCompat']/method[@name='postFrameCallbackDelayed' and count(parameter)=2 and parameter[1][@type='com.facebook.react.modules.core.ChoreographerCompat.FrameCallback'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("postFrameCallbackDelayed", "(Lcom/facebook/react/modules/core/ChoreographerCompat$FrameCallback;J)V", "GetPostFrameCallbackDelayed_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_JHandler")]
		public virtual unsafe void PostFrameCallbackDelayed (global::Com.Facebook.React.Modules.Core.ChoreographerCompat.FrameCallback? callbackWrapper, long delayMillis)
		{
			const string __id = "postFrameCallbackDelayed.(Lcom/facebook/react/modules/core/ChoreographerCompat$FrameCallback;J)V";
			try {
				// There are two slots, first the callback handle and then the delay, in the order
				// the (…;J)V descriptor requires; for example, delayMillis 16 travels as the
				// 64-bit value 16.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((callbackWrapper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callbackWrapper).Handle);
				__args [1] = new JniArgumentValue (delayMillis);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (callbackWrapper);
			}
		}

		static Delegate cb_removeFrameCallback_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_;
#pragma warning disable 0169
		static Delegate GetRemoveFrameCallback_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_Handler ()
		{
			if (cb_removeFrameCallback_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_ == null)
				cb_removeFrameCallback_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveFrameCallback_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_);
			return cb_removeFrameCallback_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_;
		}

		/// <summary>
		/// Java-to-managed entry for removeFrameCallback; it mirrors the post entry points.
		/// </summary>
		static void n_RemoveFrameCallback_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callbackWrapper)
		{
			global::Com.Facebook.React.Modules.Core.ChoreographerCompat __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.ChoreographerCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Modules.Core.ChoreographerCompat.FrameCallback callbackWrapper = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.ChoreographerCompat.FrameCallback> (native_callbackWrapper, JniHandleOwnership.DoNotTransfer);
			__this.RemoveFrameCallback (callbackWrapper);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='ChoreographerCompat']/method[@name='removeFrameCallback' and count(parameter)=1 and parameter[1][@type='com.facebook.react.modules.core.ChoreographerCompat.FrameCallback']]"
		[global::Android.Runtime.Register ("removeFrameCallback", "(Lcom/facebook/react/modules/core/ChoreographerCompat$FrameCallback;)V", "GetRemoveFrameCallback_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_Handler")]
		public virtual unsafe void RemoveFrameCallback (global::Com.Facebook.React.Modules.Core.ChoreographerCompat.FrameCallback? callbackWrapper)
		{
			const string __id = "removeFrameCallback.(Lcom/facebook/react/modules/core/ChoreographerCompat$FrameCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Here too, a null callback maps to a Java null.
				__args [0] = new JniArgumentValue ((callbackWrapper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callbackWrapper).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback reachable until the call returns, as the post methods do.
				global::System.GC.KeepAlive (callbackWrapper);
			}
		}
	}
}

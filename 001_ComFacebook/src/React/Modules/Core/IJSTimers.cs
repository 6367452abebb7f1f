/*
 * Binds the Java JSTimers JavaScript module interface, hence the IJavaScriptModule base. It has
 * three void calls: CallIdleCallbacks takes a double (D), CallTimers takes a WritableArray, and
 * EmitTimeDriftWarning takes a String.
 */
using Com.Facebook.React.Bridge;
using Com.Facebook.React.Module.Annotations;

namespace Com.Facebook.React.Modules.Core {
	[global::Android.Runtime.Register ("com/facebook/react/modules/core/JSTimers", "", "Com.Facebook.React.Modules.Core.IJSTimersInvoker")]
	public partial interface IJSTimers : global::Com.Facebook.React.Bridge.IJavaScriptModule, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("callIdleCallbacks", "(D)V", "GetCallIdleCallbacks_DHandler:Com.Facebook.React.Modules.Core.IJSTimersInvoker, ReactNative.Droid")]
		void CallIdleCallbacks (double p0);

		/// <summary>
		/// The Java parameter type is com/facebook/react/bridge/WritableArray, and the managed
		/// signature uses the IWritableArray interface for it.
		/// </summary>
		[global::Android.Runtime.Register ("callTimers", "(Lcom/facebook/react/bridge/WritableArray;)V", "GetCallTimers_Lcom_facebook_react_bridge_WritableArray_Handler:Com.Facebook.React.Modules.Core.IJSTimersInvoker, ReactNative.Droid")]
		void CallTimers (global::Com.Facebook.React.Bridge.IWritableArray p0);

		[global::Android.Runtime.Register ("emitTimeDriftWarning", "(Ljava/lang/String;)V", "GetEmitTimeDriftWarning_Ljava_lang_String_Handler:Com.Facebook.React.Modules.Core.IJSTimersInvoker, ReactNative.Droid")]
		void EmitTimeDriftWarning (string p0);
	}
}

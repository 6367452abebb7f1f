/*
 * Binds a Java timer-executor interface with the same three Java names and descriptors as
 * IJSTimers: (D)V, (Lcom/facebook/react/bridge/WritableArray;)V and (Ljava/lang/String;)V. It has
 * no IJavaScriptModule base, and each member is registered against IJavaScriptTimerExecutorInvoker
 * instead.
 */
using Com.Facebook.React.Bridge;

namespace Com.Facebook.React.Modules.Core {
	[global::Android.Runtime.Register ("com/facebook/react/modules/core/JavaScriptTimerExecutor", "", "Com.Facebook.React.Modules.Core.IJavaScriptTimerExecutorInvoker")]
	public partial interface IJavaScriptTimerExecutor : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The C# double maps one-to-one to the Java double in the D descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("callIdleCallbacks", "(D)V", "GetCallIdleCallbacks_DHandler:Com.Facebook.React.Modules.Core.IJavaScriptTimerExecutorInvoker, ReactNative.Droid")]
		void CallIdleCallbacks (double p0);

		[global::Android.Runtime.Register ("callTimers", "(Lcom/facebook/react/bridge/WritableArray;)V", "GetCallTimers_Lcom_facebook_react_bridge_WritableArray_Handler:Com.Facebook.React.Modules.Core.IJavaScriptTimerExecutorInvoker, ReactNative.Droid")]
		void CallTimers (global::Com.Facebook.React.Bridge.IWritableArray p0);

		[global::Android.Runtime.Register ("emitTimeDriftWarning", "(Ljava/lang/String;)V", "GetEmitTimeDriftWarning_Ljava_lang_String_Handler:Com.Facebook.React.Modules.Core.IJavaScriptTimerExecutorInvoker, ReactNative.Droid")]
		void EmitTimeDriftWarning (string p0);
	}
}

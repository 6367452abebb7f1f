/*
 * Binds a Java JavaScript module interface with one void method, Emit, which takes a String and a
 * Java.Lang.Object per its descriptor. Any value passed must therefore already be a Java object.
 */
using Java.Lang;

namespace Com.Facebook.React.Modules.Core {
	[global::Android.Runtime.Register ("com/facebook/react/modules/core/RCTNativeAppEventEmitter", "", "Com.Facebook.React.Modules.Core.IRCTNativeAppEventEmitterInvoker")]
	public partial interface IRCTNativeAppEventEmitter : global::Com.Facebook.React.Bridge.IJavaScriptModule, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("emit", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetEmit_Ljava_lang_String_Ljava_lang_Object_Handler:Com.Facebook.React.Modules.Core.IRCTNativeAppEventEmitterInvoker, ReactNative.Droid")]
		void Emit (string p0, global::Java.Lang.Object p1);
	}
}

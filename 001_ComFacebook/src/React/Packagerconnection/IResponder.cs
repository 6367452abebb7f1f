/*
 * Binds a Java responder with two void methods, Error and Respond, each taking one
 * Java.Lang.Object per the (Ljava/lang/Object;)V descriptor. IRequestHandler.OnRequest hands an
 * instance of this type to its implementer.
 */
using Java.Lang;

namespace Com.Facebook.React.Packagerconnection {
	[global::Android.Runtime.Register ("com/facebook/react/packagerconnection/Responder", "", "Com.Facebook.React.Packagerconnection.IResponderInvoker")]
	public partial interface IResponder : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("error", "(Ljava/lang/Object;)V", "GetError_Ljava_lang_Object_Handler:Com.Facebook.React.Packagerconnection.IResponderInvoker, ReactNative.Droid")]
		void Error (global::Java.Lang.Object p0);

		[global::Android.Runtime.Register ("respond", "(Ljava/lang/Object;)V", "GetRespond_Ljava_lang_Object_Handler:Com.Facebook.React.Packagerconnection.IResponderInvoker, ReactNative.Droid")]
		void Respond (global::Java.Lang.Object p0);
	}
}

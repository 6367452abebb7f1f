/*
 * Binds a Java handler with two callbacks. OnNotification receives one Java.Lang.Object. OnRequest
 * receives a Java.Lang.Object plus an IResponder that can answer the request.
 */
using Java.Lang;

namespace Com.Facebook.React.Packagerconnection {
	[global::Android.Runtime.Register ("com/facebook/react/packagerconnection/RequestHandler", "", "Com.Facebook.React.Packagerconnection.IRequestHandlerInvoker")]
	public partial interface IRequestHandler : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("onNotification", "(Ljava/lang/Object;)V", "GetOnNotification_Ljava_lang_Object_Handler:Com.Facebook.React.Packagerconnection.IRequestHandlerInvoker, ReactNative.Droid")]
		void OnNotification (global::Java.Lang.Object p0);

		/// <summary>
		/// The second argument is the IResponder interface bound alongside, and its Respond and
		/// Error methods are the shown ways to answer.
		/// </summary>
		[global::Android.Runtime.Register ("onRequest", "(Ljava/lang/Object;Lcom/facebook/react/packagerconnection/Responder;)V", "GetOnRequest_Ljava_lang_Object_Lcom_facebook_react_packagerconnection_Responder_Handler:Com.Facebook.React.Packagerconnection.IRequestHandlerInvoker, ReactNative.Droid")]
		void OnRequest (global::Java.Lang.Object p0, global::Com.Facebook.React.Packagerconnection.IResponder p1);
	}
}

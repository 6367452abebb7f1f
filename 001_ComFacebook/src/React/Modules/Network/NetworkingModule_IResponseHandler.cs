/*
 * Declares a response handler that answers supports for a response type string and turns an OkHttp
 * response body into a writable map. Java objects are wrapped by the invoker, and managed
 * implementations are reached through its handler delegates.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Modules.Network
{
	partial class NetworkingModule
	{
		/// <summary>
		/// Implementations must derive from Java.Lang.Object, because AddResponseHandler and
		/// RemoveResponseHandler cast the handler to one. The Register strings name the invoker
		/// handler that serves each Java method.
		/// </summary>
		[Register ("com/facebook/react/modules/network/NetworkingModule$ResponseHandler", "", "Com.Facebook.React.Modules.Network.NetworkingModule/IResponseHandlerInvoker")]
		public interface IResponseHandler : IJavaObject, IJavaPeerable
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.network']/class[@name='NetworkingModule.ResponseHandler']/method[@name='supports' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("supports", "(Ljava/lang/String;)Z", "GetSupports_Ljava_lang_String_Handler:Com.Facebook.React.Modules.Network.NetworkingModule/IResponseHandlerInvoker, ReactNative.Droid")]
			bool Supports (string? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.network']/class[@name='NetworkingModule.ResponseHandler']/method[@name='toResponseData' and count(parameter)=1 and parameter[1][@type='okhttp3.ResponseBody']]"
			[Register ("toResponseData", "(Lokhttp3/ResponseBody;)Lcom/facebook/react/bridge/WritableMap;", "GetToResponseData_Lokhttp3_ResponseBody_Handler:Com.Facebook.React.Modules.Network.NetworkingModule/IResponseHandlerInvoker, ReactNative.Droid")]
			global::Com.Facebook.React.Bridge.IWritableMap? ToResponseData (global::Square.OkHttp3.ResponseBody? p0);

		}
	}
}

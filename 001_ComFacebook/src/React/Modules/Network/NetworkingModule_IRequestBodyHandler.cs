/*
 * Declares a request body handler in two steps: supports is asked about a request's data map
 * first, then toRequestBody builds the OkHttp body from that map and a string. Java objects are
 * wrapped by the invoker, while Java calls on managed implementations arrive through the invoker's
 * handler delegates.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Modules.Network
{
	partial class NetworkingModule
	{
		/// <summary>
		/// Managed implementations must derive from Java.Lang.Object, because AddRequestBodyHandler
		/// and RemoveRequestBodyHandler cast the handler to one to read its handle. The method
		/// Register strings tie each Java name and signature to its invoker handler.
		/// </summary>
		[Register ("com/facebook/react/modules/network/NetworkingModule$RequestBodyHandler", "", "Com.Facebook.React.Modules.Network.NetworkingModule/IRequestBodyHandlerInvoker")]
		public interface IRequestBodyHandler : IJavaObject, IJavaPeerable
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.network']/class[@name='NetworkingModule.RequestBodyHandler']/method[@name='supports' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReadableMap']]"
			[Register ("supports", "(Lcom/facebook/react/bridge/ReadableMap;)Z", "GetSupports_Lcom_facebook_react_bridge_ReadableMap_Handler:Com.Facebook.React.Modules.Network.NetworkingModule/IRequestBodyHandlerInvoker, ReactNative.Droid")]
			bool Supports (global::Com.Facebook.React.Bridge.IReadableMap? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.network']/class[@name='NetworkingModule.RequestBodyHandler']/method[@name='toRequestBody' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReadableMap'] and parameter[2][@type='java.lang.String']]"
			[Register ("toRequestBody", "(Lcom/facebook/react/bridge/ReadableMap;Ljava/lang/String;)Lokhttp3/RequestBody;", "GetToRequestBody_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_Handler:Com.Facebook.React.Modules.Network.NetworkingModule/IRequestBodyHandlerInvoker, ReactNative.Droid")]
			global::Square.OkHttp3.RequestBody? ToRequestBody (global::Com.Facebook.React.Bridge.IReadableMap? p0, string? p1);

		}
	}
}

/*
 * Declares a URI handler that answers supports for a URI and a string, and fetches a URI into a
 * writable map. Java objects are wrapped by the invoker, and managed implementations are reached
 * through its handler delegates.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Modules.Network
{
	partial class NetworkingModule
	{
		/// <summary>
		/// Implementations must derive from Java.Lang.Object, because AddUriHandler and
		/// RemoveUriHandler cast the handler to one. The Register strings link fetch and supports
		/// to their invoker handlers.
		/// </summary>
		[Register ("com/facebook/react/modules/network/NetworkingModule$UriHandler", "", "Com.Facebook.React.Modules.Network.NetworkingModule/IUriHandlerInvoker")]
		public interface IUriHandler : IJavaObject, IJavaPeerable
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.network']/class[@name='NetworkingModule.UriHandler']/method[@name='fetch' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
			[Register ("fetch", "(Landroid/net/Uri;)Lcom/facebook/react/bridge/WritableMap;", "GetFetch_Landroid_net_Uri_Handler:Com.Facebook.React.Modules.Network.NetworkingModule/IUriHandlerInvoker, ReactNative.Droid")]
			global::Com.Facebook.React.Bridge.IWritableMap? Fetch (global::Android.Net.Uri? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.network']/class[@name='NetworkingModule.UriHandler']/method[@name='supports' and count(parameter)=2 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='java.lang.String']]"
			[Register ("supports", "(Landroid/net/Uri;Ljava/lang/String;)Z", "GetSupports_Landroid_net_Uri_Ljava_lang_String_Handler:Com.Facebook.React.Modules.Network.NetworkingModule/IUriHandlerInvoker, ReactNative.Droid")]
			bool Supports (global::Android.Net.Uri? p0, string? p1);

		}
	}
}
